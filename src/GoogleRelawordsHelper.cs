/*
 * One related-word source among several. GetLinkUrl embeds the URL-encoded keyword in this site's
 * search address, and GetRelawords scrapes anchor texts from that page via MyCrawl.
 */
using System.Collections.Specialized;
using System.Web;

namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// Google相关词助手
    /// </summary>
    public class GoogleRelawordsHelper : IRelawordsHelper
    {
        /// <summary>
        /// Runs RuntimeEnv.Startup once, before the first instance or static member of this type is
        /// used.
        /// </summary>
        static GoogleRelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public GoogleRelawordsHelper()
        {

        }

        public string GetProviderName() => "Google";

        public string GetLinkUrl(string keyword) => "http://www.google.com.hk/search?q=" + HttpUtility.UrlEncode(keyword);

        public StringCollection GetRelawords(string keyword, StringCollection existingWords) => MyCrawl.GetRelawords(GetLinkUrl(keyword), keyword, existingWords);
    }
}
