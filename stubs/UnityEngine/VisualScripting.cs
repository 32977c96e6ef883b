// Stand-in for Unity Visual Scripting's invokers and accessors; not the package. Each calls its
// method or property by reflection.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class ReflectedFunctionInvoker
    {
        readonly MethodInfo method;

        public ReflectedFunctionInvoker(MethodInfo methodInfo) => method = methodInfo;

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<T0, TResult> : ReflectedFunctionInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticFunctionInvoker<T0, T1, TResult> : ReflectedFunctionInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class InstanceFunctionInvoker<TTarget, T0, T1, TResult> : ReflectedFunctionInvoker
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class ReflectedPropertyAccessor
    {
        readonly PropertyInfo property;

        public ReflectedPropertyAccessor(PropertyInfo propertyInfo) => property = propertyInfo;

        public object GetValue(object target) => property.GetValue(target);
    }

    public class InstancePropertyAccessor<TTarget, TValue> : ReflectedPropertyAccessor
    {
        public InstancePropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { }
    }

    public class StaticPropertyAccessor<TValue> : ReflectedPropertyAccessor
    {
        public StaticPropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { }
    }
}
