using Mobilize.Web;

namespace DemoUtils.ByRefUtils
{
    /// <summary>
    /// Helpers that take their reference as a dynamic value and write the caller's variable
    /// through its RefValue.
    /// </summary>
    public static class ByRefDynamic
    {
        /// <summary>Replaces the caller's text.</summary>
        public static void ByRefDynamic1(dynamic text)
        {
            text.RefValue = "Changed";
        }

        /// <summary>Adds amount to the caller's number: 5 with amount 3 becomes 8.</summary>
        public static void ByRefDynamic2(int amount, dynamic number)
        {
            number.RefValue += amount;
        }
    }

    /// <summary>
    /// Helpers that take the reference made from a lambda and store a new button in the caller's
    /// variable.
    /// </summary>
    public static class ByRefWithLambda
    {
        public static void ByRefWithLambda1(Reference<Button> button)
        {
            button.RefValue = new Button { Name = "lambdaButton1", Text = "Lambda 1" };
        }

        /// <summary>The new button's tab index is the given number.</summary>
        public static void ByRefWithLambda2(int tabIndex, Reference<Button> button)
        {
            button.RefValue = new Button { Name = "lambdaButton2", Text = "Lambda 2", TabIndex = tabIndex };
        }

        /// <summary>The new button's tab index is the given number.</summary>
        public static void ByRefWithLambda3(int tabIndex, Reference<Button> button)
        {
            button.RefValue = new Button { Name = "lambdaButton3", Text = "Lambda 3", TabIndex = tabIndex };
        }
    }

    /// <summary>
    /// Helpers that fill the caller's variable from a method call, or change the button they are
    /// handed without replacing it.
    /// </summary>
    public static class ByRefMethodCall
    {
        public static void ByRefMethodCall1(Reference<Button> button)
        {
            button.RefValue = CreateButton("methodCallButton1", "Method 1");
        }

        /// <summary>Only the given button changes; the caller's variable keeps the same button.</summary>
        public static void ByRefMethodCall2(Button button)
        {
            button.Name = "methodCallButton2";
            button.Text = "Method 2";
        }

        private static Button CreateButton(string name, string text) => new Button { Name = name, Text = text };
    }
}
