namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 搜搜相关词助手
    /// </summary>
    public class SosoRelawordsHelper : IRelawordsHelper
    {
        /// <summary>
        /// Runs RuntimeEnv.Startup once, before the first use of this type.
        /// </summary>
        static SosoRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public SosoRelawordsHelper()
        {

        }

    }
}
