/*
 * Expands a keyword breadth-first through one IRelawordsHelper. Each round queries every word the
 * previous round found, and each new word joins the result, the next round and the caller's
 * existingWords, so no word is returned twice.
 */
using System.Collections.Specialized;
using System.Net;
using FentaZa.Common;

namespace FentaZa.Taobao.Relawords
{
    public class RelawordsHelper
    {
        ShowMessageDelegate showMessage;

        static RelawordsHelper()
        {
            RuntimeEnv.Startup();
        }

        public RelawordsHelper(ShowMessageDelegate messageHandler)
        {
            showMessage = messageHandler;
        }

        public StringCollection GetRelawords(IRelawordsHelper helper, string keyword, int depth, StringCollection existingWords)
        {
            StringCollection result = new StringCollection();
            StringCollection level = new StringCollection { keyword };
            // With depth 2, round one queries the keyword and round two queries each word that
            // round one returned. A depth of 0 or less returns an empty collection.
            for (int i = 0; i < depth; i++)
            {
                StringCollection next = new StringCollection();
                foreach (string word in level)
                {
                    showMessage("正在从" + helper.GetProviderName() + "获取“" + word + "”的相关词");
                    try
                    {
                        foreach (string found in helper.GetRelawords(word, existingWords))
                        {
                            // The word is added at once, so later queries in this call, and any
                            // caller that reuses the collection, skip it.
                            existingWords.Add(found);
                            result.Add(found);
                            next.Add(found);
                        }
                    }
                    catch (WebException ex)
                    {
                        // The error is only reported, and the loop moves on to the next word, so
                        // one failed page does not end the round or the search.
                        showMessage(helper.GetProviderName() + "：" + ex.Message);
                    }
                }
                level = next;
            }
            return result;
        }
    }
}
