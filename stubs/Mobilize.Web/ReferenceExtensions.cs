// Stand-in for the web forms framework's by-reference helper (Mobilize.Web.ReferenceExtensions),
// written from the demo's callers: Ref(() => local) gives a reference whose RefValue reads and
// writes that local.
using System;
using System.Linq.Expressions;

namespace Mobilize.Web
{
    public static partial class ReferenceExtensions
    {
        /// <summary>A reference to the variable that the lambda's body names.</summary>
        public static Reference<T> Ref<T>(Expression<Func<T>> variable)
        {
            var value = Expression.Parameter(typeof(T), "value");
            return new Reference<T>(
                variable.Compile(),
                Expression.Lambda<Action<T>>(Expression.Assign(variable.Body, value), value).Compile());
        }
    }

    /// <summary>Reads and writes one variable through RefValue.</summary>
    public partial class Reference<T>
    {
        private readonly Func<T> get;
        private readonly Action<T> set;

        public Reference(Func<T> get, Action<T> set)
        {
            this.get = get;
            this.set = set;
        }

        public T RefValue
        {
            get => get();
            set => set(value);
        }
    }
}
