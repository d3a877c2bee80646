// Stand-in for the Visual Scripting package's invokers that the generated AotStubs name, and for
// the namespaces that only their using lines name.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<T0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<T0, T1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    // Empty: only the AotStubs' using lines name this namespace.
    public class fsSerializer
    {
    }
}

namespace UnityEngine.Playables
{
    // Empty: only the AotStubs' using lines name this namespace.
    public class PlayableGraph
    {
    }
}

namespace UnityEngine.EventSystems
{
    // Empty: only the AotStubs' using lines name this namespace.
    public class EventSystem
    {
    }
}
