/*
 * Keeps UnityEngine.Object's operator methods and two closed StaticFunctionInvoker generic types
 * referenced from code that a player build keeps. Each stub is a parameterless static method. It
 * applies one operator to null UnityEngine.Object locals, then builds a StaticFunctionInvoker over
 * the matching type arguments and calls Invoke on it twice. Three bodies repeat: the implicit bool
 * conversion with StaticFunctionInvoker<UnityEngine.Object, bool>, and == or != with
 * StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>. The example type named in a
 * stub's name never appears in its body, and the stubs share no state and need no call order.
 */
namespace Ludiq.Generated.Aot
{
    // This is an automatically generated class to preserve IL2CPP methods on platforms we can't AOT on.
    // It can be inspected for troubleshooting, but should never be modified by hand.

    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute stops managed code stripping from removing this method in
        /// player builds. That keeps the operator call and the generic instantiation written in its
        /// body referenced as well. Every stub here carries the attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            // Declaring the operand as UnityEngine.Object rather than object is what makes the
            // cast below bind to Unity's bool conversion. A null value lets the stub run without
            // any scene object or asset.
            UnityEngine.Object operand = null;
            // Although written as a cast, this calls UnityEngine.Object's implicit conversion to
            // bool, the operator whose metadata name op_Implicit ends the method name. The
            // conversion is false for a null or destroyed object, so here result is false.
            bool result = ((bool)operand);
            // Writing out UnityEngine.Object and bool as type arguments closes the generic type,
            // so this exact instantiation of StaticFunctionInvoker is referenced by kept code. The
            // constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes a null first argument followed by the operand, so Invoke is referenced with a
            // two-argument list for this instantiation.
            invoker.Invoke(null, operand);
            // Calls Invoke again with only the null first argument, a second argument list.
            // Together the two calls reference Invoke in both argument shapes for
            // StaticFunctionInvoker<UnityEngine.Object, bool>.
            invoker.Invoke(null);
        }

        /// <summary>
        /// A binary stub for !=. It uses the three-type-argument instantiation
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; instead of the
        /// two-type-argument one that the conversion stubs use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            // Both operands are typed UnityEngine.Object, so overload resolution picks Unity's own
            // comparison operators. If they were typed as object, the same expression would be a
            // plain reference comparison and would reference nothing from Unity.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's != is the negation of its ==, which counts two nulls as equal. With left and
            // right both null, this evaluates to false.
            bool result = (left != right);
            // The first two type arguments match the operand types and the last matches the bool
            // result, the same shape as the operator's signature of two UnityEngine.Object values
            // to bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Supplies the null first argument followed by left and right, a three-argument Invoke
            // call on this instantiation.
            invoker.Invoke(null, left, right);
            // Repeats Invoke with just the null first argument, so the shorter argument list is
            // referenced for the three-type-argument instantiation too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The first stub with an == body. The binary stub bodies differ from each other only in
        /// which comparison operator sits on the result line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == treats two null references as equal and also reports a destroyed object
            // as equal to null. With both locals null, result is true.
            bool result = (left == right);
            // This is the same closed type as in the != stubs, because == and != share the
            // signature of two UnityEngine.Object operands returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body matches the conversion stub above word for word. Only the example type in the
        /// method name differs, and that name is not used inside the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // If operand held a live object, the conversion would return true. With null, as here,
            // it gives false.
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            // StaticFunctionInvoker is written without qualification, so by C# lookup it resolves
            // through the enclosing namespaces Ludiq.Generated.Aot, Ludiq.Generated and Ludiq, in
            // that order.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub declares its own locals and invoker, so no stub touches a shared field, and
        /// the stubs can be called in any order or not at all.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The cast depends on UnityEngine.Object declaring the conversion. C# has no built-in
            // conversion from a reference type to bool, so an operand type without such an
            // operator would not compile here.
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            // Both Invoke calls below go through this one instance, whose constructor was given
            // null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Statements run in a fixed order: the operator first, then the constructor, then the two
        /// Invoke calls. An exception in any step skips the steps after it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Because != is user-defined on UnityEngine.Object, this line is a static call to
            // UnityEngine.Object.op_Inequality, the member named by the method's suffix.
            bool result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The result depends only on the two null locals, so it is true on every run; no
            // outside input reaches the comparison.
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // This is a bool conversion of null, so it is false on every run, since the operand is
            // always the null assigned just above.
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The stub is public and static, so a caller needs no AotStubs instance. It takes no
        /// parameters and returns nothing, so its values never leave the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            // Two separate null locals are used rather than one variable compared with itself, so
            // the == call receives distinct left and right arguments, both null.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            // This names the same closed generic type as every other binary stub. Naming it again
            // adds no new instantiation, only another reference to it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            // The type arguments are spelled out in full on both sides of the assignment. The
            // declared type and the constructed type are therefore the identical instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The digits and extra underscores belong to the example type's name as it appears in the
        /// method name. They do not change the body, which is the usual == stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // This is the same conversion on the same null operand as in every op_Implicit stub,
            // so it yields false here as well.
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            // UnityEngine.Object is written fully qualified because the file has no using
            // directives. A bare Object would not bind to Unity's type here.
            UnityEngine.Object operand = null;
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both locals null, left != right yields false, the opposite of the true that the
            // == stubs compute from the same inputs.
            bool result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_TextSelector_A stubs and the TMP_TextSelector_B stubs that follow have identical
        /// bodies. The trailing letter is part of the method name only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == also returns true when a non-null reference points at a destroyed object
            // and the other side is null. Neither case arises here, since no object is ever
            // created.
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The repeated TMPro in this method name is kept as it stands. The body is the same ==
        /// stub as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Comparing two null UnityEngine.Object values needs no engine-side object, so this
            // line does not depend on any scene or asset being loaded.
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Despite the example type in its name, this stub references only UnityEngine.Object's ==
        /// and the binary invoker type, just like its neighbours.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Like every conversion stub, this one feeds a null UnityEngine.Object to the bool
            // operator and stores false in result.
            bool result = ((bool)operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left != right);
            // The argument order left, right matches the order of the first two type arguments of
            // the invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The final stub repeats the == body: two null UnityEngine.Object locals compared to give
        /// true, followed by the binary invoker's construction and two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = (left == right);
            // The type arguments are the same three as in every other binary stub, so this closes
            // no new generic type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first of the two Invoke calls on this instance passes the null first argument
            // plus both operands.
            invoker.Invoke(null, left, right);
            // The second call passes only the null first argument, matching the pair of Invoke
            // calls that ends every stub.
            invoker.Invoke(null);
        }
    }
}
