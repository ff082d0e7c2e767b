namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// Google相关词助手
    /// </summary>
    public class GoogleRelawordsHelper : IRelawordsHelper
    {
        /// <summary>
        /// Runs RuntimeEnv.Startup once, before the first use of this type.
        /// </summary>
        static GoogleRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public GoogleRelawordsHelper()
        {

        }
    }
}
