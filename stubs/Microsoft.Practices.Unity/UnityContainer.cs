// Stand-in for the Unity container: named registrations of a type for an abstraction, resolved
// into new instances; a registration with an interceptor and behaviours resolves into a class
// proxy whose virtual methods run through the behaviours (see InterceptionExtension.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Practices.Unity.InterceptionExtension;

namespace Microsoft.Practices.Unity
{
    public interface IUnityContainer : IDisposable
    {
        IUnityContainer AddNewExtension<TExtension>() where TExtension : UnityContainerExtension, new();

        IUnityContainer RegisterType<TFrom, TTo>(string name, params InjectionMember[] injectionMembers) where TTo : TFrom;

        T Resolve<T>(string name);
    }

    /// <summary>An extension that adds a capability to the container.</summary>
    public abstract class UnityContainerExtension
    {
    }

    /// <summary>Something that shapes how a registered type is built.</summary>
    public abstract class InjectionMember
    {
    }

    public class UnityContainer : IUnityContainer
    {
        private readonly Dictionary<Tuple<Type, string>, Tuple<Type, InjectionMember[]>> _registrations = new Dictionary<Tuple<Type, string>, Tuple<Type, InjectionMember[]>>();
        private readonly List<UnityContainerExtension> _extensions = new List<UnityContainerExtension>();

        public IUnityContainer AddNewExtension<TExtension>() where TExtension : UnityContainerExtension, new()
        {
            _extensions.Add(new TExtension());
            return this;
        }

        public IUnityContainer RegisterType<TFrom, TTo>(string name, params InjectionMember[] injectionMembers) where TTo : TFrom
        {
            _registrations[Tuple.Create(typeof(TFrom), name)] = Tuple.Create(typeof(TTo), injectionMembers);
            return this;
        }

        public T Resolve<T>(string name)
        {
            Tuple<Type, InjectionMember[]> registration;
            if (!_registrations.TryGetValue(Tuple.Create(typeof(T), name), out registration))
                throw new InvalidOperationException(string.Format("No registration of {0} named {1}", typeof(T).Name, name));

            var type = registration.Item1;
            var behaviors = registration.Item2.OfType<IInterceptionBehaviorFactory>().Select(b => b.CreateBehavior()).Where(b => b.WillExecute).ToList();
            bool intercept = _extensions.OfType<Interception>().Any() && registration.Item2.OfType<IInterceptorMember>().Any()
                && behaviors.Count > 0 && type.IsPublic && !type.IsSealed;
            return intercept ? (T)VirtualMethodInterceptor.CreateProxy(type, behaviors) : (T)Activator.CreateInstance(type, true);
        }

        public void Dispose()
        {
            _registrations.Clear();
        }
    }
}
