using System.Net;

namespace FentaZa.Taobao.Relawords
{
    class Define
    {
        public const string DefaultAdUrl = "http://www.adbanner.example/img/200x60.html";

        /// <summary>
        /// Get-only with no initializer here, so it stays null unless the static constructor
        /// assigns it.
        /// </summary>
        public static IWebProxy Proxy { get; }

        static Define()
        {
            RuntimeEnv.Startup();
        }
    }
}
