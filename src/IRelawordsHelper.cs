/*
 * Contract for a named provider that maps a keyword to a link and to a StringCollection.
 */
using System.Collections.Specialized;

namespace FentaZa.Taobao.Relawords {
    public interface IRelawordsHelper {
        string GetProviderName();
        string GetLinkUrl(string keyword);
        StringCollection GetRelawords(string keyword, StringCollection existingWords);
    }
}
