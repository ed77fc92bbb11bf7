namespace TestingDemo
{
    public static class ServiceForFom1
    {
        /// <summary>ServiceForFom1's state shared across the assembly, kept in the shared state catalog.</summary>
        public class _Mobilize_SharedState : Mobilize.Web.Object
        {
        }
    }
}
