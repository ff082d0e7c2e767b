namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 购买网相关词助手
    /// </summary>
    public class Buy360RelawordsHelper : IRelawordsHelper
    {
        /// <summary>
        /// Runs RuntimeEnv.Startup once, before the first use of this type.
        /// </summary>
        static Buy360RelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public Buy360RelawordsHelper()
        {
        }
    }
}
