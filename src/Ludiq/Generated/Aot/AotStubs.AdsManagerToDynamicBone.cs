/*
 * Each method references one member of a game or library type twice: once by using it directly,
 * and once through a typed invoker or accessor built from a default reflection handle, which is
 * null. Unity's Preserve attribute keeps each method, and with it the members and closed generic
 * invoker types it names, from being removed when the build strips unused code. No method returns
 * anything, shares state or calls another, so they can run in any order or not at all. Targets and
 * arguments are null, false, zero or default, and every result is discarded. AotStubs is partial,
 * so these names must not collide with its other declarations.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve makes the stripper keep this method, and anything the method references stays
        /// reachable through it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AdsManager_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object, so == below binds to that class's
            // overloaded operator rather than plain reference equality, which two object-typed
            // locals would get.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The bool is thrown away into _; the line is there to reference UnityEngine.Object's
            // equality operator, not to use its answer.
            _ = arg0 == arg1;
            // The type arguments give the operator's two UnityEngine.Object parameters and then
            // its bool result; default(MethodInfo) is null because MethodInfo is a class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // A null target fits a static operator, and the two operands follow it, so this call
            // references the Invoke form that takes explicit arguments.
            invoker.Invoke(null, arg0, arg1);
            // Calling Invoke with the target alone references that second form as well, for the
            // same closed invoker type.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void AdsManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Assigning a UnityEngine.Object to bool uses its implicit conversion, which is true
            // only for an object that exists and has not been destroyed; with arg0 null it gives
            // false.
            bool converted = arg0;
            // This invoker has one UnityEngine.Object parameter and a bool result, matching the
            // single-operand conversion rather than the two-operand comparison above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void AdsManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // != is a separate operator on UnityEngine.Object, op_Inequality, so it needs its own
            // stub even though it is the mirror of op_Equality.
            _ = arg0 != arg1;
            // The invoker type is the same closed type as in the equality stub, since both
            // operators share the signature (Object, Object) to bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void AdsManager_ShowBasicAd()
        {
            // Target and both flags are plain defaults; only the presence of the call matters,
            // since nothing it returns or changes is kept.
            var target = default(global::AdsManager);
            bool arg0 = false;
            bool arg1 = false;
            // The direct call references ShowBasicAd with its two bool parameters on the
            // AdsManager type.
            target.ShowBasicAd(arg0, arg1);
            // InstanceActionInvoker puts the declaring type first, then the parameter types, with
            // no trailing result type, unlike the StaticFunctionInvoker stubs above.
            var invoker = new InstanceActionInvoker<global::AdsManager, bool, bool>(default(System.Reflection.MethodInfo));
            // Null stands in the instance position and false fills both bool parameters, so the
            // argument list lines up with the invoker's type arguments.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Board_absoluteCursorPosition()
        {
            var target = default(global::Board);
            // Reading into _ and then assigning 0f touch the field both ways, matching the
            // GetValue and SetValue pair below.
            _ = target.absoluteCursorPosition;
            target.absoluteCursorPosition = 0f;
            // The field accessor is closed over Board and float, the field's type, and takes a
            // FieldInfo whose default is null.
            var accessor = new InstanceFieldAccessor<global::Board, float>(default(System.Reflection.FieldInfo));
            accessor.GetValue(null);
            // SetValue gets null for the instance and 0f for the value, a float matching the
            // accessor's second type argument.
            accessor.SetValue(null, 0f);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Board_enabled()
        {
            // The target is typed UnityEngine.Behaviour because enabled is declared there, so this
            // stub, grouped under Board, references the property on its declaring type.
            var target = default(UnityEngine.Behaviour);
            _ = target.enabled;
            target.enabled = false;
            // Properties use InstancePropertyAccessor and a PropertyInfo, where fields use
            // InstanceFieldAccessor and a FieldInfo; the default PropertyInfo is null too.
            var accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            // false is written through the accessor as the default of the bool property.
            accessor.SetValue(null, false);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Board_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Board's three operator stubs have the same bodies as AdsManager's, because the
            // operands are typed as the base UnityEngine.Object, not as Board.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Board_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool converted = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Board_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Board_weightedCursorPosition()
        {
            var target = default(global::Board);
            // Same pattern as absoluteCursorPosition: a float field on Board read, set to 0f, then
            // reached through a field accessor with identical type arguments.
            _ = target.weightedCursorPosition;
            target.weightedCursorPosition = 0f;
            var accessor = new InstanceFieldAccessor<global::Board, float>(default(System.Reflection.FieldInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, 0f);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Only the method name ties this stub to its type; the body mentions
            // UnityEngine.Object alone, so it matches every other equality stub here.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool converted = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_FlowMachine_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            // Each stub builds its own invoker in a local; nothing is shared between stubs, so
            // removing one type's group leaves the others unaffected.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_FlowMachine_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool converted = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_FlowMachine_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_FlowMacro_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null operands compare equal under UnityEngine.Object's operator, so the
            // discarded result here would be true.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_FlowMacro_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool converted = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_FlowMacro_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, != gives false, the inverse of the equality stub above.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_StateMachine_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The comparison is kept as an expression statement through _, since a bare ==
            // expression is not a valid statement in C#.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_StateMachine_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool converted = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_StateMachine_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_StateMacro_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Renaming or moving the named type leaves this body valid, because it refers to
            // nothing but UnityEngine.Object and the invoker.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_StateMacro_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool converted = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bolt_StateMacro_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // ChatController's group repeats the three operator stubs unchanged; only the prefix
            // of each method name differs.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool converted = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_ABSAnimationComponent_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Dots in a type's full name become underscores in the method name, so
            // DG.Tweening.Core.ABSAnimationComponent becomes this stub's prefix.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_ABSAnimationComponent_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool converted = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_ABSAnimationComponent_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenComponent_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // As with the other component types, equality is checked through the base
            // UnityEngine.Object operator.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenComponent_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool converted = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenComponent_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenSettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // DOTweenSettings gets the same three operator stubs as the component types above.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool converted = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTween_Play()
        {
            // Play is called here with a single object argument, passed as null.
            object arg0 = null;
            // The full path DG.Tweening.DOTween.Play, with dots replaced by underscores, gives the
            // stub's name.
            DG.Tweening.DOTween.Play(arg0);
            // One object parameter, then int as the result type, in the same
            // parameters-then-result order as the operator invokers.
            var invoker = new StaticFunctionInvoker<object, int>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenAnimation_DOPlay()
        {
            var target = default(DG.Tweening.DOTweenAnimation);
            // DOPlay takes no arguments, so the invoker below is closed over the target type
            // alone.
            target.DOPlay();
            var invoker = new InstanceActionInvoker<DG.Tweening.DOTweenAnimation>(default(System.Reflection.MethodInfo));
            // Without parameters, the explicit-argument call shrinks to the null target and has
            // the same form as the next line.
            invoker.Invoke(null);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenAnimation_DORestartById()
        {
            var target = default(DG.Tweening.DOTweenAnimation);
            // DORestartById takes one string, passed as null, and the invoker adds string after
            // the target type.
            string arg0 = null;
            target.DORestartById(arg0);
            // The target type comes first in the type arguments, the string parameter second.
            var invoker = new InstanceActionInvoker<DG.Tweening.DOTweenAnimation, string>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenAnimation_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            // DOTweenAnimation gets operator stubs alongside its method stubs, through the same
            // UnityEngine.Object operators.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenAnimation_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool converted = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenAnimation_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenPath_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // DOTweenPath's equality stub has the same body as the ones above; only its name
            // differs.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenPath_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool converted = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenPath_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenVisualManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The group for DOTweenVisualManager follows the same three-operator layout as the
            // other DG types.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenVisualManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool converted = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenVisualManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_ShortcutExtensions_DOLocalRotate()
        {
            // Each parameter of DOLocalRotate gets a typed default value: a null Transform, a zero
            // Vector3 and 0f.
            UnityEngine.Transform arg0 = null;
            UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
            float arg2 = 0f;
            // The enum argument is a named member of RotateMode, so the call binds to the
            // four-parameter overload with a value of exactly that type.
            DG.Tweening.RotateMode arg3 = DG.Tweening.RotateMode.Fast;
            // DOLocalRotate is called as a static method on ShortcutExtensions, not with extension
            // syntax; both reach the same method, which is why the invoker treats it as static
            // with the Transform first.
            DG.Tweening.ShortcutExtensions.DOLocalRotate(arg0, arg1, arg2, arg3);
            // Five type arguments: the four parameters in call order, then Tweener as the result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, float, DG.Tweening.RotateMode, DG.Tweening.Tweener>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1, arg2, arg3);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Tween_target()
        {
            var target = default(DG.Tweening.Tween);
            // The field is read into _ and then cleared, covering both the load and the store of
            // target.
            _ = target.target;
            target.target = null;
            // The accessor's value type is object, so null is a valid value for SetValue below.
            var accessor = new InstanceFieldAccessor<DG.Tweening.Tween, object>(default(System.Reflection.FieldInfo));
            accessor.GetValue(null);
            // SetValue gets null both as the instance and as the new value of the object-typed
            // field.
            accessor.SetValue(null, null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_TweenExtensions_Delay()
        {
            DG.Tweening.Tween arg0 = null;
            // Delay is reached as a static call with a null Tween; the invoker below names float
            // as its result.
            DG.Tweening.TweenExtensions.Delay(arg0);
            var invoker = new StaticFunctionInvoker<DG.Tweening.Tween, float>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_TweenExtensions_ElapsedPercentage()
        {
            DG.Tweening.Tween arg0 = null;
            bool arg1 = false;
            // ElapsedPercentage takes a Tween and a bool, passed as null and false, and its
            // invoker gives float as the result.
            DG.Tweening.TweenExtensions.ElapsedPercentage(arg0, arg1);
            var invoker = new StaticFunctionInvoker<DG.Tweening.Tween, bool, float>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_TweenExtensions_IsPlaying()
        {
            DG.Tweening.Tween arg0 = null;
            DG.Tweening.TweenExtensions.IsPlaying(arg0);
            // IsPlaying has a Tween parameter and a bool result, so the invoker is closed as
            // (Tween, bool).
            var invoker = new StaticFunctionInvoker<DG.Tweening.Tween, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBone_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // DynamicBone's operator stubs use the same UnityEngine.Object operators as every
            // group above.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBone_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // As in the other conversion stubs, a null arg0 converts to false.
            bool converted = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBone_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneCollider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are UnityEngine.Object, so this body matches DynamicBone_op_Equality
            // above.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
