namespace WebSite
{
	using System.Collections.Generic;
	using System.Reflection;
	
	using Microsoft.Extensions.DependencyInjection;
	
	using Mobilize.WebMap.Common.Attributes;
	using Mobilize.WebMap.Common.Core;
	using Mobilize.WebMap.Common.Messaging;
	using Mobilize.WebMap.Common.Core.ObservableWrapper;
	using Microsoft.Extensions.Logging;
	
	/// <summary>
	/// This class is not processed by the observable wrapper tool.
	/// This class provides extension methods to register assemblies.
	/// </summary>
	[ExcludeObservableWrapperTracking]
	public static class RegistrationClass
	{
		/// <summary>
		/// Both catalog factories read this list, and the wrapper factory empties and nulls it, so
		/// the mapper catalog must be resolved first.
		/// </summary>
		private static List<Assembly> assembliesForRegistrations = AssemblyRegistration.GetAssembliesForRegistration(Assembly.GetEntryAssembly());
		
		/// <summary>
		/// This method registers mapper for ModelMapper.
		/// </summary>
		public static void RegisterModelMappers(this IServiceCollection services)
		{
		    services.AddSingleton<IMapperCatalog>(provider => {
		            // GetService returns null when no ILoggerFactory is registered, and the
		            // CreateLogger call below would then throw.
		            ILoggerFactory loggerFactory = provider.GetService<ILoggerFactory>();
		            var mapper = new Mobilize.WebMap.Messaging.MapperCatalog(loggerFactory);
		            AssemblyRegistration.RegisterMappers(assembliesForRegistrations, loggerFactory.CreateLogger("Information"), mapper);
		            return mapper;
		        }
		    );
		}
		
		/// <summary>
		/// This method registers wrapper classes.
		/// </summary>
		public static void RegisterWrappers(this IServiceCollection services)
		{
		    services.AddSingleton<IObservableWrapperCatalog>(provider => {
		            var observableWrapperCatalog = new Mobilize.WebMap.Core.ObservableWrapper.ObservableWrapperCatalog(null);
		            AssemblyRegistration.RegisterWrappers(assembliesForRegistrations, observableWrapperCatalog);
		            // Runs once, on the first resolve of the singleton; after this, the mapper
		            // factory above cannot run if its catalog has not been resolved yet.
		            assembliesForRegistrations.Clear();
		            assembliesForRegistrations = null;
		            return observableWrapperCatalog;
		        }
		    );
		}
	}
}
