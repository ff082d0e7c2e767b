/*
 * Makes one search site usable as an IRelawordsHelper. The keyword is URL-encoded into its search
 * address, and MyCrawl turns that page's anchors into new related words.
 */
using System.Collections.Specialized;
using System.Web;

namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 淘宝相关词助手
    /// </summary>
    public class TaobaoRelawordsHelper : IRelawordsHelper
    {
        static TaobaoRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public TaobaoRelawordsHelper()
        {
        }

        public string GetProviderName() => "淘宝";

        public string GetLinkUrl(string keyword) => "http://s.taobao.com/search?q=" + HttpUtility.UrlEncode(keyword);

        /// <summary>
        /// The returned words differ from keyword and are absent from existingWords.
        /// </summary>
        public StringCollection GetRelawords(string keyword, StringCollection existingWords) => MyCrawl.GetRelawords(GetLinkUrl(keyword), keyword, existingWords);
    }
}
