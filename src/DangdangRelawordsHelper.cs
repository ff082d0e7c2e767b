/*
 * Turns a keyword into this site's search address and crawls it through MyCrawl, so
 * RelawordsHelper can treat the site like any other IRelawordsHelper source.
 */
using System.Collections.Specialized;
using System.Web;

namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 当当相关词助手
    /// </summary>
    public class DangdangRelawordsHelper : IRelawordsHelper
    {
        static DangdangRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public DangdangRelawordsHelper()
        {
        }

        public string GetProviderName() => "当当";

        public string GetLinkUrl(string keyword) => "http://search.dangdang.com/?key=" + HttpUtility.UrlEncode(keyword);

        /// <summary>
        /// existingWords is only read here, and RelawordsHelper adds the returned words to it
        /// afterwards.
        /// </summary>
        public StringCollection GetRelawords(string keyword, StringCollection existingWords) => MyCrawl.GetRelawords(GetLinkUrl(keyword), keyword, existingWords);
    }
}
