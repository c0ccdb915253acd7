// Engine stand-in: the visual scripting invokers that the generated AOT stubs in src/ name. Invoke
// calls the method it was given.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TResult>
    {
        readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo methodInfo) { method = methodInfo; }
        public object Invoke(object target, params object[] args) => method?.Invoke(null, args);
    }

    public class StaticFunctionInvoker<T0, TResult> : StaticFunctionInvoker<TResult>
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
        public object Invoke(object target, T0 arg0) => Invoke(target, new object[] { arg0 });
    }

    public class StaticFunctionInvoker<T0, T1, TResult> : StaticFunctionInvoker<TResult>
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
        public object Invoke(object target, T0 arg0, T1 arg1) => Invoke(target, new object[] { arg0, arg1 });
    }
}

namespace Unity.VisualScripting.FullSerializer.Internal
{
    /// <summary>Placeholder so the namespace that the generated stubs import exists.</summary>
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Networking
{
    /// <summary>Placeholder so the namespace that the generated stubs import exists.</summary>
    internal static class NamespaceMarker { }
}

