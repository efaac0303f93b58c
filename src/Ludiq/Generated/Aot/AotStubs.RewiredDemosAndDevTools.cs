/*
 * Keeps operator and generic-invoker code referenced for builds that compile ahead of time and
 * strip unreferenced code. Each [Preserve]-marked static method evaluates one UnityEngine.Object
 * operator (equality, inequality or the implicit bool conversion) on default operands and discards
 * the result. It then builds a StaticFunctionInvoker closed over that operator's parameter and
 * return types and calls Invoke with the full and then a shortened argument list. The methods
 * share no state and need no call order. A method's name may cite a particular component, but
 * every body works on UnityEngine.Object, so the value lies in what the code references, not in
 * what it computes.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using Ludiq;
using Ludiq.OdinSerializer;


namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute tells Unity's code stripping to keep this method even though no
		/// shown code calls it; without it the stub, and the references it holds, could be removed
		/// from a build.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_GamepadTemplateUI_ControllerUIEffect_op_Equality()
		{
			// default for a reference type is null, so both operands are null; no live object is
			// needed because only the operator reference matters, not its result.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			// This binds to UnityEngine.Object's overloaded equality, not plain reference
			// equality; traced with both operands null it yields true, and the discard keeps the
			// call without storing the value.
			_ = (a == b);
			

			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a Boolean result, so this closed generic type exists in compiled
			// code; the constructor receives null here.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The leading null fills the target slot, which is empty for a static function; a and
			// b follow in parameter order.
			invoker.Invoke(null, a, b);
			// Passing only the target selects a different Invoke overload from the previous line,
			// so both overloads are referenced for this closed type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the equality stub above, but for the one-argument conversion to bool.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_GamepadTemplateUI_ControllerUIEffect_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			// The cast compiles to UnityEngine.Object's implicit bool conversion; for the null a
			// here it yields false, and it also yields false for an object Unity has destroyed.
			_ = (System.Boolean)a;
			

			// Two type arguments this time: the single UnityEngine.Object parameter and the
			// Boolean result of the conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Target null, then the one operand, matching the invoker's single parameter.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_GamepadTemplateUI_ControllerUIEffect_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			// Binds to UnityEngine.Object's inequality overload; with both operands null it yields
			// false, the opposite of the equality stub above.
			_ = (a != b);
			

			// Inequality has the same shape as equality, so the closed invoker type repeats; the
			// stub still references it on its own so this method stands alone.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The operands are typed UnityEngine.Object, so this stub exercises the same operator as
		/// the earlier equality stub regardless of the component in its name.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_GamepadTemplateUI_ControllerUIElement_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_GamepadTemplateUI_ControllerUIElement_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			// Traced: a is null, so the conversion returns false; the value is discarded either
			// way.
			_ = (System.Boolean)a;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_GamepadTemplateUI_ControllerUIElement_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Another equality stub; changing the operand type here would change which operator
		/// overload and which invoker type get referenced.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_GamepadTemplateUI_GamepadTemplateUI_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_GamepadTemplateUI_GamepadTemplateUI_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			_ = (System.Boolean)a;
			

			// Keep these type arguments in step with the conversion above; a mismatch would
			// reference an invoker type that no operator call uses.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_GamepadTemplateUI_GamepadTemplateUI_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality, implicit bool and inequality stubs come in that order for each named
		/// component; the order has no effect, since none reads another.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_PlayerMouseSpriteExample_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_PlayerMouseSpriteExample_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			// The explicit cast syntax is what reaches the implicit operator; writing the operand
			// alone in a bool context would bind to the same conversion.
			_ = (System.Boolean)a;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_PlayerMouseSpriteExample_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Like the others, this body never reaches a specific component type; all three stubs for
		/// this name reference UnityEngine.Object members only.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_PlayerPointerEventHandlerExample_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_PlayerPointerEventHandlerExample_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			_ = (System.Boolean)a;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_PlayerPointerEventHandlerExample_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			// Unity's inequality also treats a destroyed object as equal to null, so the overload
			// differs from reference comparison even though the null-only trace gives false.
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Removing the Preserve attribute from any stub would let stripping drop it while the rest
		/// stay, so each keeps its own attribute.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_PressAnyButtonToJoinExample_Assigner_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_PressAnyButtonToJoinExample_Assigner_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			// With a default operand the conversion cannot touch a live object, so evaluating it
			// here has no side effect on scene state.
			_ = (System.Boolean)a;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_PressAnyButtonToJoinExample_Assigner_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same equality stub; the operand names a and b carry no meaning beyond parameter order
		/// for the invoker.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_PressAnyButtonToJoinExample_GamePlayer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_PressAnyButtonToJoinExample_GamePlayer_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			_ = (System.Boolean)a;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_PressAnyButtonToJoinExample_GamePlayer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Passing a and b in the same order as the operator keeps the argument list aligned
			// with the invoker's first and second type arguments.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next named component; the body is identical to every other
		/// equality stub in this class.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_PressStartToJoinExample_Assigner_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_PressStartToJoinExample_Assigner_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			_ = (System.Boolean)a;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_PressStartToJoinExample_Assigner_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each method body declares its own locals, so no stub relies on values from another and
		/// they may run in any order or not at all.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_PressStartToJoinExample_GamePlayer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_PressStartToJoinExample_GamePlayer_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			_ = (System.Boolean)a;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_PressStartToJoinExample_GamePlayer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			// Inequality on two nulls evaluates to false, which the discard drops.
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the invoker below is constructed with null as in every other stub.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_SimpleCombinedKeyboardMouseRemapping_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_SimpleCombinedKeyboardMouseRemapping_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			_ = (System.Boolean)a;
			

			// One parameter plus the result type, as in each implicit-bool stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_SimpleCombinedKeyboardMouseRemapping_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality again; the operator binds at compile time to UnityEngine.Object's overload
		/// because both operands are declared with that type.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_SimpleControlRemapping_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_SimpleControlRemapping_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			_ = (System.Boolean)a;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_SimpleControlRemapping_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Another equality stub following the shared three-method pattern.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_TouchButtonExample_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_TouchButtonExample_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			_ = (System.Boolean)a;
			

			// Conversion invoker with one UnityEngine.Object parameter and a Boolean result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_TouchButtonExample_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same equality stub pattern; the method name does not alter the types referenced.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_TouchControls1_ManipulateCube_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_TouchControls1_ManipulateCube_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			_ = (System.Boolean)a;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Single operand after the null target, matching the one-parameter invoker.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_TouchControls1_ManipulateCube_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both operands start as default, that is null.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_TouchJoystickExample_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_TouchJoystickExample_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			_ = (System.Boolean)a;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Target and the one operand, as in the other conversion stubs.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_TouchJoystickExample_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the invoker and both Invoke calls below are the part that references
		/// generic code.
		/// </summary>
		[Preserve]
		public static void Rewired_Demos_UIPointer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_UIPointer_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			_ = (System.Boolean)a;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Demos_UIPointer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			// Inequality, yielding false for the two null operands.
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The stubs from here on follow the same three-operator pattern for further component
		/// names.
		/// </summary>
		[Preserve]
		public static void Rewired_Dev_Tools_DebugInformation_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Dev_Tools_DebugInformation_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			_ = (System.Boolean)a;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Full argument list first; the next call references the shorter overload.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Dev_Tools_DebugInformation_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; same types and calls as the rest.
		/// </summary>
		[Preserve]
		public static void Rewired_Dev_Tools_DirectInputJoystickElementIdentifier_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Dev_Tools_DirectInputJoystickElementIdentifier_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			_ = (System.Boolean)a;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Dev_Tools_DirectInputJoystickElementIdentifier_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Target first, then both operands in operator order.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Another equality stub for a further name; body unchanged from the pattern.
		/// </summary>
		[Preserve]
		public static void Rewired_Dev_Tools_JoystickElementIdentifier_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a == b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Dev_Tools_JoystickElementIdentifier_op_Implicit()
		{
			UnityEngine.Object a = default;
			
			_ = (System.Boolean)a;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Rewired_Dev_Tools_JoystickElementIdentifier_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			_ = (a != b);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Full argument list for the two-parameter invoker, then the shortened call on the
			// next line.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This component's truth test and inequality stubs stand in
		/// AotStubs.RewiredToolsToRootMotionDemos.cs.
		/// </summary>
		[Preserve]
		public static void Rewired_Dev_Tools_OSXJoystickElementIdentifier_op_Equality()
		{
			// This stub stands alone like the rest; both locals start as null.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			
			// Equality on the two nulls, true and discarded.
			_ = (a == b);
			

			// Invoker type for the two-parameter equality operator, constructed with null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			// The shortened call references the second Invoke overload, as in every stub above.
			invoker.Invoke(null);
		}
	}
}
