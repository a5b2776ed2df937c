// Stand-in for the Unity engine's Visual Scripting package: the invokers the AOT stubs name, and
// one empty type in each namespace that the stubs name only in a using.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>Calls a static method through reflection.</summary>
    public abstract class StaticInvokerBase
    {
        readonly MethodInfo methodInfo;

        protected StaticInvokerBase(MethodInfo methodInfo) { this.methodInfo = methodInfo; }

        public object Invoke(object target, params object[] args) { return methodInfo.Invoke(null, args); }
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target, TParam0 arg0) { return base.Invoke(target, arg0); }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) { return base.Invoke(target, arg0, arg1); }
    }
}

// Only a using in the AOT stubs names each namespace below; the type in it lets that using compile.
namespace Unity.VisualScripting.Antlr3.Runtime { public sealed class ANTLRStringStream { } }
namespace Unity.VisualScripting.Dependencies.NCalc { public sealed class Expression { } }
namespace Unity.VisualScripting.FullSerializer { public sealed class fsSerializer { } }
namespace Unity.VisualScripting.IonicZip { public sealed class ZipFile { } }
