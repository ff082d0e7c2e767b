namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 拍拍相关词助手
    /// </summary>
    public class PaipaiRelawordsHelper : IRelawordsHelper
    {
        /// <summary>
        /// Runs RuntimeEnv.Startup once, before the first use of this type.
        /// </summary>
        static PaipaiRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public PaipaiRelawordsHelper()
        {
        }
    }
}
