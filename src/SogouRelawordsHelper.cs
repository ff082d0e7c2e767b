namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 搜狗相关词助手
    /// </summary>
    public class SogouRelawordsHelper : IRelawordsHelper
    {
        /// <summary>
        /// Runs RuntimeEnv.Startup once, before the first use of this type.
        /// </summary>
        static SogouRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public SogouRelawordsHelper()
        {
        }
    }
}
