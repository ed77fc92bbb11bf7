namespace TestingDemo
{
    public static class Form4
    {
        /// <summary>Form4's state shared across the assembly, kept in the shared state catalog.</summary>
        public class _Mobilize_SharedState : Mobilize.Web.Object
        {
        }
    }
}
