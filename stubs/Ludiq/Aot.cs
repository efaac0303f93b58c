// Stand-in for Ludiq's reflection invokers and accessors (Ludiq): only what the generated AOT stubs name.
// Those stubs never run; the members here just call through reflection.
using System.Collections.Generic;
using System.Reflection;

namespace Ludiq
{
    public class ReflectionInvoker
    {
        readonly MethodInfo method;
        public ReflectionInvoker(MethodInfo method) { this.method = method; }
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<T1, TResult> : ReflectionInvoker { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public class StaticFunctionInvoker<T1, T2, TResult> : ReflectionInvoker { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public class StaticFunctionInvoker<T1, T2, T3, T4, TResult> : ReflectionInvoker { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public class StaticActionInvoker<T1, T2> : ReflectionInvoker { public StaticActionInvoker(MethodInfo method) : base(method) { } }
    public class InstanceActionInvoker<TTarget> : ReflectionInvoker { public InstanceActionInvoker(MethodInfo method) : base(method) { } }
    public class InstanceActionInvoker<TTarget, T1> : ReflectionInvoker { public InstanceActionInvoker(MethodInfo method) : base(method) { } }
    public class InstanceActionInvoker<TTarget, T1, T2> : ReflectionInvoker { public InstanceActionInvoker(MethodInfo method) : base(method) { } }

    public class MemberAccessor
    {
        readonly MemberInfo member;
        public MemberAccessor(MemberInfo member) { this.member = member; }
        public object GetValue(object target) => member is FieldInfo f ? f.GetValue(target) : ((PropertyInfo)member).GetValue(target);

        public void SetValue(object target, object value)
        {
            if (member is FieldInfo f)
                f.SetValue(target, value);
            else
                ((PropertyInfo)member).SetValue(target, value);
        }
    }

    public class InstanceFieldAccessor<TTarget, TField> : MemberAccessor { public InstanceFieldAccessor(FieldInfo field) : base(field) { } }
    public class InstancePropertyAccessor<TTarget, TProperty> : MemberAccessor { public InstancePropertyAccessor(PropertyInfo property) : base(property) { } }
    public class StaticPropertyAccessor<TProperty> : MemberAccessor { public StaticPropertyAccessor(PropertyInfo property) : base(property) { } }

    public class AotList : List<object>
    {
    }
}

namespace Ludiq.OdinSerializer { internal static class Namespace { } }
