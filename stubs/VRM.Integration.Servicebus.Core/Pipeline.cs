// Stand-in for the service bus framework: pipes and filters that the processors build.
using System.Collections.Generic;

namespace VRM.Integration.Servicebus.Core
{
    /// <summary>One step of a pipeline over a state object.</summary>
    public abstract class FilterBase<T>
    {
        public virtual void Execute(T state)
        {
        }
    }

    /// <summary>Runs its filters in registration order, synchronously; exceptions propagate.</summary>
    public class Pipeline<T>
    {
        private readonly List<FilterBase<T>> _filters = new List<FilterBase<T>>();

        public Pipeline<T> Register(FilterBase<T> filter)
        {
            _filters.Add(filter);
            return this;
        }

        public void Execute(T state)
        {
            foreach (var filter in _filters)
            {
                filter.Execute(state);
            }
        }
    }
}
