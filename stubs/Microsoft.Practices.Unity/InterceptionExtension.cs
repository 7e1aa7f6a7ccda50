// Stand-in for Unity's interception extension: the behaviours pipeline around each virtual call of
// a class proxy (made with Castle DynamicProxy).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Castle.DynamicProxy;

namespace Microsoft.Practices.Unity.InterceptionExtension
{
    /// <summary>Turns interception on in a container.</summary>
    public class Interception : UnityContainerExtension
    {
    }

    internal interface IInterceptorMember
    {
    }

    internal interface IInterceptionBehaviorFactory
    {
        IInterceptionBehavior CreateBehavior();
    }

    /// <summary>Intercepts the registered type with the given kind of interceptor.</summary>
    public class Interceptor<TInterceptor> : InjectionMember, IInterceptorMember
    {
    }

    /// <summary>Adds a behaviour to the registered type's interception pipeline.</summary>
    public class InterceptionBehavior<TBehavior> : InjectionMember, IInterceptionBehaviorFactory where TBehavior : IInterceptionBehavior, new()
    {
        public IInterceptionBehavior CreateBehavior()
        {
            return new TBehavior();
        }
    }

    public interface IInterceptionBehavior
    {
        IMethodReturn Invoke(IMethodInvocation input, GetNextInterceptionBehaviorDelegate getNext);

        IEnumerable<Type> GetRequiredInterfaces();

        bool WillExecute { get; }
    }

    /// <summary>
    /// Unity's IMethodInvocation also carries Inputs, InvocationContext and the CreateMethodReturn
    /// and CreateExceptionMethodReturn factories; this stub offers only the method, target and
    /// arguments, so a behaviour here cannot ask the input for a return.
    /// </summary>
    public interface IMethodInvocation
    {
        MethodBase MethodBase { get; }

        object Target { get; }

        object[] Arguments { get; }
    }

    /// <summary>
    /// Unity's IMethodReturn also has Outputs and InvocationContext; in this stub only the return
    /// value and the exception travel back.
    /// </summary>
    public interface IMethodReturn
    {
        object ReturnValue { get; set; }

        Exception Exception { get; set; }
    }

    public delegate IMethodReturn InvokeInterceptionBehaviorDelegate(IMethodInvocation input, GetNextInterceptionBehaviorDelegate getNext);

    public delegate InvokeInterceptionBehaviorDelegate GetNextInterceptionBehaviorDelegate();

    /// <summary>Intercepts the virtual methods of public, non-sealed classes through a derived proxy.</summary>
    public class VirtualMethodInterceptor
    {
        private static readonly ProxyGenerator Generator = new ProxyGenerator();

        internal static object CreateProxy(Type type, IList<IInterceptionBehavior> behaviors)
        {
            return Generator.CreateClassProxy(type, new BehaviorPipeline(behaviors));
        }

        private class MethodInvocation : IMethodInvocation
        {
            public MethodBase MethodBase { get; set; }
            public object Target { get; set; }
            public object[] Arguments { get; set; }
        }

        private class MethodReturn : IMethodReturn
        {
            public object ReturnValue { get; set; }
            public Exception Exception { get; set; }
        }

        /// <summary>Runs the behaviours in order, the call itself last; a failure of the call comes back in the return.</summary>
        private class BehaviorPipeline : Castle.DynamicProxy.IInterceptor
        {
            private readonly IList<IInterceptionBehavior> _behaviors;

            public BehaviorPipeline(IList<IInterceptionBehavior> behaviors)
            {
                _behaviors = behaviors;
            }

            public void Intercept(IInvocation invocation)
            {
                var input = new MethodInvocation { MethodBase = invocation.Method, Target = invocation.InvocationTarget ?? invocation.Proxy, Arguments = invocation.Arguments };
                int next = 0;
                GetNextInterceptionBehaviorDelegate getNext = null;
                getNext = () =>
                {
                    if (next < _behaviors.Count) return _behaviors[next++].Invoke;
                    return (i, g) =>
                    {
                        try
                        {
                            invocation.Proceed();
                            return new MethodReturn { ReturnValue = invocation.ReturnValue };
                        }
                        catch (Exception e)
                        {
                            return new MethodReturn { Exception = e };
                        }
                    };
                };
                var result = getNext()(input, getNext);
                if (result.Exception != null) ExceptionDispatchInfo.Capture(result.Exception).Throw();
                invocation.ReturnValue = result.ReturnValue;
            }
        }
    }
}
