/*
 * Wraps one search site for the related-word crawl. GetLinkUrl forms its query address from the
 * encoded keyword, and GetRelawords returns the page's new anchor texts via MyCrawl.
 */
using System.Collections.Specialized;
using System.Web;

namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 搜搜相关词助手
    /// </summary>
    public class SosoRelawordsHelper : IRelawordsHelper
    {
        static SosoRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public SosoRelawordsHelper()
        {

        }

        public string GetProviderName() => "搜搜";

        /// <summary>
        /// The encoding keeps spaces and symbols valid inside the query string.
        /// </summary>
        public string GetLinkUrl(string keyword) => "http://www.soso.com/q?w=" + HttpUtility.UrlEncode(keyword);

        public StringCollection GetRelawords(string keyword, StringCollection existingWords) => MyCrawl.GetRelawords(GetLinkUrl(keyword), keyword, existingWords);
    }
}
