namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 当当相关词助手
    /// </summary>
    public class DangdangRelawordsHelper : IRelawordsHelper
    {
        /// <summary>
        /// Runs RuntimeEnv.Startup once, before the first use of this type.
        /// </summary>
        static DangdangRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public DangdangRelawordsHelper()
        {
        }
    }
}
