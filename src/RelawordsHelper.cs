using FentaZa.Common;

namespace FentaZa.Taobao.Relawords
{
    public class RelawordsHelper
    {
        ShowMessageDelegate showMessage;

        /// <summary>
        /// Static constructor: RuntimeEnv.Startup runs once, before the first helper is built.
        /// </summary>
        static RelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        /// <summary>
        /// The given handler is stored as is; a null handler is not rejected here.
        /// </summary>
        public RelawordsHelper(ShowMessageDelegate messageHandler)
        {
            showMessage = messageHandler;
        }
    }
}
