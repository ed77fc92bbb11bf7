// Stand-in for the web forms framework's core context, written from the demo's calls: the
// instrumentation store behind the generated properties and the identifier service.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Mobilize.WebMap.Common.Core;

namespace Mobilize.WebMap.Common.Core.Context
{
    public static class CoreContext
    {
        public static Services Services { get; } = new Services();
    }

    public class Services
    {
        public Instrumentation Instrumentation { get; } = new Instrumentation();
        public IdentifierService IdentifierService { get; } = new IdentifierService();
    }

    public class IdentifierService
    {
        public Identifier GetIdentifier() => new Identifier();
    }

    /// <summary>
    /// Keeps every value a generated property stores, under an identifier kept in the owner's
    /// reference slot, so that a getter finds the same object again after its loaded bit is cleared.
    /// </summary>
    public class Instrumentation
    {
        private readonly ConcurrentDictionary<Identifier, object> store = new ConcurrentDictionary<Identifier, object>();
        private readonly System.Runtime.CompilerServices.ConditionalWeakTable<object, ConcurrentDictionary<string, object>> sharedStateCatalogs = new System.Runtime.CompilerServices.ConditionalWeakTable<object, ConcurrentDictionary<string, object>>();
        private readonly HashSet<object> tracked = new HashSet<object>();

        public bool SetObservable<T>(object owner, Identifier[] references, int slot, T oldValue, T newValue) => Set(references, slot, oldValue, newValue);

        public bool SetNonObservable<T>(object owner, Identifier[] references, int slot, T oldValue, T newValue) => Set(references, slot, oldValue, newValue);

        public T GetObservable<T>(object owner, Identifier[] references, int slot) => Get<T>(references, slot);

        public T GetNonObservable<T>(object owner, Identifier[] references, int slot) => Get<T>(references, slot);

        public IObservable GetAsObservable(object value) => value as IObservable;

        /// <summary>Records that value was read or written.</summary>
        public void Track(object value)
        {
            lock (tracked)
            {
                tracked.Add(value);
            }
        }

        /// <summary>One catalog of type T for each application, made on the first call.</summary>
        public T GetAssemblySharedStateCatalog<T>(string key) where T : new()
        {
            object application = (object)Mobilize.Web.Application.CurrentApplication ?? this;
            return (T)sharedStateCatalogs.GetOrCreateValue(application).GetOrAdd(key, _ => new T());
        }

        private bool Set<T>(Identifier[] references, int slot, T oldValue, T newValue)
        {
            if (newValue == null)
            {
                if (references[slot] != null)
                {
                    store.TryRemove(references[slot], out _);
                }
                references[slot] = null;
                return oldValue != null;
            }
            Identifier id = (newValue as IObservable)?.MobilizeId ?? new Identifier();
            store[id] = newValue;
            references[slot] = id;
            return !Equals(oldValue, newValue);
        }

        private T Get<T>(Identifier[] references, int slot)
        {
            Identifier id = references[slot];
            return id != null && store.TryGetValue(id, out object value) ? (T)value : default(T);
        }
    }
}
