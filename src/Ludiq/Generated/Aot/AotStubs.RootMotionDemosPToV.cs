/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and two closed
 * forms of StaticFunctionInvoker, referenced from methods marked [Preserve], which Unity's code
 * stripping must keep. Every method follows one template: declare null UnityEngine.Object locals,
 * apply the operator directly, then build a StaticFunctionInvoker over the operator's signature
 * and call Invoke twice with different argument counts. Results go into locals that are never
 * read, and the methods share no state and need no call order. The RootMotion demo type named in
 * each method never appears in its body.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using UnityEngine.Events;

namespace Ludiq.Generated.Aot
{
	#pragma warning disable
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub: with both operands null, Unity's overloaded == gives true. The value is
		/// never read; what matters is that the operator call is compiled into a preserved method.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_PlatformRotator_op_Equality()
		{
			// Declaring the locals as UnityEngine.Object makes == bind to that class's overloaded
			// operator. If they were declared as System.Object, the same line would compile to a
			// plain reference comparison and no longer reference the operator.
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			// The type arguments follow op_Equality's signature in order: two UnityEngine.Object
			// parameters, then the Boolean result. A different order would close a different
			// generic type.
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// null is passed ahead of the two operands, so this call site takes three arguments in
			// total.
			temp1.Invoke(null, obj0, obj1);
			// A second call with a single null gives Invoke a second argument count, so both call
			// shapes are present in the compiled code.
			temp1.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub: Unity's conversion yields false for a null reference, so temp0 is
		/// false here.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_PlatformRotator_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			// Two type arguments this time, one UnityEngine.Object input and the Boolean result,
			// matching the one-parameter conversion rather than the two-parameter comparison.
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The argument list is one shorter than in the equality stub because the conversion
			// takes a single operand.
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub: for two null operands Unity's != gives false, the opposite of the
		/// equality stub above.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_PlatformRotator_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			// op_Inequality has the same parameter and result types as op_Equality, so the same
			// closed invoker type is built again.
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Same equality template as the PlatformRotator group. RagdollUtilityDemo appears only in
		/// the method name, so the body compiles identically to every other equality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_RagdollUtilityDemo_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the RagdollUtilityDemo name. A cast to bool on a null
		/// UnityEngine.Object evaluates to false.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_RagdollUtilityDemo_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Keeping all three operators per type name gives each name a complete
		/// trio of equality, conversion and inequality.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_RagdollUtilityDemo_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for RecoilTest. Two null locals compared with Unity's == give true.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_RecoilTest_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for RecoilTest. The body still uses UnityEngine.Object, so (bool)obj0
		/// binds to Unity's implicit operator.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_RecoilTest_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for RecoilTest, matching the equality stub's invoker type.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_RecoilTest_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// ResetInteractionObject trio starts here with the equality stub. The template is
		/// unchanged: direct operator use, then invoker construction, then two Invoke calls.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_ResetInteractionObject_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The invoker closes over one input type, so only obj0 follows the
		/// leading null.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_ResetInteractionObject_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. With null operands != is false.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_ResetInteractionObject_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// SimpleAimingSystem equality stub. Replacing the locals with a demo component type would
		/// still bind to UnityEngine.Object's operator, since the operator is declared on that base
		/// class.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_SimpleAimingSystem_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for SimpleAimingSystem.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_SimpleAimingSystem_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for SimpleAimingSystem.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_SimpleAimingSystem_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// SimpleLocomotion trio: equality first, with both operands null.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_SimpleLocomotion_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The two Invoke calls pass two arguments and one argument respectively.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_SimpleLocomotion_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for SimpleLocomotion.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_SimpleLocomotion_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// SlowMo equality stub. The construction and both Invoke calls mirror the first stub
		/// exactly.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_SlowMo_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// SlowMo conversion stub. null becomes false through Unity's bool operator.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_SlowMo_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// SlowMo inequality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_SlowMo_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// SoccerDemo equality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_SoccerDemo_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// SoccerDemo conversion stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_SoccerDemo_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// SoccerDemo inequality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_SoccerDemo_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// TerrainOffset equality stub. The leading null in the first Invoke is passed ahead of the
		/// operands obj0 and obj1.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_TerrainOffset_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// TerrainOffset conversion stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_TerrainOffset_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// TerrainOffset inequality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_TerrainOffset_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// TouchWalls equality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_TouchWalls_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// TouchWalls conversion stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_TouchWalls_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// TouchWalls inequality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_TouchWalls_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// TransferMotion equality stub. Adding a new type name means repeating the three-method
		/// pattern with another [Preserve] attribute.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_TransferMotion_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// TransferMotion conversion stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_TransferMotion_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// TransferMotion inequality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_TransferMotion_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Turret equality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_Turret_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Turret conversion stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_Turret_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// Turret inequality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_Turret_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// TwoHandedProp equality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_TwoHandedProp_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// TwoHandedProp conversion stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_TwoHandedProp_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// TwoHandedProp inequality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_TwoHandedProp_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// UserControlAI equality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_UserControlAI_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// UserControlAI conversion stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_UserControlAI_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// UserControlAI inequality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_UserControlAI_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// UserControlInteractions equality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_UserControlInteractions_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// UserControlInteractions conversion stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_UserControlInteractions_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// UserControlInteractions inequality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_UserControlInteractions_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// UserControlThirdPerson equality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_UserControlThirdPerson_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// UserControlThirdPerson conversion stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_UserControlThirdPerson_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// UserControlThirdPerson inequality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_UserControlThirdPerson_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// VRIKCalibrationController equality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_VRIKCalibrationController_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// VRIKCalibrationController conversion stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_VRIKCalibrationController_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// VRIKCalibrationController inequality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_VRIKCalibrationController_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// VRIKPlatform equality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_VRIKPlatform_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// VRIKPlatform conversion stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_VRIKPlatform_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// VRIKPlatform inequality stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_VRIKPlatform_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// VRIKPlatformController equality stub, the start of the last trio in the class.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_VRIKPlatformController_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 == obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}

		/// <summary>
		/// VRIKPlatformController conversion stub.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_VRIKPlatformController_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var temp0 = (bool)obj0;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0);
			temp1.Invoke(null);
		}

		/// <summary>
		/// VRIKPlatformController inequality stub. The warning suppression opened before the class
		/// is restored after its closing brace.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_VRIKPlatformController_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var temp0 = obj0 != obj1;
			var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp1.Invoke(null, obj0, obj1);
			temp1.Invoke(null);
		}
	}

	#pragma warning restore
}
