// Stand-in for the web forms framework's application root (Mobilize.Web.Application), written from
// ExtApplication and the demo's calls: the current application, its services and open forms.
using System;
using Mobilize.WebMap.Common.DCP;

namespace Mobilize.Web
{
    public partial class Application : Object, IApplication
    {
        public Application(IServiceProvider provider)
        {
            Services = provider;
        }

        /// <summary>The application of this session; the site start sets it.</summary>
        public static Application CurrentApplication { get; set; }

        public IServiceProvider Services { get; }

        public System.Windows.Forms.FormCollection OpenForms => System.Windows.Forms.Application.OpenForms;
    }
}
