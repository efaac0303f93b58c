/*
 * Uncalled static methods that name certain UnityEngine.Object operators and StaticFunctionInvoker
 * instantiations in compiled code, so an ahead-of-time build keeps them for visual scripts. Each
 * named type gets three stubs: equality, the implicit bool conversion and inequality. Each stub
 * declares null locals, applies the operator once, builds an invoker with matching type arguments
 * and touches both Invoke overloads. The stubs share no state and need no call order, because none
 * is meant to run; each only has to compile and survive stripping.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        // Instruct AOT compiler to handle certain methods

        [Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_op_Implicit()
        {
            // The operand is UnityEngine.Object, not the type named in the method, because the
            // operator reached here is the one UnityEngine.Object declares and the named type
            // inherits it. The null value only gives the expression something to compile against.
            UnityEngine.Object obj = null;
            // This direct use of the implicit bool conversion is what keeps op_Implicit from being
            // stripped. On a null object Unity's conversion yields false, but the result is
            // discarded because only the reference matters.
            _ = (bool)obj;
            // IL2CPP only emits native code for generic instantiations it can see, so
            // StaticFunctionInvoker<UnityEngine.Object, bool> is built here with the exact
            // arguments a visual script needs. Without this line the truth-test could not be
            // invoked through the invoker on an ahead-of-time build.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Each Invoke overload is a separate method body for this instantiation, so each needs
            // its own call to be compiled. Keep both calls, since the runtime may take either
            // path.
            invoker1.Invoke(null, obj);
            // The shorter overload gets only the leading null. Its return value is dropped like
            // every other result here, since nothing in this class reads what a stub computes.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// [Preserve] keeps the stub itself through managed code stripping. Nothing calls
        /// these methods, so without the attribute a stub and the references inside it could be
        /// removed together.
        /// </summary>
        [Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_op_Inequality()
        {
            // C# picks the operator at compile time from the declared types, so both locals must
            // be declared as UnityEngine.Object. Declared as object, != would become a plain
            // reference comparison and no operator method would be referenced at all.
            UnityEngine.Object a1 = null;
            // Null is enough for both operands because the call only has to exist in the compiled
            // method; no real instance is ever needed.
            UnityEngine.Object b1 = null;
            // Inequality is its own operator method, distinct from equality, so it needs its own
            // reference even though both are declared on UnityEngine.Object.
            _ = (a1 != b1);
            // Two-operand operators need the three-argument instantiation: UnityEngine.Object
            // twice plus the bool result. This is a different generic type from the one in the
            // truth-test stubs, so it must be touched separately.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two object arguments match the two UnityEngine.Object type arguments in order,
            // which binds this call to the longer Invoke overload of this exact closed type.
            invoker1.Invoke(null, a1, b1);
            // The binary instantiation also needs both overloads referenced; dropping either could
            // leave that overload with no native code in an AOT player.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The Accelerometer triple starts here. Within each triple the order is equality,
        /// implicit, inequality, but that order is only layout, since no stub depends on another
        /// being compiled or called first.
        /// </summary>
        [Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_Accelerometer_op_Equality()
        {
            // Most types below get three stubs with identical bodies: equality, implicit bool and
            // inequality. Only the method name changes, and the body stays on UnityEngine.Object.
            UnityEngine.Object a1 = null;
            // Because == here is a user-defined operator, the compiler emits a real call instead
            // of folding two null locals into a constant, so null operands still keep op_Equality
            // referenced.
            UnityEngine.Object b1 = null;
            // Unity's equality treats two null references as equal. The value is thrown away here
            // because only the reference to op_Equality matters.
            _ = (a1 == b1);
            // This closed type is the same one the inequality stubs build. Each stub still builds
            // it itself, so deleting one stub never loses the instantiation while another stub of
            // the same shape remains.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Argument types equal the type parameters exactly, so overload resolution cannot
            // settle on a different Invoke than the one meant to be preserved.
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// In every instantiation in this class, the last type argument is the bool result and the
        /// ones before it are the operands. That gives two type arguments for the conversion and
        /// three for the comparisons.
        /// </summary>
        [Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_Accelerometer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The discard is required because a bare cast is not a valid C# statement; assigning
            // it to _ makes it compile while still emitting the call to the conversion operator.
            _ = (bool)obj;
            // One UnityEngine.Object parameter and a bool result mirror the conversion itself.
            // Naming a derived type here would produce a different closed type and leave this one
            // without a reference.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing obj keeps the argument typed as UnityEngine.Object, matching the single type
            // parameter so the two-argument Invoke is chosen.
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The Accelerometer inequality stub matches the first inequality stub statement for
        /// statement; only its name differs.
        /// </summary>
        [Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_Accelerometer_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            // Two nulls compare equal under Unity's rules, so this yields false, but as everywhere
            // the value is thrown away and only the emitted call matters.
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The CompareElementValues triple repeats the Accelerometer bodies exactly. Removing one
        /// of its stubs would not drop the shared operators, because the sibling stubs still
        /// reference them.
        /// </summary>
        [Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_CompareElementValues_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            // Same operator as every other equality stub; the repetition costs nothing at run time
            // because no stub body is entered.
            _ = (a1 == b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_CompareElementValues_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // This conversion is the very UnityEngine.Object operator the earlier implicit stubs
            // already reach; the cast stays so this stub keeps its own reference.
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_CompareElementValues_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            // Swapping != for == here would leave op_Inequality referenced one time fewer, and if
            // every inequality stub were changed the operator could be stripped.
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// FirstNonZero gets the same three bodies; its name is used as it stands and has no effect
        /// on what the body keeps.
        /// </summary>
        [Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_FirstNonZero_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            // Keep the operand order a1 then b1 consistent with the invoker call below so the
            // comparison and the invocation describe the same signature.
            _ = (a1 == b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_FirstNonZero_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // A cast through the implicit operator is what emits op_Implicit here; an is-null test
            // or ReferenceEquals would compile without calling it.
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_FirstNonZero_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            // The inequality expression must stay an expression statement assigned to the discard,
            // since a bare comparison is not a legal statement either.
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The next triple follows the same layout; its long method name carries the full type path
        /// with dots turned into underscores, while the operands stay UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_LogitechGRacingWheelPedals_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            // The null passed to the constructor is never used at run time, because this line only
            // has to name the closed generic type for the compiler.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_LogitechGRacingWheelPedals_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // As in every implicit stub, obj is declared, converted and then reused as the Invoke
            // argument, so one local serves both references.
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_Mapping_CustomCalculation_LogitechGRacingWheelPedals_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// HardwareControllerTemplateMap reaches the same inherited operators, so its stubs keep
        /// the UnityEngine.Object operands unchanged.
        /// </summary>
        [Preserve]
        public static void Rewired_Data_Mapping_HardwareControllerTemplateMap_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            // Both invoker calls below use this instance; creating it once per stub is enough to
            // name every member that needs keeping.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_Mapping_HardwareControllerTemplateMap_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The truth test here binds the same way as the earlier ones, since obj is declared as
            // UnityEngine.Object rather than as the named type.
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_Mapping_HardwareControllerTemplateMap_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// HardwareJoystickMap repeats the triple; if a new type needs stubs, copying a whole
        /// triple and renaming its three methods follows this same layout.
        /// </summary>
        [Preserve]
        public static void Rewired_Data_Mapping_HardwareJoystickMap_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_Mapping_HardwareJoystickMap_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // A null reference passed to Unity's implicit bool yields false, the same result a
            // destroyed object gives; neither outcome is read here.
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_Mapping_HardwareJoystickMap_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// HardwareJoystickTemplateMap closes the mapping group with an identical triple.
        /// </summary>
        [Preserve]
        public static void Rewired_Data_Mapping_HardwareJoystickTemplateMap_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            // The three-argument instantiation appears again here; sharing it across many stubs
            // means the binary comparisons all rely on one closed type.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_Mapping_HardwareJoystickTemplateMap_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Removing this cast would leave the stub naming only the invoker, not the conversion
            // operator itself.
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_Mapping_HardwareJoystickTemplateMap_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// RuntimeData uses the same UnityEngine.Object operators as the mapping types above, so
        /// its stubs keep the same bodies. Changing the operand type here would preserve a
        /// different operator, not this one.
        /// </summary>
        [Preserve]
        public static void Rewired_Data_RuntimeData_op_Equality()
        {
            // Equality for RuntimeData uses the same two null operands and the same invoker shape
            // as the mapping stubs.
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_RuntimeData_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            // Unary invoker again: one operand, bool result, matching the conversion referenced
            // just above.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_RuntimeData_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            // Inequality for RuntimeData, bound to UnityEngine.Object.op_Inequality by the
            // declared type of a1 and b1.
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The store types follow the same three-stub pattern. The invoker arguments must stay in
        /// step with the operator's signature: two objects in and bool out for comparisons, one
        /// object in for the truth test.
        /// </summary>
        [Preserve]
        public static void Rewired_Data_UserDataStore_op_Equality()
        {
            // UserDataStore equality keeps the null operands; an actual store instance is never
            // created or needed.
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_UserDataStore_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Same conversion as all implicit stubs; keeping each stub self-contained means
            // deleting one never weakens another.
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_UserDataStore_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            // Both operands null gives false for inequality, which the discard drops.
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// UserDataStore_PlayerPrefs gets its own triple even though its bodies match UserDataStore
        /// exactly; only the names differ.
        /// </summary>
        [Preserve]
        public static void Rewired_Data_UserDataStore_PlayerPrefs_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_UserDataStore_PlayerPrefs_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument obj is null, which is enough for this call to bind and be compiled; the
            // body is never expected to run.
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Data_UserDataStore_PlayerPrefs_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The demo types reach the same inherited operators as the data types, so their stubs
        /// repeat the same bodies. Editing one body does not change what the others keep.
        /// </summary>
        [Preserve]
        public static void Rewired_Demos_Bullet_op_Equality()
        {
            // Bullet starts the demo group; its equality stub is identical to those of the data
            // types.
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_Bullet_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Truth-test reference for Bullet, with the same discard needed to make the cast a
            // valid statement.
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_Bullet_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_ControlRemappingDemo1_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            // ControlRemappingDemo1 keeps the binary invoker shape unchanged; both operators,
            // equality and inequality, share it.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_ControlRemappingDemo1_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_ControlRemappingDemo1_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_CustomControllerDemo_op_Equality()
        {
            // CustomControllerDemo and CustomControllerDemo_Player are separate names with
            // separate triples, even though every body reaches the same operators.
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_CustomControllerDemo_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_CustomControllerDemo_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_CustomControllerDemo_Player_op_Equality()
        {
            // The nested name only lengthens the method name; operand and invoker types stay
            // UnityEngine.Object.
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_CustomControllerDemo_Player_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_CustomControllerDemo_Player_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_CustomControllersTiltDemo_op_Equality()
        {
            // CustomControllersTiltDemo follows the same three-stub pattern without changes.
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_CustomControllersTiltDemo_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_CustomControllersTiltDemo_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_DualShock4SpecialFeaturesExample_op_Equality()
        {
            // DualShock4SpecialFeaturesExample is used as the name stands; its bodies match every
            // other triple.
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_DualShock4SpecialFeaturesExample_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_DualShock4SpecialFeaturesExample_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_EightPlayersExample_Player_op_Equality()
        {
            // EightPlayersExample_Player gets a full triple, so all three operator references
            // exist under its name.
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_EightPlayersExample_Player_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_EightPlayersExample_Player_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_FallbackJoystickIdentificationDemo_op_Equality()
        {
            // FallbackJoystickIdentificationDemo ends the list with the same equality body as
            // every earlier type.
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 == b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_FallbackJoystickIdentificationDemo_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The conversion invoker is touched once more here, still with a null operand, for the
            // last implicit stub.
            invoker1.Invoke(null, obj);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Rewired_Demos_FallbackJoystickIdentificationDemo_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object b1 = null;
            _ = (a1 != b1);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The final stub calls both Invoke overloads just as the first binary stub does.
            invoker1.Invoke(null, a1, b1);
            invoker1.Invoke(null);
        }
    }
}
