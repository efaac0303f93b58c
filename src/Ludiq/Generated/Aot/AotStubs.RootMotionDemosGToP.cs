/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators, plus the Ludiq
 * StaticFunctionInvoker instantiations that match them, reachable in ahead-of-time builds for a
 * run of RootMotion demo component names from GrounderDemo to PickUpSphere. Each component gets
 * three parameterless static stubs that share no state and need no call order. Each stub declares
 * null UnityEngine.Object locals, evaluates one operator directly and discards the result, then
 * builds an invoker whose type arguments mirror that operator's signature and calls two Invoke
 * overloads on it. Every value involved is null, and no result is returned or stored.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
        /// method even though nothing calls it. Without it, the stub and every type and operator it
        /// references could be stripped.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_GrounderDemo_op_Equality()
        {
            // Declaring the local as UnityEngine.Object rather than object makes == bind to
            // Unity's overloaded operator. With object-typed locals the comparison would be plain
            // reference equality, and Unity's operator would not be referenced at all.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The discard is needed because a bare a == b is not a valid C# statement. With both
            // operands null, Unity's == evaluates to true.
            _ = a == b;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. They must stay in step with the operator being
            // referenced so that this exact generic instantiation exists.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes a leading null followed by both typed operands, so this call references the
            // Invoke overload that takes the arguments individually.
            invoker.Invoke(null, a, b);
            // References a second Invoke overload, which takes one null argument, separately from
            // the three-argument call above it.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub covers the implicit conversion from UnityEngine.Object to bool, the only
        /// operator of the three that takes a single operand.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_GrounderDemo_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast syntax still resolves to Unity's implicit bool operator, which maps to
            // op_Implicit in metadata. A null reference converts to false, and the discard is what
            // makes the cast usable as a statement.
            _ = (bool)a;
            // Only two type arguments here, the single parameter and the bool result, compared
            // with three in the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call has a leading null and one operand, one argument fewer than the comparison
            // stubs pass.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub covers op_Inequality, the last of the three operators each component gets.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_GrounderDemo_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls give false here, the negation of the true that == gives for the same
            // inputs.
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HitReactionTrigger repeats the GrounderDemo shape exactly. Only the method names change,
        /// and the operands stay typed as UnityEngine.Object whatever component is named.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_HitReactionTrigger_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_HitReactionTrigger_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Unity's bool conversion is false for null, and also false for an object that has
            // been destroyed.
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_HitReactionTrigger_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Groups are ordered by component name. HitReactionVRIKTrigger comes after
        /// HitReactionTrigger because, after the shared prefix HitReaction, T sorts before V.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_HitReactionVRIKTrigger_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Unity's == also treats a destroyed object as equal to null. That is why the operands
            // are typed as UnityEngine.Object and not compared as plain references.
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_HitReactionVRIKTrigger_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_HitReactionVRIKTrigger_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HoldingHands stubs share no fields with the other stubs, so any group can be
        /// reordered or removed without affecting the others.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_HoldingHands_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            // This is the same closed generic type as in every other equality stub, so repeating
            // it adds no new instantiation, only another reference to it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_HoldingHands_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_HoldingHands_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The InteractionC2CDemo group starts the Interaction names. Ordinal ordering puts C2CDemo
        /// before Demo because C sorts before D.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_InteractionC2CDemo_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // As elsewhere, the Invoke result is dropped, and the operand values carry no meaning
            // beyond their declared type.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_InteractionC2CDemo_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_InteractionC2CDemo_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InteractionDemo follows the same three stubs; within each group the order is Equality,
        /// then Implicit, then Inequality.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_InteractionDemo_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_InteractionDemo_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_InteractionDemo_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InteractionSystemTestGUI sorts after InteractionDemo because S follows D after the
        /// shared Interaction prefix.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_InteractionSystemTestGUI_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_InteractionSystemTestGUI_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The expected value is false, since a holds null.
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_InteractionSystemTestGUI_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// KissingRig has the same three stubs; only the name segment between Demos_ and _op_
        /// changes from group to group.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_KissingRig_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_KissingRig_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_KissingRig_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MechSpider comes first in the MechSpider run because a name that is a prefix of another
        /// sorts before it. The order is MechSpider, MechSpiderController, MechSpiderLeg,
        /// MechSpiderParticles.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_MechSpider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            // The two UnityEngine.Object type arguments match the operands declared just above,
            // which lets the three-argument Invoke accept a and b without conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_MechSpider_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_MechSpider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MechSpiderController reuses the comparison shape unchanged. Its two null operands make
        /// == true and != false.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_MechSpiderController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_MechSpiderController_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_MechSpiderController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MechSpiderLeg sorts between Controller and Particles because L falls between C and P.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_MechSpiderLeg_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_MechSpiderLeg_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_MechSpiderLeg_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MechSpiderParticles closes the MechSpider run and follows the same Equality, Implicit,
        /// Inequality order.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_MechSpiderParticles_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_MechSpiderParticles_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_MechSpiderParticles_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MotionAbsorb precedes MotionAbsorbCharacter for the same prefix rule that orders the
        /// MechSpider names.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_MotionAbsorb_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_MotionAbsorb_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast goes through Unity's implicit operator, not a reference null check, even
            // though the local is null.
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_MotionAbsorb_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MotionAbsorbCharacter keeps the invoker type arguments exactly as in the other equality
        /// stubs, because the operator's signature does not depend on the component.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_MotionAbsorbCharacter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_MotionAbsorbCharacter_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_MotionAbsorbCharacter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OffsetEffector follows the pattern unchanged, and its method names differ from the
        /// others only in the component segment.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_OffsetEffector_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_OffsetEffector_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_OffsetEffector_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PendulumExample keeps the same three stubs; none of them returns a value or touches any
        /// state.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_PendulumExample_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_PendulumExample_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_PendulumExample_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PickUp2Handed comes before PickUpBox because the digit 2 sorts before the letter B in
        /// ordinal order.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_PickUp2Handed_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Null compared with null gives true, the same result as every other equality stub in
            // this class.
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_PickUp2Handed_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_PickUp2Handed_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PickUpBox follows the same shape. Like its neighbours, its two Invoke calls differ only
        /// in how many arguments they pass.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_PickUpBox_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_PickUpBox_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_Demos_PickUpBox_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PickUpSphere group. A new component would follow this same
        /// three-stub pattern.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_PickUpSphere_op_Equality()
        {
            // This equality stub matches the earlier ones line for line, starting from two null
            // UnityEngine.Object operands.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the implicit bool stub, with one operand and two invoker type arguments.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_PickUpSphere_op_Implicit()
        {
            UnityEngine.Object a = null;
            // For this null operand the conversion gives false.
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PickUpSphere's inequality stub ends the alphabetical run this class covers.
        /// </summary>
        [Preserve]
        public static void RootMotion_Demos_PickUpSphere_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands are null, so != gives false.
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            // This single-argument call mirrors the closing call of every other stub, so each
            // invoker references both of its Invoke overloads.
            invoker.Invoke(null);
        }
    }
}
