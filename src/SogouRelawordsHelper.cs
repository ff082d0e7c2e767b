/*
 * Provides one search site as a related-word source. The GetProviderName text labels progress
 * messages and the result tab, and GetRelawords crawls the page that GetLinkUrl addresses.
 */
using System.Collections.Specialized;
using System.Web;

namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 搜狗相关词助手
    /// </summary>
    public class SogouRelawordsHelper : IRelawordsHelper
    {
        static SogouRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public SogouRelawordsHelper()
        {
        }

        public string GetProviderName() => "搜狗";

        /// <summary>
        /// UrlEncode escapes '&amp;' and '=', so a keyword cannot add its own query parameters.
        /// </summary>
        public string GetLinkUrl(string keyword) => "http://www.sogou.com/web?query=" + HttpUtility.UrlEncode(keyword);

        public StringCollection GetRelawords(string keyword, StringCollection existingWords) => MyCrawl.GetRelawords(GetLinkUrl(keyword), keyword, existingWords);
    }
}
