/*
 * Adapts one search site to IRelawordsHelper. The URL-encoded keyword is appended to its search
 * address, and the link texts of the downloaded page become candidate related words.
 */
using System.Collections.Specialized;
using System.Web;

namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 拍拍相关词助手
    /// </summary>
    public class PaipaiRelawordsHelper : IRelawordsHelper
    {
        static PaipaiRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public PaipaiRelawordsHelper()
        {
        }

        public string GetProviderName() => "拍拍";

        public string GetLinkUrl(string keyword) => "http://search.paipai.com/search?keyword=" + HttpUtility.UrlEncode(keyword);

        /// <summary>
        /// A network failure surfaces as a WebException from the download, and RelawordsHelper
        /// catches and reports it.
        /// </summary>
        public StringCollection GetRelawords(string keyword, StringCollection existingWords) => MyCrawl.GetRelawords(GetLinkUrl(keyword), keyword, existingWords);
    }
}
