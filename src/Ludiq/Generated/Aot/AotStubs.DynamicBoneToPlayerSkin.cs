/*
 * Holds static, parameterless methods on the partial AotStubs class that reference operators,
 * constructors, fields and properties in direct code, so that ahead-of-time builds keep and
 * compile them. Each method carries [Preserve], which tells Unity's managed code stripping to keep
 * it even though nothing in this file calls it. A method first uses the member directly, as an
 * operator expression, a field or property read and write, or a constructor call. It then builds a
 * Ludiq invoker or accessor that is generic over the same types and calls its members, so those
 * generic instantiations appear in the compiled output. The methods share no state, need no call
 * order, and their locals start as null, zero or default.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using System.Linq;
using Ludiq;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions a collider type, but the body works only through UnityEngine.Object.
        /// The conversion it references is the one that type declares, which colliders and other
        /// Unity objects inherit.
        /// </summary>
        [Preserve]
        public static void DynamicBoneCollider_op_Implicit()
        {
            // Declared as UnityEngine.Object rather than a narrower type, so the conversion below
            // binds to the operator declared on UnityEngine.Object.
            UnityEngine.Object x = null; 
            // Assigning a UnityEngine.Object to a bool compiles only through UnityEngine.Object's
            // implicit bool conversion, so this line names that operator in code.
            bool y = (x);
            // The type arguments (UnityEngine.Object in, bool out) match the conversion above, so
            // the invoker instantiation matches the signature of the operator this method
            // references.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // References the Invoke overload that takes a target followed by one argument. The
            // target is null because the conversion is static.
            i0.Invoke(null, x);
            // References the one-argument Invoke overload as well, so both overloads of this
            // instantiation are compiled, not only the one used above.
            i0.Invoke(null);
        }
        /// <summary>
        /// Same shape as the conversion stub, but for the two-operand inequality operator. It
        /// therefore needs two operands and a three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void DynamicBoneCollider_op_Inequality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            // Because both operands are typed UnityEngine.Object, this binds to
            // UnityEngine.Object's overloaded != operator rather than plain reference inequality.
            bool y = (x != x_1);
            // Two UnityEngine.Object parameters and a bool result, matching the operator
            // referenced on the line above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Equality counterpart of the inequality stub. x == x_1 binds to UnityEngine.Object's
        /// overloaded == operator, and the invoker pattern is the same as for !=.
        /// </summary>
        [Preserve]
        public static void DynamicBoneColliderBase_op_Equality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            // With two UnityEngine.Object operands, == here is the Unity operator, so this line
            // keeps that operator's code reachable.
            bool y = (x == x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Repeats the bool-conversion pattern for a second type name. Only the method name differs
        /// from the earlier conversion stub; the referenced operator and invoker types are
        /// identical.
        /// </summary>
        [Preserve]
        public static void DynamicBoneColliderBase_op_Implicit()
        {
            UnityEngine.Object x = null; 
            bool y = (x);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, x);
            i0.Invoke(null);
        }
        /// <summary>
        /// Identical in body to the earlier inequality stub; only the type name in the method name
        /// differs.
        /// </summary>
        [Preserve]
        public static void DynamicBoneColliderBase_op_Inequality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x != x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// This group of three stubs (equality, conversion, inequality) follows the same pattern
        /// for another type name, again through UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void DynamicBoneDemo1_op_Equality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x == x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void DynamicBoneDemo1_op_Implicit()
        {
            UnityEngine.Object x = null; 
            bool y = (x);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, x);
            i0.Invoke(null);
        }
        [Preserve]
        public static void DynamicBoneDemo1_op_Inequality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x != x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Another equality, conversion and inequality group. All three bind to
        /// UnityEngine.Object's operators because the operands are declared as that type.
        /// </summary>
        [Preserve]
        public static void DynamicBonePlaneCollider_op_Equality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x == x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void DynamicBonePlaneCollider_op_Implicit()
        {
            UnityEngine.Object x = null; 
            bool y = (x);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, x);
            i0.Invoke(null);
        }
        [Preserve]
        public static void DynamicBonePlaneCollider_op_Inequality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x != x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Same three-operator group under another type name. The bodies match the earlier groups
        /// line for line.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x == x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object x = null; 
            bool y = (x);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, x);
            i0.Invoke(null);
        }
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x != x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Switches from UnityEngine.Object to float. The six stubs that follow each cover one
        /// comparison operator on two floats, and each uses a StaticFunctionInvoker&lt;float,
        /// float, bool&gt;.
        /// </summary>
        [Preserve]
        public static void float_op_Equality()
        {
            // Both operands are 0.0f, so comparing them only needs to compile here. For float the
            // operator is a primitive comparison, not a user-defined method.
            float x = 0.0f; 
            float x_1 = 0.0f; 
            // For float, == compares values. For example 0.0f == -0.0f is true, and NaN == NaN is
            // false.
            bool y = (x == x_1);
            // Float is a value type, so this invoker is instantiated over value types. That is a
            // separate generic instantiation from the UnityEngine.Object ones above.
            StaticFunctionInvoker<float, float, bool> i0 = new StaticFunctionInvoker<float, float, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Covers float &gt;. With both operands 0.0f the expression is false, since neither
        /// operand is greater.
        /// </summary>
        [Preserve]
        public static void float_op_GreaterThan()
        {
            float x = 0.0f; 
            float x_1 = 0.0f; 
            bool y = (x > x_1);
            StaticFunctionInvoker<float, float, bool> i0 = new StaticFunctionInvoker<float, float, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Covers float &gt;=. With both operands 0.0f the expression is true.
        /// </summary>
        [Preserve]
        public static void float_op_GreaterThanOrEqual()
        {
            float x = 0.0f; 
            float x_1 = 0.0f; 
            bool y = (x >= x_1);
            StaticFunctionInvoker<float, float, bool> i0 = new StaticFunctionInvoker<float, float, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Covers float !=. This is the one comparison that is true when either operand is NaN.
        /// </summary>
        [Preserve]
        public static void float_op_Inequality()
        {
            float x = 0.0f; 
            float x_1 = 0.0f; 
            bool y = (x != x_1);
            StaticFunctionInvoker<float, float, bool> i0 = new StaticFunctionInvoker<float, float, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Covers float &lt;. It uses the same invoker type as the other float comparisons.
        /// </summary>
        [Preserve]
        public static void float_op_LessThan()
        {
            float x = 0.0f; 
            float x_1 = 0.0f; 
            bool y = (x < x_1);
            StaticFunctionInvoker<float, float, bool> i0 = new StaticFunctionInvoker<float, float, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Covers float &lt;=, the last of the float comparison operators here.
        /// </summary>
        [Preserve]
        public static void float_op_LessThanOrEqual()
        {
            float x = 0.0f; 
            float x_1 = 0.0f; 
            bool y = (x <= x_1);
            StaticFunctionInvoker<float, float, bool> i0 = new StaticFunctionInvoker<float, float, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Returns to the UnityEngine.Object operator group, here under a name made of a namespace
        /// and type joined by an underscore.
        /// </summary>
        [Preserve]
        public static void FlyingWormConsole3_ConsoleProRemoteServer_op_Equality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x == x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void FlyingWormConsole3_ConsoleProRemoteServer_op_Implicit()
        {
            UnityEngine.Object x = null; 
            bool y = (x);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, x);
            i0.Invoke(null);
        }
        [Preserve]
        public static void FlyingWormConsole3_ConsoleProRemoteServer_op_Inequality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x != x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Another three-operator group whose bodies are unchanged apart from the method names.
        /// </summary>
        [Preserve]
        public static void GenerateTerrain_op_Equality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x == x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void GenerateTerrain_op_Implicit()
        {
            UnityEngine.Object x = null; 
            bool y = (x);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, x);
            i0.Invoke(null);
        }
        [Preserve]
        public static void GenerateTerrain_op_Inequality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x != x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Covers int.ToString(). Unlike the operator stubs, it uses the non-generic
        /// ReflectionInvoker, so no generic instantiation is involved.
        /// </summary>
        [Preserve]
        public static void int_ToString()
        {
            int x = 0; 
            // Calls the parameterless ToString on an int. For x = 0 this gives "0" under the
            // current culture.
            string y = x.ToString();
            // ReflectionInvoker is constructed with null, like the other invokers in this file.
            ReflectionInvoker i0 = new ReflectionInvoker(null);
            // The boxed int is passed as the only argument to Invoke.
            i0.Invoke(x);
            i0.Invoke(null);
        }
        /// <summary>
        /// Covers the parameterless constructor of Lasm.Framework.Helpers.FloatExtensions.
        /// </summary>
        [Preserve]
        public static void Lasm_Framework_Helpers_FloatExtensions_ctor()
        {
            // The new object is discarded. The constructor call exists only so the constructor is
            // referenced.
            new Lasm.Framework.Helpers.FloatExtensions();
        }
        /// <summary>
        /// Covers the instance member floatVariable of FloatExtensions, both reading and writing
        /// it, first directly and then through a field accessor.
        /// </summary>
        [Preserve]
        public static void Lasm_Framework_Helpers_FloatExtensions_floatVariable()
        {
           Lasm.Framework.Helpers.FloatExtensions x = null; 
            // Reads the member through a null reference x. The line compiles because only the type
            // of x matters at compile time.
            float y = x.floatVariable;
            // Writes default(float), which is 0, so the setter side is referenced too.
            x.floatVariable = default(System.Single);
            // The accessor is InstanceFieldAccessor, matching floatVariable being used as a field
            // of type float on FloatExtensions.
            InstanceFieldAccessor<Lasm.Framework.Helpers.FloatExtensions, System.Single> i0 = new InstanceFieldAccessor<Lasm.Framework.Helpers.FloatExtensions, System.Single>(null);
            i0.GetValue(x);
            // 0 is cast to System.Single so the argument matches the accessor's value type.
            i0.SetValue(x, (System.Single)0);
        }
        /// <summary>
        /// Covers FloatExtensions.To, an instance method that takes DOTween types (DG.Tweening.Ease
        /// and DG.Tweening.Tween) among its parameters and returns a Tween through an out
        /// parameter.
        /// </summary>
        [Preserve]
        public static void Lasm_Framework_Helpers_FloatExtensions_To()
        {
           Lasm.Framework.Helpers.FloatExtensions x = null; 
            float x_1 = 0.0f; 
            float x_2 = 0.0f; 
            object x_3 = null; 
            // Ease is an enum, so default gives the member whose value is zero.
            DG.Tweening.Ease x_4 = default(DG.Tweening.Ease); 
            float x_5 = 0.0f; 
           DG.Tweening.Tween x_6 = null;
            // The call passes x_5 (float) before x_4 (Ease), which differs from the order the
            // locals are declared in. The order shown is the order the arguments are given to To,
            // and the last argument is an out Tween.
            x.To(x_1, x_2, x_3, x_5, x_4, out x_6);
            // Only the ReflectionInvoker constructor and a one-argument Invoke are referenced for
            // To. No second Invoke call follows, unlike the operator stubs.
            ReflectionInvoker i0 = new ReflectionInvoker(null);
            i0.Invoke(x);
        }
        /// <summary>
        /// Covers the parameterless constructor of Ludiq.AotList.
        /// </summary>
        [Preserve]
        public static void Ludiq_AotList_ctor()
        {
            // As with the other constructor stub, the new instance is discarded and only the
            // constructor reference matters.
            new Ludiq.AotList();
        }
        /// <summary>
        /// The long name refers to a property provider for a text event type, but the body again
        /// uses only UnityEngine.Object's == operator with the usual invoker.
        /// </summary>
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Equality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            // Binds to UnityEngine.Object's == because both operands are declared as
            // UnityEngine.Object, regardless of the method name.
            bool y = (x == x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Implicit()
        {
            UnityEngine.Object x = null; 
            bool y = (x);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, x);
            i0.Invoke(null);
        }
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Inequality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x != x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Same three-operator group under another provider-style name. The bodies match the
        /// earlier groups.
        /// </summary>
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Equality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x == x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Implicit()
        {
            UnityEngine.Object x = null; 
            bool y = (x);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, x);
            i0.Invoke(null);
        }
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Inequality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x != x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Again equality, conversion and inequality, with no difference from the earlier groups
        /// beyond the names.
        /// </summary>
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Equality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x == x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Implicit()
        {
            UnityEngine.Object x = null; 
            bool y = (x);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, x);
            i0.Invoke(null);
        }
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Inequality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x != x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Another provider-named group with the same three UnityEngine.Object operator stubs.
        /// </summary>
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Equality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x == x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Implicit()
        {
            UnityEngine.Object x = null; 
            bool y = (x);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, x);
            i0.Invoke(null);
        }
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Inequality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x != x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// The last provider-named group, with the same bodies as the preceding ones.
        /// </summary>
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Equality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x == x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Implicit()
        {
            UnityEngine.Object x = null; 
            bool y = (x);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, x);
            i0.Invoke(null);
        }
        [Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Inequality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x != x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Same three-operator group for a Ludiq behaviour name.
        /// </summary>
        [Preserve]
        public static void Ludiq_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x == x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void Ludiq_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object x = null; 
            bool y = (x);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, x);
            i0.Invoke(null);
        }
        [Preserve]
        public static void Ludiq_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x != x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Same three-operator group for a Ludiq scriptable-object name. This ends the operator
        /// stubs in the file.
        /// </summary>
        [Preserve]
        public static void Ludiq_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x == x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void Ludiq_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object x = null; 
            bool y = (x);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, x);
            i0.Invoke(null);
        }
        [Preserve]
        public static void Ludiq_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object x = null; 
            UnityEngine.Object x_1 = null; 
            bool y = (x != x_1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, x, x_1);
            i0.Invoke(null);
        }
        /// <summary>
        /// The PlayerSkin stubs each reference one member of PlayerSkin, reading it, writing it,
        /// and then going through an InstanceFieldAccessor of matching value type.
        /// </summary>
        [Preserve]
        public static void PlayerSkin_Body()
        {
            PlayerSkin x = null; 
            // Reads Body into a Material local. With x null this line still compiles, since member
            // access is checked only against the declared type.
            UnityEngine.Material x_1 = x.Body;
            // Writes default(Material), which is null for this reference type, so the write side
            // of Body is referenced.
            x.Body = default(UnityEngine.Material);
            // The accessor is generic over PlayerSkin and Material, which are the declaring type
            // and the type of Body.
            InstanceFieldAccessor<PlayerSkin, UnityEngine.Material> i0 = new InstanceFieldAccessor<PlayerSkin, UnityEngine.Material>(null);
            i0.GetValue(x);
            // null is cast to Material so the argument matches the accessor's value type exactly.
            i0.SetValue(x, (UnityEngine.Material)null);
        }
        [Preserve]
        public static void PlayerSkin_Details()
        {
            PlayerSkin x = null; 
            UnityEngine.Material x_1 = x.Details;
            x.Details = default(UnityEngine.Material);
            InstanceFieldAccessor<PlayerSkin, UnityEngine.Material> i0 = new InstanceFieldAccessor<PlayerSkin, UnityEngine.Material>(null);
            i0.GetValue(x);
            i0.SetValue(x, (UnityEngine.Material)null);
        }
        /// <summary>
        /// Same pattern for a string member, name, referenced on PlayerSkin itself.
        /// </summary>
        [Preserve]
        public static void PlayerSkin_name()
        {
            PlayerSkin x = null; 
            // Reads name as a string.
            string x_1 = x.name;
            x.name = default(System.String);
            // The accessor's value type is System.String here instead of Material, so this is a
            // separate generic instantiation.
            InstanceFieldAccessor<PlayerSkin, System.String> i0 = new InstanceFieldAccessor<PlayerSkin, System.String>(null);
            i0.GetValue(x);
            i0.SetValue(x, (System.String)null);
        }
        /// <summary>
        /// Same Material-member pattern as Body, for SnowboardBot.
        /// </summary>
        [Preserve]
        public static void PlayerSkin_SnowboardBot()
        {
            PlayerSkin x = null; 
            UnityEngine.Material x_1 = x.SnowboardBot;
            x.SnowboardBot = default(UnityEngine.Material);
            InstanceFieldAccessor<PlayerSkin, UnityEngine.Material> i0 = new InstanceFieldAccessor<PlayerSkin, UnityEngine.Material>(null);
            i0.GetValue(x);
            i0.SetValue(x, (UnityEngine.Material)null);
        }
        /// <summary>
        /// Same Material-member pattern, for SnowboardTop.
        /// </summary>
        [Preserve]
        public static void PlayerSkin_SnowboardTop()
        {
            PlayerSkin x = null; 
            UnityEngine.Material x_1 = x.SnowboardTop;
            x.SnowboardTop = default(UnityEngine.Material);
            InstanceFieldAccessor<PlayerSkin, UnityEngine.Material> i0 = new InstanceFieldAccessor<PlayerSkin, UnityEngine.Material>(null);
            i0.GetValue(x);
            i0.SetValue(x, (UnityEngine.Material)null);
        }
        /// <summary>
        /// Same Material-member pattern, for Trail. This is the last of the PlayerSkin members.
        /// </summary>
        [Preserve]
        public static void PlayerSkin_Trail()
        {
            PlayerSkin x = null; 
            UnityEngine.Material x_1 = x.Trail;
            x.Trail = default(UnityEngine.Material);
            InstanceFieldAccessor<PlayerSkin, UnityEngine.Material> i0 = new InstanceFieldAccessor<PlayerSkin, UnityEngine.Material>(null);
            i0.GetValue(x);
            i0.SetValue(x, (UnityEngine.Material)null);
        }
        /// <summary>
        /// The name mentions PlayerSkinData, but the code uses the enabled property of
        /// UnityEngine.Behaviour, which any Behaviour subclass inherits.
        /// </summary>
        [Preserve]
        public static void PlayerSkinData_enabled()
        {
            // Declared as UnityEngine.Behaviour, the type that defines enabled.
            UnityEngine.Behaviour x = null; 
            bool x_1 = x.enabled;
            x.enabled = default(System.Boolean);
            // Uses InstancePropertyAccessor rather than a field accessor, because enabled is a
            // property of Behaviour.
            InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean> i0 = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
            i0.GetValue(x);
            // false is the bool default, matching the direct write of default(bool) above.
            i0.SetValue(x, false);
        }
        /// <summary>
        /// Covers the gameObject property of UnityEngine.Component, again under a PlayerSkinData
        /// name.
        /// </summary>
        [Preserve]
        public static void PlayerSkinData_gameObject()
        {
            // Declared as UnityEngine.Component, the type that defines gameObject.
            UnityEngine.Component x = null; 
            UnityEngine.GameObject x_1 = x.gameObject;
            // Only a property accessor is built and only its getter is used. Component.gameObject
            // is a read-only property, so there is no set statement.
            InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject> i0 = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null);
            // No SetValue call follows, which fits a read-only property.
            i0.GetValue(x);
        }
    }
}
