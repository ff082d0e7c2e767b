/*
 * Holds a shared constant and the system web proxy, which is fetched once in the static
 * constructor and set on each crawl's WebClient.
 */
using System.Net;

namespace FentaZa.Taobao.Relawords
{
    class Define
    {
        public const string DefaultAdUrl = "http://www.adbanner.example/img/200x60.html";

        public static IWebProxy Proxy { get; }

        static Define()
        {
            RuntimeEnv.Startup();
            Proxy = WebRequest.GetSystemWebProxy();
        }
    }
}
