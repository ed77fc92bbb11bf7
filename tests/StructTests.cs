/*
 * Tests the struct demo form and the change tracking of StructData, ActionInfo and
 * FormExample1.Persona. The tracking tests read change names through ITrackable.Delta. Calling
 * CleanChanges alone leaves the StructData and Persona changes in place. It empties them after
 * IncrementRefCount has been called, and it empties ActionInfo's after IsNew is set to false.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Mobilize.WebMap.Common.Core;
using Xunit;

namespace TestingDemo.Tests
{
    public class StructTests
    {
        [Fact]
        public void FormStructChangeShowEqualsAndToString()
        {
            UI.With(new FormStruct(), form =>
            {
                var shown = UI.Find<Label>(form, "property2Value");
                UI.Click(form, "button5");
                // On a fresh form, button5 writes "A0" into the tostring label.
                Assert.Equal("A0", UI.Find<Label>(form, "tostring").Text);
                UI.Click(form, "button2");
                Assert.Equal("0", shown.Text);
                // After button1, the value that button2 shows goes from "0" to "10".
                UI.Click(form, "button1");
                UI.Click(form, "button2");
                Assert.Equal("10", shown.Text);
                UI.Click(form, "button3");
                Assert.Equal("Yes", UI.Find<Label>(form, "equals").Text);
                // Setting textBox2 turns the next button3 comparison from "Yes" to "No".
                UI.Find<TextBox>(form, "textBox2").Text = "teststruct";
                UI.Click(form, "button3");
                Assert.Equal("No", UI.Find<Label>(form, "equals").Text);
            });
            // The operators treat a null StructData as equal to null and a new instance as unequal
            // to it.
            StructData none = null;
            Assert.True(none == null);
            Assert.True(new StructData() != none);
        }

        /// <summary>
        /// The cast throws InvalidCastException for any object that does not implement ITrackable.
        /// </summary>
        private static string[] Changes(object tracked) => ((ITrackable)tracked).Delta.Changes.ToArray();

        [Fact]
        public void StructDataAndActionInfoReportTheirChangesUntilCleaned()
        {
            var data = new StructData("n", 1, 2, new List<string> { "A" }, 3, "g", 4);
            // The constructor arguments alone record six changes, listed in this order.
            Assert.Equal(new[] { "Name", "XLocation", "YLocation", "names", "field1", "Get1" }, Changes(data));
            Assert.True(((IDelta)data).HasChanges("names"));
            ((ITrackable)data).CleanChanges();
            Assert.NotEmpty(Changes(data));
            ((IObservable)data).IncrementRefCount();
            ((ITrackable)data).CleanChanges();
            Assert.Empty(Changes(data));
            Assert.False(((ITrackable)data).IsNew);
            Assert.Equal("A", data.names[0]);

            var action = new ActionInfo();
            action.message = "m";
            Assert.Equal(new[] { "message" }, Changes(action));
            action.status = "s";
            // The latest change is listed first, so status comes before message.
            Assert.Equal(new[] { "status", "message" }, Changes(action));
            ((ITrackable)action).IsNew = false;
            ((ITrackable)action).CleanChanges();
            Assert.Empty(Changes(action));
            Assert.Equal("m", (string)action.message);
        }

        [Fact]
        public void PersonaReportsItsChangesUntilCleaned()
        {
            // A property set in the object initializer already counts as a change.
            var persona = new FormExample1.Persona { Hora = System.TimeSpan.FromHours(1) };
            Assert.Equal(new[] { "Hora" }, Changes(persona));
            persona.Nombre = "Ana";
            Assert.Equal(new[] { "Nombre", "Hora" }, Changes(persona));
            ((ITrackable)persona).CleanChanges();
            // Cleaning before IncrementRefCount leaves HasChanged true.
            Assert.True(((ITrackable)persona).HasChanged);
            ((IObservable)persona).IncrementRefCount();
            ((ITrackable)persona).CleanChanges();
            Assert.Empty(Changes(persona));
            Assert.False(((IDelta)persona).HasChanges("Nombre"));
        }
    }
}
