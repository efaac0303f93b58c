/*
 * Holds static methods that each apply one UnityEngine.Object operator (equality, inequality or
 * the implicit bool conversion) and build the matching StaticFunctionInvoker generic type, with
 * every operand and argument set to its default. Each method runs the same steps in the same
 * order: declare null operands, apply the operator directly, build an invoker from a null
 * MethodInfo, then call both Invoke overloads. One overload takes typed arguments and the other
 * takes only an object array. No method returns or keeps anything, so what matters is that this
 * code is present in the build. The Preserve attribute keeps the methods through managed code
 * stripping, and the direct references give ahead-of-time compilation concrete uses of the
 * operators and invoker types.
 */
using System;
using UnityEngine.Scripting;
using Ludiq;
using System.Reflection;

namespace Ludiq.Generated
{
	namespace Aot
	{
		public partial class AotStubs
		{
			/// <summary>
			/// Equality method: calls UnityEngine.Object's == operator and builds the invoker
			/// closed over two Object parameters and a bool result, with every value at its
			/// default.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_SpriteAnimator_op_Equality()
			{
				// default of a reference type is null, so both operands are null; declaring them
				// as UnityEngine.Object rather than object makes == bind to that class's overload
				// instead of plain reference equality.
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				// The result local is never read; the assignment exists so the method body holds a
				// direct call to op_Equality.
				bool result = left == right;
				// Type arguments follow the operator's signature, two Object operands then the
				// bool result; the MethodInfo handed to the constructor is null.
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				// Calls the Invoke overload that takes typed arguments after an object array, here
				// a null array.
				invoker.Invoke(default(object[]), left, right);
				// The array-only overload is a distinct method, so it gets its own call to give it
				// a direct use as well.
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method for the implicit bool operator on UnityEngine.Object; a null value
			/// converts to false.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_SpriteAnimator_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				// An explicit (bool) cast picks up the user-defined implicit conversion, so this
				// line calls op_Implicit.
				bool result = (bool)value;
				// With one operand the invoker has two type arguments: the Object parameter and
				// the bool result.
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				// Passes the single typed argument after a null object array.
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; != on UnityEngine.Object is its own operator method, separate
			/// from ==.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_SpriteAnimator_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				// With both operands null, != evaluates to false; the value is dropped.
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Same body as the first equality method; since the operands are typed
			/// UnityEngine.Object, it calls the base class's == and builds the same invoker type
			/// again.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_SpriteAsset_op_Equality()
			{
				// Both locals start null; changing their declared type would change which ==
				// overload the compiler binds to.
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Bool-conversion method; casting a null UnityEngine.Object gives false and the result
			/// is discarded.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_SpriteAsset_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				// This two-argument invoker is the same closed generic type as in every other
				// conversion method in this class.
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; with both sides null, != gives false.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_SpriteAsset_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				// Evaluating != on its own gives op_Inequality a direct call, not only
				// op_Equality.
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Preserve marks this equality method so managed code stripping keeps it whether or
			/// not anything calls it.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_StyleSheet_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left == right;
				// The constructor's argument is default, so it carries no method; only the closed
				// generic type is being used.
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; value is null, so the cast yields false.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_StyleSheet_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				// Null object array plus the typed value, matching the unary invoker's typed
				// Invoke overload.
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; the result is false here because both operands are null.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_StyleSheet_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				// Same three type arguments as the equality invoker, since == and != share one
				// signature.
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method with the shared body: null operands, == evaluated, then the invoker
			/// built and both Invoke overloads called.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_SubMesh_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				// Unity's == treats two null references as equal, so result is true.
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; calls the bool operator and builds the two-type-argument invoker.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_SubMesh_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				// The typed overload is called before the array-only one, as in every method here;
				// neither call uses the other's result.
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; both != and its invoker appear with null values.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_SubMesh_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method; the declared types, not the method name, decide which == is bound,
			/// and here both are UnityEngine.Object.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_SubMeshUI_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				// result is true for two null operands and is not used further.
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; the (bool) cast on null returns false.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_SubMeshUI_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				// Constructed from a null MethodInfo like every invoker in this class.
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method mirroring the equality method above.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_SubMeshUI_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				// != on two nulls is false.
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method; its statements match the others line for line, so any change to the
			/// shared pattern has to be made in each method.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_Text_op_Equality()
			{
				// left and right are both null.
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method for the bool operator; value is null.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_Text_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				// The cast yields false; nothing reads result.
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method with the shared body.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_Text_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				// The invoker's type arguments repeat the operator signature: Object, Object,
				// bool.
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method; calls == and builds the binary invoker with default values.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_TextEventHandler_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				// Null array first, then the two typed operands.
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; null converts to false.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_TextEventHandler_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				// One typed argument follows the null array.
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; both sides are null, so != is false.
			/// </summary>
			[Preserve]
			public static void TMPro_TMP_TextEventHandler_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method; UnityEngine.Object's == is reached directly through the declared
			/// operand type.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AI_NavMeshAgent_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left == right;
				// Built from default(MethodInfo), which is null.
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; the cast reaches op_Implicit on UnityEngine.Object.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), value);
				// The array-only overload of the unary invoker, called with a null array.
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; != gives false for two null operands.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method; two null operands compare equal under UnityEngine.Object's ==.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AI_NavMeshData_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				// The comparison is evaluated only so that op_Equality has a direct call; the bool
				// is dropped.
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; a null value casts to false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AI_NavMeshData_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				// Unary invoker: Object parameter, bool result.
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; != is evaluated and discarded.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AI_NavMeshData_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method with the shared pattern of null operands and default invoker
			/// arguments.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				// Typed Invoke overload with a null array and two null operands.
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; null gives false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				// Typed overload with the null array and the null value.
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; false for null on both sides.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method; result is true here as both operands are null.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AI_OffMeshLink_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; calls the bool conversion and builds its invoker type.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AI_OffMeshLink_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; calls != and builds the binary invoker type.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AI_OffMeshLink_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method; identical to the ones above because its operands are declared as
			/// UnityEngine.Object.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AnchoredJoint2D_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; value is null, so the bool is false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AnchoredJoint2D_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; the two null operands make != false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AnchoredJoint2D_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method; == on nulls is true, then both Invoke overloads are called.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animation_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; casts a null Object to bool, then calls both unary Invoke
			/// overloads.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animation_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; != on nulls is false, then both binary Invoke overloads are
			/// called.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animation_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method with the shared body.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AnimationClip_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				// Null array, then the two null operands.
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; the cast result is false and unused.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AnimationClip_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; calls the operator and builds the invoker again with default
			/// values.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AnimationClip_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method; default operands and a null MethodInfo throughout.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_AimConstraint_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; null converts to false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_AimConstraint_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; != returns false for two nulls.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_AimConstraint_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method; the operator and invoker are called directly in code rather than
			/// through reflection.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; op_Implicit is reached by the explicit cast.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method with the shared body.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method; result is true for two null operands.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_ParentConstraint_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; the unary invoker is built and both its Invoke overloads called.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; the binary invoker is built and both its Invoke overloads called.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method; null operands, a true result, then the invoker calls.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_PositionConstraint_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; false for a null value, then the invoker calls.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; false for null operands, then the invoker calls.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Equality method, the last set in the class, with the same pattern as the first.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_RotationConstraint_op_Equality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				// Two null operands compare equal, so result is true.
				bool result = left == right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Conversion method; null casts to false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
			{
				UnityEngine.Object value = default(UnityEngine.Object);
				// The bool is computed only so that the operator has a direct call.
				bool result = (bool)value;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), value);
				invoker.Invoke(default(object[]));
			}
			/// <summary>
			/// Inequality method; != on two nulls is false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
			{
				UnityEngine.Object left = default(UnityEngine.Object);
				UnityEngine.Object right = default(UnityEngine.Object);
				bool result = left != right;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker.Invoke(default(object[]), left, right);
				// Final array-only Invoke call; nothing follows it, and the method returns no
				// value.
				invoker.Invoke(default(object[]));
			}
		}
	}
}
