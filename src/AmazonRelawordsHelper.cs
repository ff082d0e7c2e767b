/*
 * Plugs one search site into the related-word crawl. GetLinkUrl appends the URL-encoded keyword to
 * the site's search address, and GetRelawords passes that page to MyCrawl together with the
 * caller's known words.
 */
using System.Collections.Specialized;
using System.Web;

namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 亚马逊相关词助手
    /// </summary>
    public class AmazonRelawordsHelper : IRelawordsHelper
    {
        static AmazonRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public AmazonRelawordsHelper()
        {
        }

        public string GetProviderName() => "亚马逊";

        /// <summary>
        /// UrlEncode writes spaces as '+', so 'a b' is sent as 'a+b'.
        /// </summary>
        public string GetLinkUrl(string keyword) => "http://www.amazon.cn/s?k=" + HttpUtility.UrlEncode(keyword);

        public StringCollection GetRelawords(string keyword, StringCollection existingWords) => MyCrawl.GetRelawords(GetLinkUrl(keyword), keyword, existingWords);
    }
}
