// Stand-in for the web forms framework's registration of model mappers and observable wrappers,
// written from RegistrationClass: the catalogs record the assemblies they were given.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.Logging;
using Mobilize.WebMap.Common.Core.ObservableWrapper;
using Mobilize.WebMap.Common.Messaging;

namespace Mobilize.WebMap.Common.Messaging
{
    public interface IMapperCatalog
    {
        IReadOnlyList<Assembly> Assemblies { get; }
        void Register(Assembly assembly);
    }
}

namespace Mobilize.WebMap.Common.Core.ObservableWrapper
{
    public interface IObservableWrapperCatalog
    {
        IReadOnlyList<Assembly> Assemblies { get; }
        void Register(Assembly assembly);
    }
}

namespace Mobilize.WebMap.Messaging
{
    public class MapperCatalog : IMapperCatalog
    {
        private readonly List<Assembly> assemblies = new List<Assembly>();
        private readonly ILogger logger;

        public MapperCatalog(ILoggerFactory loggerFactory)
        {
            logger = loggerFactory.CreateLogger<MapperCatalog>();
        }

        public IReadOnlyList<Assembly> Assemblies => assemblies;

        public void Register(Assembly assembly)
        {
            assemblies.Add(assembly);
            logger.LogDebug("Mappers registered from {Assembly}", assembly.GetName().Name);
        }
    }
}

namespace Mobilize.WebMap.Core.ObservableWrapper
{
    public class ObservableWrapperCatalog : IObservableWrapperCatalog
    {
        private readonly List<Assembly> assemblies = new List<Assembly>();

        public ObservableWrapperCatalog(ILoggerFactory loggerFactory)
        {
        }

        public IReadOnlyList<Assembly> Assemblies => assemblies;

        public void Register(Assembly assembly) => assemblies.Add(assembly);
    }
}

namespace Mobilize.WebMap.Common.Core
{
    public static class AssemblyRegistration
    {
        /// <summary>
        /// The entry assembly followed by the assemblies it references that can be loaded; in a
        /// process with no entry assembly (a test host), the assembly that asks stands for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<Assembly> GetAssembliesForRegistration(Assembly entry)
        {
            entry = entry ?? Assembly.GetCallingAssembly();
            var result = new List<Assembly> { entry };
            foreach (AssemblyName name in entry.GetReferencedAssemblies())
            {
                try
                {
                    result.Add(Assembly.Load(name));
                }
                catch (System.IO.FileNotFoundException)
                {
                }
            }
            return result;
        }

        public static void RegisterMappers(IEnumerable<Assembly> assemblies, ILogger logger, IMapperCatalog catalog)
        {
            foreach (Assembly assembly in assemblies.ToList())
            {
                catalog.Register(assembly);
            }
            logger.LogInformation("{Count} assemblies registered for mapping", catalog.Assemblies.Count);
        }

        public static void RegisterWrappers(IEnumerable<Assembly> assemblies, IObservableWrapperCatalog catalog)
        {
            foreach (Assembly assembly in assemblies.ToList())
            {
                catalog.Register(assembly);
            }
        }
    }
}

namespace Mobilize.WebMap.Common.DCP
{
    public interface IApplication
    {
    }
}
