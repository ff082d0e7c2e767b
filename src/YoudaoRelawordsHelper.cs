namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 有道相关词助手
    /// </summary>
    public class YoudaoRelawordsHelper : IRelawordsHelper
    {
        /// <summary>
        /// Runs RuntimeEnv.Startup once, before the first use of this type.
        /// </summary>
        static YoudaoRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public YoudaoRelawordsHelper()
        {

        }
    }
}
