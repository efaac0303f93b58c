/*
 * Preserved static methods, three per named type, each apply one UnityEngine.Object operator (==,
 * the conversion to bool, or !=) to null locals. Each then builds a matching closed
 * StaticFunctionInvoker over a null MethodInfo and calls its Invoke overloads, so the operator and
 * that generic instantiation are referenced in compiled code. The methods take no arguments,
 * return nothing, keep no fields and never call each other, so no call order is needed. Every
 * operand is declared as UnityEngine.Object, so the region's type affects only the method's name,
 * never which operator or invoker type is referenced.
 */
using Ludiq;
using System;
using System.Reflection;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		#region Rewired.Dev.Tools.OSXJoystickElementIdentifier

		/// <summary>
		/// Preserve keeps this method from being stripped by Unity's managed code stripping.
		/// Nothing needs to call it: its body exists only so the ahead-of-time compiler sees the
		/// generic invoker and the operator it covers.
		/// </summary>
		[Preserve]
		public static void Rewired_Dev_Tools_OSXJoystickElementIdentifier_op_Implicit()
		{
			// The operand is typed as UnityEngine.Object rather than the region's type because the
			// truth-test operator is declared on UnityEngine.Object and inherited. Null is enough,
			// since the result is discarded and only the reference matters.
			UnityEngine.Object arg1 = null;
			// The explicit cast to bool binds to UnityEngine.Object's implicit bool operator, so
			// op_Implicit is referenced directly. A null operand gives false under Unity's rules.
			// The value is thrown away.
			_ = (bool)arg1;
			// This closes StaticFunctionInvoker over exactly one argument type and a bool result,
			// so that instantiation exists in ahead-of-time builds. The method info passed is
			// null, so this invoker is never bound to a real method here.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// This references the invoke overload that takes the exact argument count for this
			// arity.
			invoker.Invoke(null, arg1);
			// This references the overload taking no arguments beyond the target. Both overloads
			// must be instantiated, because the engine may reach either one.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for the same type. It pairs two UnityEngine.Object operands
		/// with a bool result, which is the signature the != operator has on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Rewired_Dev_Tools_OSXJoystickElementIdentifier_op_Inequality()
		{
			// Null is assigned explicitly because C# will not compile a read of a local that was
			// never assigned. No live object is needed for the operator to be bound at compile
			// time. Because overload resolution works on the declared operand types, an operator
			// declared on a derived type would not be picked up here.
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// != binds to UnityEngine.Object's overloaded operator, not to reference inequality.
			// Two nulls compare equal, so this yields false, and the value is discarded.
			_ = arg1 != arg2;
			// This two-argument invoker shape is shared by every equality and inequality stub in
			// this file. Changing the generic arguments would leave the real operator signature
			// without a compiled instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Null fills the first slot, and the operands follow in the order of the invoker's
			// first two type arguments: left operand, then right.
			invoker.Invoke(null, arg1, arg2);
			// The invoker lives only in this local and is dropped when the method returns. No stub
			// stores anything, so the stubs share no state.
			invoker.Invoke(null);
		}

		#endregion

		#region Rewired.Dev.Tools.RawInputJoystickElementIdentifier

		/// <summary>
		/// This is the equality stub. It has the same shape as the inequality stub but references
		/// op_Equality instead.
		/// </summary>
		[Preserve]
		public static void Rewired_Dev_Tools_RawInputJoystickElementIdentifier_op_Equality()
		{
			// op_Equality is the metadata name C# gives a user-defined == operator. The method
			// name joins it to the region's type, with dots turned into underscores.
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// == binds to UnityEngine.Object's overloaded operator, so op_Equality is referenced.
			// Two null operands yield true, and the result is unused.
			_ = arg1 == arg2;
			// The last type argument is the result type. Both comparison operators return bool, so
			// equality and inequality stubs close the invoker over the very same generic type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// op_Implicit is the metadata name of a user-defined implicit conversion. Here it is
		/// UnityEngine.Object to bool, the conversion that lets a Unity object be used directly as
		/// an if condition.
		/// </summary>
		[Preserve]
		public static void Rewired_Dev_Tools_RawInputJoystickElementIdentifier_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			// The discard assignment is what makes this a legal statement. C# rejects a bare cast
			// or comparison as a statement, so dropping the _ = would stop the file compiling.
			_ = (bool)arg1;
			// One operand type plus the bool result gives the two-argument generic form, one type
			// argument fewer than in the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Only the single operand follows the null first slot, matching the conversion's one
			// parameter.
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Every stub is a parameterless static void method, so its name must differ from every
		/// other method in all parts of the partial class AotStubs. A repeated name is a duplicate
		/// member, and the build fails.
		/// </summary>
		[Preserve]
		public static void Rewired_Dev_Tools_RawInputJoystickElementIdentifier_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			// default(MethodInfo) is null, since MethodInfo is a class, so the invoker is handed
			// no method found by reflection.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region Rewired.Dev.Tools.UnityJoystickElementIdentifier

		/// <summary>
		/// A #region only groups lines for the editor. It has no effect on what is compiled,
		/// preserved or referenced.
		/// </summary>
		[Preserve]
		public static void Rewired_Dev_Tools_UnityJoystickElementIdentifier_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Unity's == also counts a destroyed object as equal to null. With two plain null
			// references, as here, the comparison is true.
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Dev_Tools_UnityJoystickElementIdentifier_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			// The conversion yields false for a null reference and for a destroyed Unity object.
			// The operand here is always null, so the value is always false.
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Dev_Tools_UnityJoystickElementIdentifier_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region Rewired.Initializer

		/// <summary>
		/// The stubs for each component type below repeat the same three patterns: equality, truth
		/// test and inequality. Only the method name changes, so that each type gets its own
		/// preserved entry point.
		/// </summary>
		[Preserve]
		public static void Rewired_Initializer_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Initializer_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Initializer_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region Rewired.InputManager

		/// <summary>
		/// Blocks run in ordinal order of the full type names in their region headings. A new block
		/// inserted at its sorted place keeps that order.
		/// </summary>
		[Preserve]
		public static void Rewired_InputManager_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stubs declare no second operand, because the conversion takes a single value.
		/// </summary>
		[Preserve]
		public static void Rewired_InputManager_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_InputManager_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region Rewired.InputManager_Base

		/// <summary>
		/// The underscore already in this type's name is kept. So an underscore in a method name
		/// may stand for a dot or be part of the type name, and nothing in this document splits the
		/// names back apart.
		/// </summary>
		[Preserve]
		public static void Rewired_InputManager_Base_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_InputManager_Base_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_InputManager_Base_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region Rewired.Integration.UnityUI.RewiredPointerInputModule

		/// <summary>
		/// The UI input-module types go through the same UnityEngine.Object operators as every
		/// other type here. No type-specific operand is needed.
		/// </summary>
		[Preserve]
		public static void Rewired_Integration_UnityUI_RewiredPointerInputModule_op_Equality()
		{
			// Every comparison stub constructs the same closed generic type. Adding another block
			// therefore adds no new instantiation, only another preserved method.
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Integration_UnityUI_RewiredPointerInputModule_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Integration_UnityUI_RewiredPointerInputModule_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region Rewired.Integration.UnityUI.RewiredStandaloneInputModule

		[Preserve]
		public static void Rewired_Integration_UnityUI_RewiredStandaloneInputModule_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			// No step checks the result of another. If any call throws, the remaining lines of
			// that stub are skipped and the exception reaches the caller.
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Integration_UnityUI_RewiredStandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Integration_UnityUI_RewiredStandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region Rewired.Internal.GUIText

		[Preserve]
		public static void Rewired_Internal_GUIText_op_Equality()
		{
			// The operand type is not this region's type, so the stub compiles whether or not the
			// region's type declares any operators of its own.
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Internal_GUIText_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Internal_GUIText_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region Rewired.Internal.OnGUIHelper

		[Preserve]
		public static void Rewired_Internal_OnGUIHelper_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Internal_OnGUIHelper_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Internal_OnGUIHelper_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region Rewired.Utils.Classes.SerializedMethod

		/// <summary>
		/// The method name mentions this type, but the body never refers to it. Renaming or
		/// removing the type would leave this stub compiling as before.
		/// </summary>
		[Preserve]
		public static void Rewired_Utils_Classes_SerializedMethod_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Utils_Classes_SerializedMethod_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			// The invoker's type arguments here are UnityEngine.Object and bool, the same pair as
			// in every other truth-test stub in the file.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Utils_Classes_SerializedMethod_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region RootMotion.CameraController

		/// <summary>
		/// The animation-rig types below follow the same pattern. Their operators also resolve to
		/// UnityEngine.Object's declarations.
		/// </summary>
		[Preserve]
		public static void RootMotion_CameraController_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_CameraController_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_CameraController_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region RootMotion.CameraControllerFPS

		[Preserve]
		public static void RootMotion_CameraControllerFPS_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_CameraControllerFPS_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_CameraControllerFPS_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region RootMotion.Comments

		[Preserve]
		public static void RootMotion_Comments_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_Comments_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_Comments_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region RootMotion.DemoGUIMessage

		[Preserve]
		public static void RootMotion_DemoGUIMessage_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_DemoGUIMessage_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_DemoGUIMessage_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region RootMotion.Demos.AimBoxing

		[Preserve]
		public static void RootMotion_Demos_AimBoxing_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_Demos_AimBoxing_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_Demos_AimBoxing_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region RootMotion.Demos.AimSwing

		[Preserve]
		public static void RootMotion_Demos_AimSwing_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			// Construction comes first and receives the null MethodInfo. Both Invoke calls below
			// then use that same instance.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_Demos_AimSwing_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_Demos_AimSwing_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region RootMotion.Demos.AnimationWarping

		[Preserve]
		public static void RootMotion_Demos_AnimationWarping_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_Demos_AnimationWarping_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_Demos_AnimationWarping_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region RootMotion.Demos.AnimatorController3rdPerson

		[Preserve]
		public static void RootMotion_Demos_AnimatorController3rdPerson_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_Demos_AnimatorController3rdPerson_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			_ = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_Demos_AnimatorController3rdPerson_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			_ = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region RootMotion.Demos.AnimatorController3rdPersonIK

		/// <summary>
		/// This type's truth test and inequality stubs stand in AotStubs.RootMotionDemosAToF.cs. Its
		/// shape matches the other equality stubs.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_AnimatorController3rdPersonIK_op_Equality()
		{
			// Like every stub, this one has no parameters and no return value, so a caller cannot
			// change which operator or invoker type it references.
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// As in the other equality stubs, null == null gives true through UnityEngine.Object's
			// operator, and the result is discarded.
			_ = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The inputs are the same two nulls compared above, passed after a null first slot.
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion
	}
}
