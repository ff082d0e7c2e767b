namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 雅虎相关词助手
    /// </summary>
    public class YahoocnRelawordsHelper : IRelawordsHelper
    {
        /// <summary>
        /// Runs RuntimeEnv.Startup once, before the first use of this type.
        /// </summary>
        static YahoocnRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public YahoocnRelawordsHelper()
        {
        }
    }
}
