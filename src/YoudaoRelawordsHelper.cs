/*
 * Adds one search site as a related-word source. It builds the site's search address from the
 * URL-encoded keyword and leaves download, parsing and filtering to MyCrawl.GetRelawords.
 */
using System.Collections.Specialized;
using System.Web;

namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 有道相关词助手
    /// </summary>
    public class YoudaoRelawordsHelper : IRelawordsHelper
    {
        static YoudaoRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public YoudaoRelawordsHelper()
        {

        }

        public string GetProviderName() => "有道";

        public string GetLinkUrl(string keyword) => "http://www.youdao.com/search?q=" + HttpUtility.UrlEncode(keyword);

        /// <summary>
        /// A failed request throws an exception rather than returning an empty collection.
        /// </summary>
        public StringCollection GetRelawords(string keyword, StringCollection existingWords) => MyCrawl.GetRelawords(GetLinkUrl(keyword), keyword, existingWords);
    }
}
