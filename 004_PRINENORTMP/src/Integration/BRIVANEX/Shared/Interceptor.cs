/*
 * Logs a debug line before and after each intercepted method call, with the elapsed milliseconds
 * on exit, and returns the next behavior's result unchanged. It requires no extra interfaces and
 * is always active.
 */
using Microsoft.Practices.Unity.InterceptionExtension;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Shared
{
    
    public class Interceptor : IInterceptionBehavior
    {
        public IMethodReturn Invoke(IMethodInvocation input, GetNextInterceptionBehaviorDelegate getNext)
        {
            
            string calledMethod;
            // Names the method after its declaring type's full name; the bare method name is used
            // only when there is no declaring type.
            calledMethod = input.MethodBase.DeclaringType != null
                ? input.MethodBase.DeclaringType.FullName + "." + input.MethodBase.Name
                : input.MethodBase.Name;
            // Replace removes the text anywhere in the name, so
            // PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.Step.Execute becomes
            // Vista.Step.Execute before the TMP. prefix is added.
            calledMethod = calledMethod.Replace("PRINENOR.TMP.Integration.BRIVANEX.", string.Empty);
            calledMethod = calledMethod.Replace("PipelineSteps.", string.Empty);
            // The stopwatch starts before the call, so the exit time covers all later behaviors
            // and the target method.
            var stopWatch = Stopwatch.StartNew();
            Logger.Instance.Debug($"Calling TMP.{calledMethod}.");
            var result = getNext()(input, getNext);
            Logger.Instance.Debug($"Exiting TMP.{calledMethod}. Took {stopWatch.ElapsedMilliseconds} ms");
            return result;
        }

        public IEnumerable<Type> GetRequiredInterfaces()
        {
            return Type.EmptyTypes;
        }

        public bool WillExecute => true;
        
    }
}
