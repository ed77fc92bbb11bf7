/*
 * Tests the web start-up and Menu. Main runs until Menu closes, and then the application's service
 * catalogs must share an assembly list. Each Menu button must open exactly the form it is named
 * after. The other tests cover the open-form count, the application extension, the pinned string
 * hash values and the shared-state catalog's change tracking. Tests that build forms outside Main
 * call UI.EnsureApplication first.
 */
using System.Linq;
using System.Windows.Forms;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.ObservableWrapper;
using Mobilize.WebMap.Common.Messaging;
using Xunit;

namespace TestingDemo.Tests
{
    public class StartTests
    {
        [Fact]
        public void SiteStartShowsTheMenuAndEndsWhenItCloses()
        {
            Menu seen = null;
            // Main blocks in its message loop while Menu is open. This timer polls every 200 ms,
            // closes Menu once it appears, and so lets Main return.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                seen = Application.OpenForms.OfType<Menu>().FirstOrDefault();
                if (seen == null) return;
                timer.Stop();
                seen.Close();
            };
            timer.Start();
            WebSite.Program.Main();
            Assert.NotNull(seen);
            var application = Assert.IsType<ExtApplication>(Mobilize.Web.Application.CurrentApplication);
            var mappers = (IMapperCatalog)application.Services.GetService(typeof(IMapperCatalog));
            var wrappers = (IObservableWrapperCatalog)application.Services.GetService(typeof(IObservableWrapperCatalog));
            // Both catalogs must list the same assemblies, including the one that holds
            // ExtApplication.
            Assert.Contains(typeof(ExtApplication).Assembly, mappers.Assemblies);
            Assert.Equal(mappers.Assemblies, wrappers.Assemblies);
            Assert.Empty(Application.OpenForms.OfType<Menu>());
        }

        [Fact]
        public void EachMenuButtonOpensTheFormItNames()
        {
            UI.EnsureApplication();
            UI.With(new Menu(), menu =>
            {
                var names = menu.Controls.Cast<Control>().Select(c => c.Name).ToArray();
                // The Menu has 22 controls. Each click must open exactly one other form, whose
                // type name equals the control's name. That form is disposed before the next
                // click, so the next check again sees only one form.
                Assert.Equal(22, names.Length);
                foreach (string name in names)
                {
                    UI.Click(menu, name);
                    var opened = Application.OpenForms.Cast<Form>().Where(f => f != menu).ToList();
                    Assert.Equal(name, Assert.Single(opened).GetType().Name);
                    opened.ForEach(f => f.Dispose());
                }
            });
        }

        [Fact]
        public void PublicCalls()
        {
            UI.EnsureApplication();
            int before = UtilForms.GetTotalOpenForms();
            // While Form3 is shown, the count is one higher than before.
            UI.With(new Form3(), form => Assert.Equal(before + 1, UtilForms.GetTotalOpenForms()));
            Assert.Same(Mobilize.Web.Application.CurrentApplication, new object().ExtApp());
            // These values pin the hash. null gives 0, and the empty string gives a different,
            // non-zero value.
            Assert.Equal(0xE40C292Cu, ModuleStrings.ComputeStringHash("a"));
            Assert.Equal(0u, ModuleStrings.ComputeStringHash(null));
            Assert.Equal(2166136261u, ModuleStrings.ComputeStringHash(""));
        }

        [Fact]
        public void SharedStateCatalogIsOnePerApplicationWithEntriesMadeOnFirstRead()
        {
            UI.EnsureApplication();
            // GetCached returns the same instance on every call within the application.
            var catalog = _Mobilize_AssemblySharedStateCatalog.GetCached();
            Assert.Same(catalog, _Mobilize_AssemblySharedStateCatalog.GetCached());
            // The first read of an entry creates it and records a change under its name. Later
            // reads return the same object, and names that were never read report no change.
            var state = catalog.TestingDemo_Form4;
            Assert.NotNull(state);
            Assert.Same(state, catalog.TestingDemo_Form4);
            var delta = ((ITrackable)catalog).Delta;
            Assert.Contains("TestingDemo_Form4", delta.Changes);
            Assert.True(delta.HasChanges("TestingDemo_Form4"));
            Assert.False(delta.HasChanges("Next"));

            // A new catalog tracks changes on its own. After CleanChanges its delta is empty, but
            // the entry it already created is kept and returned again.
            var other = new _Mobilize_AssemblySharedStateCatalog();
            var before = other.TestingDemo_ServiceForFom1;
            ((IObservable)other).IncrementRefCount();
            ((ITrackable)other).CleanChanges();
            Assert.Empty(((IDelta)other).Changes);
            Assert.Same(before, other.TestingDemo_ServiceForFom1);
        }
    }
}
