using System.Web;

namespace FentaZa.Taobao.Relawords
{
    class MyCrawl
    {
        /// <summary>
        /// Runs RuntimeEnv.Startup once, before the first use of MyCrawl.
        /// </summary>
        static MyCrawl()
        {
            RuntimeEnv.Startup();
        }
    }
}
