/*
 * Supplies one more search site to the crawl. GetLinkUrl places the URL-encoded keyword in its
 * query string, and GetRelawords delegates the download and link extraction to MyCrawl.
 */
using System.Collections.Specialized;
using System.Web;

namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 雅虎相关词助手
    /// </summary>
    public class YahoocnRelawordsHelper : IRelawordsHelper
    {
        static YahoocnRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public YahoocnRelawordsHelper()
        {
        }

        public string GetProviderName() => "雅虎";

        /// <summary>
        /// After encoding, 'a b' becomes 'a+b'.
        /// </summary>
        public string GetLinkUrl(string keyword) => "http://www.yahoo.cn/s?q=" + HttpUtility.UrlEncode(keyword);

        public StringCollection GetRelawords(string keyword, StringCollection existingWords) => MyCrawl.GetRelawords(GetLinkUrl(keyword), keyword, existingWords);
    }
}
