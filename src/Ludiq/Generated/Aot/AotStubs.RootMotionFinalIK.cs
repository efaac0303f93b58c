/*
 * Applies UnityEngine.Object's equality, inequality and bool-conversion operators, and names
 * matching Ludiq invoker types, inside methods that Unity's Preserve attribute protects from code
 * stripping. There are nineteen type names with three methods each, one per operator. Every body
 * is the same apart from the operator: it declares null UnityEngine.Object locals, applies the
 * operator to them, builds a StaticFunctionInvoker whose type arguments repeat the operator's
 * signature, and calls Invoke twice. No method calls another or touches shared state. Although the
 * names mention RootMotion and FinalIK types, every body works only on UnityEngine.Object.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute keeps this method from being removed by managed code
        /// stripping, so the operator call and the closed invoker type it names stay in the build
        /// as well.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_OffsetModifier_op_Equality()
        {
            // Both operands are typed UnityEngine.Object, so overload resolution binds the ==
            // declared on that class at compile time; nothing in the body refers to OffsetModifier
            // itself.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // op_Equality is the CLR's special name for ==. Tracing it: a and b are both null, and
            // Unity's overload reports two nulls as equal, so out_0 is true. The result is stored
            // because C# rejects a bare comparison as a statement.
            bool out_0 = a == b;
            // StaticFunctionInvoker resolves to Ludiq's class without a using directive because
            // Ludiq encloses this namespace. Its type arguments repeat the operator's signature,
            // UnityEngine.Object twice and then the bool result, and the constructor receives null
            // in place of a MethodInfo.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null is the invocation target, which a static operator does not have; a
            // and b follow in the same left-right order as in the expression above.
            invoker.Invoke(null, a, b);
            // Passing the target alone references the call form with no operands, alongside the
            // two-operand form above.
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the CLR's special name for a user-defined implicit conversion, here
        /// UnityEngine.Object's conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_OffsetModifier_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Cast syntax also calls an implicit conversion. Unity's conversion yields false for a
            // null reference, so with a null out_0 is false.
            bool out_0 = (bool)a;
            // Only two type arguments here, the single operand and the bool result, since a
            // conversion takes one value where the comparisons take two.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Target null as before, then the lone operand.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Inequality names !=, the third operator each named type receives.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_OffsetModifier_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls are equal under Unity's ==, so != gives false here, the negation of the
            // op_Equality trace above.
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each named type repeats these three methods unchanged except for the name; a new entry
        /// needs all three, each with its own Preserve, because an unmarked method can be stripped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_OffsetModifierVRIK_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Unity's == is not a plain reference check: it also treats a destroyed object as
            // equal to null. With both sides literally null, as here, it returns true either way.
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_OffsetModifierVRIK_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A destroyed object converts to false too, agreeing with its == null result; a null
            // reference, as traced here, also gives false.
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_OffsetModifierVRIK_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Unity's != returns the opposite of its == for every pair, so it likewise reports a
            // destroyed object as not differing from null.
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The class declaration here carries no Preserve attribute, so every method is marked
        /// individually.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_OffsetPose_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // out_0 lives only until the closing brace; no value leaves the method, which returns
            // void.
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_OffsetPose_op_Implicit()
        {
            UnityEngine.Object a = null;
            // C# looks for user-defined conversions on the source type and its base classes; since
            // a is declared as UnityEngine.Object, the conversion found is that class's own.
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_OffsetPose_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PenetrationAvoidance gets the same trio; the body depends only on UnityEngine and
        /// Ludiq's invoker, so it needs no member of the named type to compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_PenetrationAvoidance_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality again traces to true for two nulls; with one operand set to a live object
            // and the other null, Unity's == would give false instead.
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_PenetrationAvoidance_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_PenetrationAvoidance_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Poser's entries follow the same layout: attribute, null locals, operator, invoker, two
        /// Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_Poser_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_Poser_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Here too the compiler resolves the cast to UnityEngine.Object's op_Implicit, not to
            // anything on Poser.
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_Poser_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RagdollUtility_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The == result depends only on the two references, so RagdollUtility adds no
            // behaviour of its own to this comparison.
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RagdollUtility_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RagdollUtility_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Recoil's trio: each method is public static and parameterless, so it can be called by
        /// name without an instance or arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_Recoil_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_Recoil_op_Implicit()
        {
            UnityEngine.Object a = null;
            // For a live, undestroyed object the same cast would give true; the null used here
            // gives false.
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_Recoil_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RotationLimit starts the run of five rotation-limit names, all with the identical body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimit_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a == b;
            // Invoker type for the comparison: two UnityEngine.Object inputs and a bool output,
            // matching op_Equality; different type arguments would name a different closed generic
            // type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimit_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimit_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimitAngle_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Like every equality entry in this class, this evaluates null == null and so yields
            // true.
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimitAngle_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimitAngle_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimitHinge_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A fresh invoker is built in each method; none is cached or shared between methods.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimitHinge_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimitHinge_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimitPolygonal_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimitPolygonal_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A conversion entry differs from the comparisons only in having one local and a
            // two-argument invoker.
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimitPolygonal_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RotationLimitSpline's entries close the rotation-limit run with the same three bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimitSpline_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimitSpline_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_RotationLimitSpline_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_ShoulderRotator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a == b;
            // The constructor argument is the only input the invoker receives; no method is looked
            // up by reflection in this body.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_ShoulderRotator_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_ShoulderRotator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_TrigonometricIK_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_TrigonometricIK_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_TrigonometricIK_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_TwistRelaxer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_TwistRelaxer_op_Implicit()
        {
            UnityEngine.Object a = null;
            // TwistRelaxer's conversion gives false for its null operand, like every op_Implicit
            // entry in this class.
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_TwistRelaxer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VRIK and VRIKRootController follow, two more names with the unchanged three-method body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_VRIK_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a == b;
            // Both operands are typed as the base class, so the VRIK type in the name takes no
            // part in overload resolution.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_VRIK_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_VRIK_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_VRIKRootController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two-operand invoker for VRIKRootController's equality entry, built from null like
            // every other invoker here.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_VRIKRootController_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_VRIKRootController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This name lacks the FinalIK segment that the earlier names carry, yet the body is the
        /// same, since no member of the named type is used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_SolverManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_SolverManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_SolverManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TriggerEventBroadcaster's trio is the last in the class, also without the FinalIK
        /// segment in its names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_TriggerEventBroadcaster_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool out_0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_TriggerEventBroadcaster_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool out_0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_TriggerEventBroadcaster_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The final inequality trace: null != null under Unity's operator is false.
            bool out_0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}
