/*
 * Drives the per-section publishing page through a signed-in Browser, in publish, read and edit
 * modes. Publish is shared by every test: it loads the page, submits its form with the article's
 * fields merged into the fields already on the page, and finds the new article's id with a
 * separate, cookieless Browser on the site search list. The other tests then reopen the page with
 * that id in read or edit mode, or open the list and forum pages, and check the returned HTML. The
 * site is started once for the whole "site" collection.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

/// <summary>The publishing pages App/Web/{section}/Adm/Post.aspx: publish, read (?mode=read), edit (?mode=edit).</summary>
[Collection("site")]
public class PostTests
{
    /// <summary>
    /// For example, "News" gives "/App/Web/News/Adm/Post.aspx", and the tests append
    /// "?mode=read&amp;id=" or "?mode=edit&amp;id=" to it.
    /// </summary>
    static string Page(string section) => "/App/Web/" + section + "/Adm/Post.aspx";

    /// <summary>Publishes an approved article with a unique subject in the kind chosen (the first offered if null); returns its Id, found by the site search.</summary>
    static async Task<(string Subject, string Id)> Publish(Browser b, string section, string kind = null)
    {
        // Ten hex digits of a GUID make the subject unique, so the search and the keyword checks
        // find only this run's article.
        string subject = "post-" + section + "-" + Guid.NewGuid().ToString("N").Substring(0, 10);
        // The Get must come first, because b.Name resolves the field names in the current Html and
        // Post sends this page's first form.
        await b.Get(Page(section));
        // b.Name turns each id into its full posted name, such as FormView1$tbx_Subject. "on" is
        // what a ticked checkbox sends. The body wraps the subject in markup so a read-back can
        // check that the HTML survived.
        var fields = new Dictionary<string, string> { [b.Name("tbx_Subject")] = subject, [b.Name("tbxBody")] = "<p><b>正文 " + subject + "</b></p>", [b.Name("cbx_Censor")] = "on", [b.Name("btnSave")] = "保存" };
        // Without a kind, the form keeps the option Browser.Fields chose: the selected one, or
        // else the first.
        if (kind != null) fields[b.Name("ddl_Kind")] = kind;
        await b.Post(fields);
        // The page HTML is the failure message, so a failed save shows what the server returned.
        Assert.True(b.Response.StatusCode == HttpStatusCode.OK, b.Html);
        // A new Browser has no cookies, so the search runs without a sign-in.
        var search = new Browser();
        await search.Get("/Sys/List.aspx?key=" + subject);
        // Matches an href ending in "&amp;id=" and digits, then any run of tags, then the subject
        // text, and captures the digits as the id. The subject holds only letters, digits and
        // hyphens, so it goes into the pattern unescaped.
        var id = Regex.Match(search.Html, "&amp;id=(\\d+)\"[^>]*>(?:<[^>]*>)*" + subject);
        Assert.True(id.Success, section + ": the published article is not found by the site search");
        return (subject, id.Groups[1].Value);
    }

    [Fact]
    public async Task AnArticleIsPublishedListedReadAndEdited()
    {
        var b = await Browser.SignedIn();
        await b.Get(Page("News"));
        // The subject input must carry required="", and the form must call parent.onForm.
        Assert.Matches("<input[^>]*name=\"FormView1\\$tbx_Subject\"[^>]*required=\"\"", b.Html);
        Assert.Contains("return parent.onForm(", b.Html);
        var (subject, id) = await Publish(b, "News");
        // A successful save is recognised by the script call top.wfr(window,3) in the response.
        Assert.Contains("top.wfr(window,3)", b.Html);

        await b.Get("/App/Web/News/Adm/List.aspx");
        // The list's keyword search must find the new subject.
        await b.Post(new() { [b.Name("tbx_Keyword")] = subject, [b.Name("btnSearch")] = "搜索" });
        Assert.Contains(subject, b.Html);

        await b.Get(Page("News") + "?mode=read&id=" + id);
        Assert.Contains("正文 " + subject, b.Html);
        Assert.Contains("发布者：", b.Html);
        // In read mode the admin gets an edit link that posts back.
        Assert.Matches("<a[^>]*id=\"FormView1_EditButton\"[^>]*href=\"javascript:__doPostBack", b.Html);

        await b.Get(Page("News") + "?mode=edit&id=" + id);
        // Only the subject is changed; every other field is resent as the edit form loaded it.
        await b.Post(new() { [b.Name("tbx_Subject")] = subject + "-edited", [b.Name("btnSave")] = "保存" });
        Assert.Contains("top.wfr(window,3)", b.Html);
        await b.Get(Page("News") + "?mode=read&id=" + id);
        Assert.Contains(subject + "-edited", b.Html);
    }

    [Fact]
    public async Task AUserOutsideAKindsRuleWriteIsNotOfferedItAndGetsNoEditButton()
    {
        var admin = await Browser.SignedIn();
        // The admin publishes in kind "02", which user1 must not be offered, although user1 is
        // offered kind "01".
        var (subject, id) = await Publish(admin, "News", kind: "02");
        var user = await Browser.SignedIn("user1", "user123");
        await user.Get(Page("News"));
        Assert.Contains("<option value=\"01\"", user.Html);
        Assert.DoesNotContain("<option value=\"02\"", user.Html);
        await user.Get(Page("News") + "?mode=read&id=" + id);
        Assert.Contains(subject, user.Html);
        // user1 can read the article, but its edit link is rendered disabled and carries no
        // postback script.
        Assert.Matches("<a[^>]*id=\"FormView1_EditButton\"[^>]*class=\"aspNetDisabled", user.Html);
        Assert.DoesNotContain("__doPostBack(&#39;FormView1$EditButton", user.Html);
    }

    [Fact]
    public async Task TheForumReplyIsSavedAndShown()
    {
        var b = await Browser.SignedIn();
        var (_, id) = await Publish(b, "Forum");
        await b.Get(Page("Forum") + "?mode=read&id=" + id);
        await b.Post(new() { [b.Name("tbxComment")] = "已办理 " + id, [b.Name("btnSubmit")] = "回复留言" });
        await b.Get(Page("Forum") + "?mode=read&id=" + id);
        // This compares exact markup, including CRLF and indentation, so any change to whitespace
        // in that part of the page fails the test.
        Assert.Contains("回复信息：</li>\r\n                    <li>已办理 " + id + "</li>", b.Html);
        await b.Get("/Forum/View.aspx?kind=01&id=" + id);
        // The public forum view must show a reply heading with a yyyy-MM-dd HH:mm timestamp.
        Assert.Matches("<h3>回复　\\d{4}-\\d{2}-\\d{2} \\d{2}:\\d{2}", b.Html);
    }

    [Fact]
    public async Task TheSysPageShowsNoStrayTextInItsHead()
    {
        var b = await Browser.SignedIn();
        await b.Get(Page("Sys"));
        // Fails if a question mark followed by digits appears right after a tag and just before
        // </head>.
        Assert.DoesNotMatch(">\\?\\d+\\s*</head>", b.Html);
    }

    [Theory]
    [InlineData("Info")]
    [InlineData("Archive")]
    [InlineData("Serve")]
    [InlineData("Show")]
    [InlineData("Base")]
    [InlineData("Lore")]
    [InlineData("Sys")]
    public async Task EachSectionPublishesAnHtmlBodyThatReadsBack(string section)
    {
        // Runs once for each InlineData section and publishes in that section's default kind.
        var b = await Browser.SignedIn();
        var (subject, id) = await Publish(b, section);
        await b.Get(Page(section) + "?mode=read&id=" + id);
        // The body must come back as the same markup, not HTML-encoded.
        Assert.Contains("<p><b>正文 " + subject + "</b></p>", b.Html);
    }
}
