/*
 * Keeps, for an ahead-of-time Unity build, the UnityEngine.Object operators == and != and the
 * implicit bool conversion, together with the StaticFunctionInvoker types that wrap them, once for
 * each Rewired component and data type listed. Every stub follows one pattern: it declares null
 * operands, applies the operator once, constructs an invoker with a null argument and calls both
 * Invoke overloads, discarding every result. Equality and inequality use
 * StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, and the implicit conversion
 * uses StaticFunctionInvoker<UnityEngine.Object, bool>. No stub calls another and the methods
 * share no state, so their order in the class carries no meaning.
 */
using System;
using Ludiq;
using Rewired;
using Rewired.ComponentControls.Effects;
using Bolt;
using UnityEngine;
using UnityEngine.Advertisements;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's managed code stripping removes members that nothing references. This attribute
        /// keeps the stub in the player build, and with it every operator and generic instantiation
        /// its body names. Nothing in this file calls the stubs, so without the attribute the
        /// linker could drop the whole method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_CustomController_op_Implicit()
        {
            // The operand is typed UnityEngine.Object rather than the component type in the method
            // name. The operator referenced here is the one declared on UnityEngine.Object with
            // that parameter type, so the name only labels which component the stub covers.
            UnityEngine.Object arg0 = null;
            // The bool cast selects Unity's implicit bool operator. That
            // operator gives false for null and for destroyed objects, so test is false here. The
            // value is discarded because the line only has to reference the operator.
            var test = (bool)arg0;
            // An ahead-of-time compiler only emits code for closed generic types that appear in
            // compiled code. Naming StaticFunctionInvoker<UnityEngine.Object, bool> here makes
            // that instantiation exist in the build, since it cannot be created on demand at
            // runtime.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Both Invoke overloads are referenced so that each one is compiled for this closed
            // type. Keeping only one leaves the other without generated code.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stubs take two UnityEngine.Object operands to match the parameters of Unity's
        /// != operator. The last type argument of the invoker is the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_CustomController_op_Inequality()
        {
            // Two separate locals give the operator two operands declared as UnityEngine.Object.
            // That fixes overload resolution on Unity's binary operator, whose signature the
            // invoker's first two type arguments describe.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Unity's != applies its own null handling, so two null operands give false here. The
            // result is discarded.
            var test = arg0 != arg1;
            // This is the same closed invoker type that the equality stubs name. As long as this
            // stub is kept, removing the others does not drop it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The typed call passes null first and then arg0 and arg1, which line up with the
            // invoker's two operand type arguments. The third type argument, bool, is the result
            // and has no argument of its own.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == and != are separate operator methods, so each needs its own reference to survive
        /// stripping. That is why equality and inequality each get a stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_CustomControllerControl_op_Equality()
        {
            // Apart from == in place of !=, this body matches the inequality stub above statement
            // for statement.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, Unity's == gives true.
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // arg0 and arg1 fill the two operand positions after the leading null, in the same
            // order they appear in the == expression above.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the metadata name of a user-defined implicit conversion. Here it is the
        /// conversion to bool, so the invoker has one operand type followed by the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_CustomControllerControl_op_Implicit()
        {
            // One operand is enough here because the conversion operator takes a single
            // UnityEngine.Object and produces a bool.
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The typed Invoke receives null and the single operand, matching an invoker whose one
            // operand type argument comes before the bool result.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Third CustomControllerControl stub. With it, equality, conversion and inequality are
        /// each named once for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_CustomControllerControl_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // For two null operands != gives false, the negation of the true that == gives for the
            // same operands in the equality stub.
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Effects components follow the same three-stub pattern. Their operand types stay
        /// UnityEngine.Object because the operators referenced are those of that base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_Effects_RotateAroundAxis_op_Equality()
        {
            // RotateAroundAxis begins the Effects types. Its three stubs are copies of the
            // CustomControllerControl ones, and only the method names change.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Unity's == also counts a destroyed object as equal to null, so the operator kept
            // here can give true at runtime for a reference that C# itself sees as non-null.
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub names join the type's namespace path with underscores and append the operator's
        /// metadata name, so Rewired.ComponentControls.Effects.RotateAroundAxis with op_Implicit
        /// gives this method's name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_Effects_RotateAroundAxis_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Casting to bool compiles to a call of op_Implicit, which is the reference the build
            // needs. A plain is-null test would not call the operator and so would not keep it.
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Like every stub, this one takes no parameters and returns nothing. What it contributes
        /// is only the set of references it holds for the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_Effects_RotateAroundAxis_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub carries its own Preserve attribute, so deleting one type's three stubs leaves
        /// every other stub's references in the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_Effects_TouchInteractableTransitioner_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Every stub declares its own arg0, arg1 and test. The names are local to each method,
            // so reusing them across stubs causes no clash.
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TouchInteractableTransitioner, shaped like the other op_Implicit
        /// stubs: one operand, one cast and one invoker with two type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_Effects_TouchInteractableTransitioner_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // null comes first and the one operand after it, the same leading position the
            // two-operand calls use.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TouchInteractableTransitioner. Its body is the same as the
        /// RotateAroundAxis one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_Effects_TouchInteractableTransitioner_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TouchJoystickAngleIndicator and TouchJoystickRadialIndicator, both in the Effects
        /// namespace, each get the full set of three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_Effects_TouchJoystickAngleIndicator_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_Effects_TouchJoystickAngleIndicator_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TouchJoystickAngleIndicator closes that type's set, and the radial
        /// indicator's three stubs follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_Effects_TouchJoystickAngleIndicator_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The radial indicator's stubs differ from the angle indicator's only in the type segment
        /// of each name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_Effects_TouchJoystickRadialIndicator_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_Effects_TouchJoystickRadialIndicator_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            // System.Boolean in the type arguments is the same type as the C# keyword bool that
            // the cast above produces.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_Effects_TouchJoystickRadialIndicator_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            // Every operand here is UnityEngine.Object, so all equality and inequality stubs
            // reference the same operator methods and the same closed invoker. That pair stays in
            // the build as long as any one of these stubs remains.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TiltControl and the touch types after it sit directly in Rewired.ComponentControls, so
        /// their stub names have no Effects segment.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TiltControl_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null operands are enough, because the stub only has to reference the operator.
            // No scene object is needed.
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TiltControl's conversion stub. The operand type shows that the implicit operator it
        /// references is the one declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TiltControl_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TiltControl completes its set. The result, false for two nulls, goes
        /// unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TiltControl_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TouchButton's three stubs repeat the TiltControl pattern, and only the type segment of
        /// the name changes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchButton_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In TouchButton's conversion stub, the cast and the invoker together name both the
        /// operator and its one-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchButton_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchButton_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TouchControl gets its own stubs, separate from TouchController below, even though the
        /// two names share a prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchControl_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchControl_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchControl_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TouchController's stubs follow. Their names differ from TouchControl's only by the added
        /// "ler", so a rename must keep each set distinct.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TouchInteractable is a different type from Effects.TouchInteractableTransitioner above.
        /// The Effects segment and the suffix keep the two sets of names apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchInteractable_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchInteractable_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchInteractable_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Effects types TouchJoystickAngleIndicator and TouchJoystickRadialIndicator also
        /// begin with TouchJoystick. Only the namespace segment and the suffix separate their stubs
        /// from these.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchJoystick_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchJoystick_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchJoystick_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TouchPad follows the same three-stub pattern. None of these stubs depends on another, so
        /// they can be reordered without effect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchPad_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchPad_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchPad_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TouchRegion is the last ComponentControls type here. The Components and Data stubs after
        /// it reuse the same body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchRegion_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchRegion_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_ComponentControls_TouchRegion_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Components and Data types below are kept the same way as the touch controls. Their
        /// stubs also reference the UnityEngine.Object operators, so they differ from the ones
        /// above only in name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Components_PlayerController_op_Equality()
        {
            // PlayerController is under Rewired.Components, so its names start with
            // Rewired_Components rather than Rewired_ComponentControls.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Components_PlayerController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Components_PlayerController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerMouse's three stubs complete the Rewired.Components types covered here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Components_PlayerMouse_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Components_PlayerMouse_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Components_PlayerMouse_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Data types begin here. ControllerDataFiles, EditorPlatformData and EditorSettings
        /// each get equality, conversion and inequality stubs with the same UnityEngine.Object
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Data_ControllerDataFiles_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Data_ControllerDataFiles_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Data_ControllerDataFiles_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EditorPlatformData's stubs match the ControllerDataFiles ones apart from the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Data_EditorPlatformData_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Data_EditorPlatformData_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Data_EditorPlatformData_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EditorSettings gets the same three stubs as the other Data types. A further type would
        /// need three stubs like these, each with Preserve and a name built from its full namespace
        /// path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Data_EditorSettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Data_EditorSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var test = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Data_EditorSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Member names must be unique across every file of the partial class. Each stub name
        /// therefore carries the full namespace path of its type, here including Mapping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_op_Equality()
        {
            // CustomCalculation's equality stub uses the same two null UnityEngine.Object operands
            // as every other equality stub.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var test = arg0 == arg1;
            // The file ends with the same two-operand invoker type named throughout, so this stub
            // adds no instantiation that the earlier stubs lack.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
