using System;
using Microsoft.Extensions.DependencyInjection;
using Mobilize.WebMap.Common.Core.ObservableWrapper;
using Mobilize.WebMap.Common.Messaging;

namespace WebSite
{
    /// <summary>
    /// The site start: registers the mappers and wrappers, makes the demo's application current,
    /// opens the menu and keeps the message loop running until the menu is closed.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var services = new ServiceCollection();
            services.AddLogging();
            services.RegisterModelMappers();
            services.RegisterWrappers();
            ServiceProvider provider = services.BuildServiceProvider();
            // The mapper catalog is resolved first: the wrapper factory empties the shared list.
            provider.GetRequiredService<IMapperCatalog>();
            provider.GetRequiredService<IObservableWrapperCatalog>();
            Mobilize.Web.Application.CurrentApplication = new TestingDemo.ExtApplication(provider);
            TestingDemo.Program.Main();
            // An exception that a handler lets through is shown and the program goes on, as on
            // .NET (Mono would quit, since it takes itself for non-interactive).
            System.Windows.Forms.Application.ThreadException += (sender, e) => new System.Windows.Forms.ThreadExceptionDialog(e.Exception).ShowDialog();
            System.Windows.Forms.Application.Run(System.Windows.Forms.Application.OpenForms[0]);
        }
    }
}
