// Stand-in for Unity Visual Scripting's invokers and accessors (Unity.VisualScripting): not the
// package. Each calls its member through reflection.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected readonly MethodInfo method;

        protected InvokerBase(MethodInfo method) { this.method = method; }

        public object Invoke(object target, params object[] args) { return method.Invoke(target, args); }
    }

    public sealed class ReflectionInvoker : InvokerBase { public ReflectionInvoker(MethodInfo method) : base(method) { } }
    public sealed class StaticActionInvoker<T1> : InvokerBase { public StaticActionInvoker(MethodInfo method) : base(method) { } }
    public sealed class StaticFunctionInvoker<T1, TResult> : InvokerBase { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public sealed class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public sealed class InstanceActionInvoker<TTarget> : InvokerBase { public InstanceActionInvoker(MethodInfo method) : base(method) { } }
    public sealed class InstanceActionInvoker<TTarget, T1> : InvokerBase { public InstanceActionInvoker(MethodInfo method) : base(method) { } }

    public sealed class InstanceFieldAccessor<TTarget, TField>
    {
        readonly FieldInfo field;

        public InstanceFieldAccessor(FieldInfo field) { this.field = field; }

        public object GetValue(object target) { return field.GetValue(target); }
        public void SetValue(object target, object value) { field.SetValue(target, value); }
    }
}
