/*
 * Exposes one search site as a related-word source. GetRelawords builds the page address with
 * GetLinkUrl and returns MyCrawl's link texts, minus the keyword and any word already in
 * existingWords.
 */
using System.Collections.Specialized;
using System.Web;

namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 购买网相关词助手
    /// </summary>
    public class Buy360RelawordsHelper : IRelawordsHelper
    {
        static Buy360RelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public Buy360RelawordsHelper()
        {
        }

        public string GetProviderName() => "购买网";

        /// <summary>
        /// With this encoding, a keyword 'a b' is sent as 'a+b'.
        /// </summary>
        public string GetLinkUrl(string keyword) => "http://www.buy360.com/search?q=" + HttpUtility.UrlEncode(keyword);

        public StringCollection GetRelawords(string keyword, StringCollection existingWords) => MyCrawl.GetRelawords(GetLinkUrl(keyword), keyword, existingWords);
    }
}
