using System;
using System.Drawing;
using Mobilize.Web;

namespace DemoUtils.PartialClassUtil
{
    /// <summary>
    /// Makes a new text box and button at the places it was given and hands them to the caller,
    /// which puts them where the old ones were.
    /// </summary>
    public class ProcessorManager
    {
        private Point buttonLocation;
        private Point textBoxLocation;

        public void SetPositions(Point buttonLocation, Point textBoxLocation)
        {
            this.buttonLocation = buttonLocation;
            this.textBoxLocation = textBoxLocation;
        }

        public void SetTargets(Action<TextBox> textBoxTarget, Action<Button> buttonTarget)
        {
            textBoxTarget(new TextBox { Name = "processedTextBox", Text = "Processed", Location = textBoxLocation });
            buttonTarget(new Button { Name = "processedButton", Text = "Processed", Location = buttonLocation });
        }
    }
}
