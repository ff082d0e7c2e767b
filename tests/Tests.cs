/*
 * Tests related-word lookup with xUnit: every IRelawordsHelper type in the assembly must return
 * the same filtered words, a depth-two search must fill both its result and the caller's existing
 * collection, and a provider that throws must be reported while the search continues.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using FentaZa.Taobao.Relawords;
using Xunit;

public class RelawordsTests
{
    [Fact]
    public void EveryHelperGivesTheSitesWordsLessKeywordAndExisting()
    {
        var types = typeof(RelawordsHelper).Assembly.GetTypes().Where(t => t.GetInterfaces().Contains(typeof(IRelawordsHelper)));
        // Reflection must find exactly eleven implementations.
        Assert.Equal(11, types.Count());
        foreach (Type type in types)
        {
            var words = ((IRelawordsHelper)Activator.CreateInstance(type)).GetRelawords("nike 运动鞋", new StringCollection { "nike 卫衣" });
            // Results exclude the keyword and the word already in the existing collection.
            Assert.Equal(new[] { "nike 篮球鞋", "阿迪达斯 运动鞋", "李宁 运动鞋" }, words.Cast<string>());
        }
    }

    [Fact]
    public void DepthTwoAddsTheSecondLevelToResultAndExisting()
    {
        var existing = new StringCollection();
        var words = new RelawordsHelper(m => { }).GetRelawords(new TaobaoRelawordsHelper(), "nike", 2, existing);
        string[] expected = { "nike 运动鞋", "nike 篮球鞋", "nike 卫衣", "阿迪达斯 运动鞋", "李宁 运动鞋", "安踏 篮球鞋", "优衣库 卫衣" };
        Assert.Equal(expected, words.Cast<string>());
        Assert.Equal(expected, existing.Cast<string>());
    }

    class FailingHelper : IRelawordsHelper
    {
        public string GetProviderName() => "坏站";
        public string GetLinkUrl(string keyword) => null;
        /// <summary>
        /// Only the top-level nike lookup succeeds; each of its three words then throws at depth
        /// two.
        /// </summary>
        public StringCollection GetRelawords(string keyword, StringCollection existingWords) =>
            keyword == "nike" ? new TaobaoRelawordsHelper().GetRelawords(keyword, existingWords) : throw new WebException("断开");
    }

    [Fact]
    public void AFailureIsReportedWithTheSiteAndTheSearchGoesOn()
    {
        var messages = new List<string>();
        var words = new RelawordsHelper(messages.Add).GetRelawords(new FailingHelper(), "nike", 2, new StringCollection());
        Assert.Equal(3, words.Count);
        // Each failure is reported as provider name, full-width colon, exception message.
        Assert.Equal(3, messages.Count(m => m == "坏站：断开"));
    }
}
