/*
 * Supplies one search site to the related-word crawl. GetLinkUrl builds its search address from
 * the URL-encoded keyword, and GetRelawords has MyCrawl download that page and return new link
 * texts.
 */
using System.Collections.Specialized;
using System.Web;

namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 百度相关词助手
    /// </summary>
    public class BaiduRelawordsHelper : IRelawordsHelper
    {
        static BaiduRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public BaiduRelawordsHelper()
        {
        }

        public string GetProviderName() => "百度";

        /// <summary>
        /// UrlEncode uses UTF-8 percent escapes, so non-ASCII keywords stay intact in the query.
        /// </summary>
        public string GetLinkUrl(string keyword) => "http://www.baidu.com/s?wd=" + HttpUtility.UrlEncode(keyword);

        public StringCollection GetRelawords(string keyword, StringCollection existingWords) => MyCrawl.GetRelawords(GetLinkUrl(keyword), keyword, existingWords);
    }
}
