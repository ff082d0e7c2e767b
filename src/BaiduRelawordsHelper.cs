namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 百度相关词助手
    /// </summary>
    public class BaiduRelawordsHelper : IRelawordsHelper
    {
        /// <summary>
        /// Runs RuntimeEnv.Startup once, before the first use of this type.
        /// </summary>
        static BaiduRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public BaiduRelawordsHelper()
        {
        }
    }
}
