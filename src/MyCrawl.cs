/*
 * Downloads one search page as UTF-8 through the system proxy. It returns the decoded text of each
 * plain anchor, skipping the keyword, any word in existingWords and repeats on the page.
 */
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace FentaZa.Taobao.Relawords
{
    class MyCrawl
    {
        static MyCrawl()
        {
            RuntimeEnv.Startup();
        }

        public static StringCollection GetRelawords(string url, string keyword, StringCollection existingWords)
        {
            WebClient client = new WebClient { Proxy = Define.Proxy, Encoding = Encoding.UTF8 };
            StringCollection words = new StringCollection();
            // Only anchors that have attributes and no nested tags match. '<a href=x>shoes</a>'
            // gives 'shoes', while '<a href=x><b>x</b></a>' gives nothing.
            foreach (Match match in Regex.Matches(client.DownloadString(url), "<a [^>]*>([^<]+)</a>"))
            {
                string word = HttpUtility.HtmlDecode(match.Groups[1].Value);
                if (word != keyword && !existingWords.Contains(word) && !words.Contains(word))
                    words.Add(word);
            }
            return words;
        }
    }
}
