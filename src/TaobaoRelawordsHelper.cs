namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 淘宝相关词助手
    /// </summary>
    public class TaobaoRelawordsHelper : IRelawordsHelper
    {
        /// <summary>
        /// Runs RuntimeEnv.Startup once, before the first use of this type.
        /// </summary>
        static TaobaoRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public TaobaoRelawordsHelper()
        {
        }
    }
}
