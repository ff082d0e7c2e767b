namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 亚马逊相关词助手
    /// </summary>
    public class AmazonRelawordsHelper : IRelawordsHelper
    {
        /// <summary>
        /// Runs RuntimeEnv.Startup once, before the first use of this type.
        /// </summary>
        static AmazonRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public AmazonRelawordsHelper()
        {
        }
    }
}
