/*
 * Each method here names a RootMotion.Demos component and one of three operators: equality,
 * inequality or the implicit conversion to bool. Its body applies that operator to
 * UnityEngine.Object locals and builds a StaticFunctionInvoker whose generic arguments mirror the
 * operator's signature. Referencing these operators and closed generic types from ordinary code
 * lets an ahead-of-time compiler such as IL2CPP emit them. The methods share no state and need no
 * call order, since each one works only on its own default, null locals. The operators come from
 * UnityEngine.Object, so the component in a method's name never appears in its body, and stubs for
 * different components differ only in their names.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using UnityEngine; using UnityEngine.Scripting; using Ludiq; using Bolt;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
	/// <summary>
	/// The attribute keeps Unity's linker from stripping this method during managed code stripping,
	/// and with it the references inside the body to the operator and the invoker type.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_AnimatorController3rdPersonIK_op_Implicit()
	{
		// The default of the reference type UnityEngine.Object is null, so x needs no scene object
		// or asset for the stub to compile.
		UnityEngine.Object x = default;
		// The cast calls UnityEngine.Object's implicit bool operator. For the null x here Unity
		// yields false, the same result it gives for a destroyed object.
		var value = (bool)x;
		// The two type arguments mirror the operator's signature, one UnityEngine.Object parameter
		// and a bool result, so this exact closed generic type is compiled ahead of time. The
		// constructor argument is null.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		// The first null is the target, which fits a static operator, and x is its one argument.
		// This call references the overload of Invoke that takes explicit arguments for this
		// closed type.
		invoker.Invoke(null, x);
		// This single-argument call references a second Invoke overload of the same closed type,
		// so both entry points exist in the compiled build.
		invoker.Invoke(null);
	}
	/// <summary>
	/// Each stub carries its own attribute. Removing it from one stub exposes only that stub to
	/// stripping and leaves the others intact.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_AnimatorController3rdPersonIK_op_Inequality()
	{
		// The binary stubs declare two operands, both null by default, to match the two parameters
		// of the comparison operators.
		UnityEngine.Object x = default, y = default;
		// The != here resolves to UnityEngine.Object's inequality operator, not to reference
		// inequality. With both operands null it yields false.
		var value = x != y;
		// Three type arguments stand for the two operands and the bool result. The binary stubs
		// close the invoker differently from the implicit stub, which has only two.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// The target is again null for a static member, followed by both operands in the
		// operator's parameter order, x then y.
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_ApplicationQuit_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		// Unity's equality operator treats two nulls as equal, so this evaluates to true, the
		// mirror of the false from the inequality stub.
		var value = x == y;
		// The closed type matches the inequality stub's invoker. Repeating it per component keeps
		// each stub self-contained.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_ApplicationQuit_op_Implicit()
	{
		UnityEngine.Object x = default;
		// The implicit-bool stub differs from the binary ones only in having a single operand,
		// which is why its invoker has two type arguments rather than three.
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_ApplicationQuit_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_BendGoal_op_Equality()
	{
		// Although this stub is named for BendGoal, the operator it reaches is the one declared on
		// UnityEngine.Object, because both operands are typed as that base class.
		UnityEngine.Object x = default, y = default;
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_BendGoal_op_Implicit()
	{
		UnityEngine.Object x = default;
		// The conversion is written as an explicit cast so the compiler emits a call to the
		// op_Implicit method. A bare assignment of x to a bool variable would call the same
		// operator.
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_BendGoal_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		// Inequality is a separate operator method from equality, so it needs its own stub.
		// Covering op_Equality alone would not bring op_Inequality into the build.
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Each method name joins the component's namespace and type with underscores, then adds
	/// op_Equality, op_Implicit or op_Inequality, the CLR special names for ==, the implicit
	/// conversion and !=.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_BipedIKvsAnimatorIK_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_BipedIKvsAnimatorIK_op_Implicit()
	{
		UnityEngine.Object x = default;
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_BipedIKvsAnimatorIK_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterAnimationBase_op_Equality()
	{
		// CharacterAnimationBase gets the same body as the other components. Only
		// UnityEngine.Object appears in it, so the body does not depend on what kind of type is
		// named.
		UnityEngine.Object x = default, y = default;
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterAnimationBase_op_Implicit()
	{
		UnityEngine.Object x = default;
		// As in every implicit stub, x is null here, so the conversion takes Unity's null path and
		// yields false.
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterAnimationBase_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterAnimationSimple_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x == y;
		// The closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> is
		// the same in every binary stub here, so these invokers all reference one set of generic
		// methods.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterAnimationSimple_op_Implicit()
	{
		UnityEngine.Object x = default;
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterAnimationSimple_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterAnimationThirdPerson_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterAnimationThirdPerson_op_Implicit()
	{
		UnityEngine.Object x = default;
		// Writing the conversion's result to a local means the operator call is an ordinary
		// statement that the compiler must emit.
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterAnimationThirdPerson_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Implicit()
	{
		UnityEngine.Object x = default;
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		// With x and y both null, this comparison gives false, the same result as in every other
		// inequality stub in this class.
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterBase_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterBase_op_Implicit()
	{
		UnityEngine.Object x = default;
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterBase_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterController3rdPerson_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		// The equality operator's result is held in a local just like the inequality stubs'
		// result, so both operator methods are referenced the same way.
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterController3rdPerson_op_Implicit()
	{
		UnityEngine.Object x = default;
		var value = (bool)x;
		// The implicit-bool invoker shares one closed type across all components,
		// StaticFunctionInvoker<UnityEngine.Object, bool>.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterController3rdPerson_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterThirdPerson_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterThirdPerson_op_Implicit()
	{
		UnityEngine.Object x = default;
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_CharacterThirdPerson_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_EffectorOffset_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		// EffectorOffset's equality stub keeps the same order of steps as the others: declare the
		// operands, apply the operator, build the invoker, then call both Invoke overloads.
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_EffectorOffset_op_Implicit()
	{
		UnityEngine.Object x = default;
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_EffectorOffset_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_ExplosionDemo_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_ExplosionDemo_op_Implicit()
	{
		UnityEngine.Object x = default;
		// For the null x the cast yields false whichever component the stub is named for, because
		// the operator belongs to UnityEngine.Object.
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_ExplosionDemo_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FBBIKSettings_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FBBIKSettings_op_Implicit()
	{
		UnityEngine.Object x = default;
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FBBIKSettings_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FBIKBendGoal_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		// The operands are declared as UnityEngine.Object rather than as FBIKBendGoal, so the
		// compiler picks the base class's == operator.
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FBIKBendGoal_op_Implicit()
	{
		UnityEngine.Object x = default;
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FBIKBendGoal_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FBIKBoxing_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FBIKBoxing_op_Implicit()
	{
		UnityEngine.Object x = default;
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FBIKBoxing_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		// Swapping the type arguments for a derived component type would close the invoker over a
		// different generic instantiation than the one the other stubs share.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FBIKHandsOnProp_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FBIKHandsOnProp_op_Implicit()
	{
		UnityEngine.Object x = default;
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FBIKHandsOnProp_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FPSAiming_op_Equality()
	{
		UnityEngine.Object x = default, y = default;
		// Both operands are null, so the result is true. This mirrors the inequality stub for the
		// same component, which yields false.
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FPSAiming_op_Implicit()
	{
		UnityEngine.Object x = default;
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FPSAiming_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	/// <summary>
	/// FPSCharacter keeps the same three stubs, and each keeps its attribute.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FPSCharacter_op_Equality()
	{
		// This equality stub follows the same declaration pattern as every binary stub in the
		// class: two null UnityEngine.Object operands.
		UnityEngine.Object x = default, y = default;
		var value = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FPSCharacter_op_Implicit()
	{
		UnityEngine.Object x = default;
		// The last implicit stub behaves like the others: the cast on null yields false and the
		// invoker is closed over one object parameter and a bool result.
		var value = (bool)x;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void RootMotion_Demos_FPSCharacter_op_Inequality()
	{
		UnityEngine.Object x = default, y = default;
		// The class's final comparison likewise gives false for two null operands.
		var value = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, x, y);
		// As in every stub, the second call passes only the target. It references the overload of
		// Invoke that takes no explicit operands, alongside the one called on the line above.
		invoker.Invoke(null);
	}
	}
}
