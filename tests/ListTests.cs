/*
 * Drives the back-office article list pages of several sections through a signed-in browser and
 * checks both the rendered HTML and the rows in the database. Kind and Article seed data with
 * direct SQL under a random prefix from Unique, so a keyword search for that prefix finds only
 * this test's rows. Row and Target then pick a grid row and the generated control names needed to
 * post edits, ticks, moves and deletes. Each test first loads List.aspx, so the browser holds the
 * page's form state before it filters, searches or acts.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

/// <summary>Back-office article lists: ~/App/Web/{section}/Adm/List.aspx.</summary>
[Collection("site")]
public class ListTests
{
    /// <summary>A kind (code unique to the test) with its manage rule; returns its code.</summary>
    static string Kind(string section, string code, string name, string ruleManage = "")
    {
        // The kind is top-level (ParentId 0), in effect (Censor 1), with empty read and write
        // rules; ruleManage defaults to empty. The code is returned unchanged so a call can be
        // passed straight into Article.
        Db.Scalar($"INSERT INTO Web_{section}Kind (ParentId, Code, OrderNo, Total, Priority, Censor, Name, RuleRead, RuleWrite, RuleManage) VALUES (0, N'{code}', 1, 0, 0, 1, N'{name}', N'', N'', N'{ruleManage}')");
        return code;
    }

    /// <summary>An article by admin in a kind; returns its Id.</summary>
    static int Article(string section, string kind, string subject) =>
        Convert.ToInt32(Db.Scalar($"INSERT INTO Web_{section} (Kind, Subject, Addresser, AddresserText, Censor, OrderNo) VALUES (N'{kind}', N'{subject}', N'admin', N'admin', 0, 1); SELECT SCOPE_IDENTITY()"));

    /// <summary>
    /// "T" plus the first 8 hex digits of a new GUID, for example "T3f9a1c02". That is short enough
    /// to embed in kind codes and subjects, and distinct enough to keep concurrent runs apart.
    /// </summary>
    static string Unique() => "T" + Guid.NewGuid().ToString("N")[..8];

    /// <summary>The grid row that shows the text.</summary>
    static string Row(string html, string text) =>
        Regex.Matches(html, "<tr[^>]*>.*?</tr>", RegexOptions.Singleline).Select(m => m.Value).First(r => r.Contains(text));

    /// <summary>The postback target (LinkButton) or field name in a piece of HTML whose name ends with id.</summary>
    static string Target(string html, string id) =>
        Regex.Match(html, @"(GridView1\$\w+\$" + id + ")").Groups[1].Value;

    [Fact]
    public async Task TheAdministratorFiltersSearchesEditsMovesAndDeletesArticles()
    {
        string u = Unique();
        // The child's code is the parent's code followed by "01", and the filtering steps below
        // depend on that prefix relation.
        string parent = Kind("News", u, u + "父类"), child = Kind("News", u + "01", u + "子类");
        int first = Article("News", parent, u + "甲"), second = Article("News", child, u + "乙");
        var b = await Browser.SignedIn();
        await b.Get("/App/Web/News/Adm/List.aspx");
        // Filtering by the parent while cbl_Limit$0 is still ticked lists the child kind's article
        // as well as the parent's.
        await b.PostBack("ddl_Kind", "", new() { ["ddl_Kind"] = parent });
        Assert.Contains(u + "甲", b.Html); Assert.Contains(u + "乙", b.Html);
        // Posting null for cbl_Limit$0 leaves the box unticked, so the list narrows to the exact
        // kind and the child's article disappears.
        await b.PostBack("ddl_Kind", "", new() { ["cbl_Limit$0"] = null });
        Assert.Contains(u + "甲", b.Html); Assert.DoesNotContain(u + "乙", b.Html);
        // The box is ticked again and the keyword names only the second subject, so the search
        // alone decides which of the two rows shows.
        await b.Post(new() { ["cbl_Limit$0"] = "%", ["tbx_Keyword"] = u + "乙", ["btnSearch"] = "搜索" });
        Assert.DoesNotContain(u + "甲", b.Html); Assert.Contains(u + "乙", b.Html);

        // The bare prefix brings both rows back, and the edit link is then taken from the first
        // article's row.
        await b.Post(new() { ["tbx_Keyword"] = u, ["btnSearch"] = "搜索" });
        await b.PostBack(Target(Row(b.Html, u + "甲"), "lbt_Edit"));
        // After the edit postback, the row in edit mode carries LinkButton1 (save) and TextBox1
        // (subject); Target finds their generated names in the whole page.
        await b.PostBack(Target(b.Html, "LinkButton1"), "", new() { [Target(b.Html, "TextBox1")] = u + "丙" });
        Assert.Contains(u + "丙", b.Html);
        Assert.Equal(u + "丙", Db.Scalar($"SELECT Subject FROM Web_News WHERE Id = {first}"));
        // Saving also stamps the editor's user name into RuleWrite.
        Assert.Equal("admin", Db.Scalar($"SELECT RuleWrite FROM Web_News WHERE Id = {first}"));

        // The move fires as a postback of ddlMove itself with the new kind selected; the ticked
        // row's checkbox goes with it in the same form.
        await b.PostBack(b.Name("ddlMove"), "", new() { [b.Name("ddlMove")] = child, [Target(Row(b.Html, u + "丙"), "cbxCheck")] = "on" });
        Assert.Equal(child, Db.Scalar($"SELECT Kind FROM Web_News WHERE Id = {first}"));

        // lbtDeleteAll removes only the ticked second article, while the edited and moved first
        // one stays listed.
        await b.PostBack(Target(b.Html, "lbtDeleteAll"), "", new() { [Target(Row(b.Html, u + "乙"), "cbxCheck")] = "on" });
        Assert.Equal(0, Convert.ToInt32(Db.Scalar($"SELECT COUNT(*) FROM Web_News WHERE Id = {second}")));
        Assert.DoesNotContain(u + "乙", b.Html); Assert.Contains(u + "丙", b.Html);
    }

    [Fact]
    public async Task AUserOutsideTheKindsManageRuleAndTheSectionRolesCannotEditOrTick()
    {
        string u = Unique();
        // The kind's manage rule names admin only, and user1 is signed in below to show what a
        // user outside that rule sees.
        Article("Info", Kind("Info", u, u, "admin"), u + "甲");
        var user = await Browser.SignedIn("user1", "user123");
        await user.Get("/App/Web/Info/Adm/List.aspx");
        await user.Post(new() { ["tbx_Keyword"] = u, ["btnSearch"] = "搜索" });
        string row = Row(user.Html, u + "甲");
        Assert.DoesNotContain("lbt_Edit", row);
        // The disabled mark may come after the checkbox input or before it (on a wrapping
        // element); either order passes.
        Assert.Matches("<input[^>]*cbxCheck[^>]*disabled|disabled[^>]*<input[^>]*cbxCheck", row);

        var admin = await Browser.SignedIn();
        await admin.Get("/App/Web/Info/Adm/List.aspx");
        await admin.Post(new() { ["tbx_Keyword"] = u, ["btnSearch"] = "搜索" });
        // The same row gets an edit link for admin, so the difference comes from the user, not
        // from the article.
        Assert.Contains("lbt_Edit", Row(admin.Html, u + "甲"));
    }

    [Fact]
    public async Task TheServiceListIsForItsRolesOnly()
    {
        var b = await Browser.SignedIn("user1", "user123");
        await b.Get("/App/Web/Serve/Adm/List.aspx");
        // Location is read from the response itself, so the test depends on the redirect to
        // NoPower.htm not being followed.
        Assert.EndsWith("/NoPower.htm", b.Response.Headers.Location.ToString());
    }

    [Fact]
    public async Task ShowMovesTheTickedArticlesWithItsMoveButton()
    {
        string u = Unique();
        string to = Kind("Show", u + "01", u + "乙类");
        int id = Article("Show", Kind("Show", u, u + "甲类"), u + "文章");
        var b = await Browser.SignedIn();
        await b.Get("/App/Web/Show/Adm/List.aspx");
        await b.Post(new() { ["tbx_Keyword"] = u, ["btnSearch"] = "搜索" });
        // On Show, the move target, the tick and the move button's caption go in a single post
        // instead of a drop-down postback.
        await b.Post(new() { [b.Name("ddlMove")] = to, [Target(Row(b.Html, u + "文章"), "cbxCheck")] = "on", [b.Name("btnMove")] = "移动" });
        Assert.Equal(to, Db.Scalar($"SELECT Kind FROM Web_Show WHERE Id = {id}"));
    }

    [Fact]
    public async Task ServeFiltersByKindAndClearsTheKeyword()
    {
        string u = Unique();
        string kind = Kind("Serve", u, u + "类");
        Article("Serve", kind, u + "文章");
        var b = await Browser.SignedIn();
        await b.Get("/App/Web/Serve/Adm/List.aspx");
        // The kind change arrives with a keyword that matches nothing. The page must still answer
        // OK, list the article by kind alone and clear the keyword box.
        await b.PostBack("ddl_Kind", "", new() { ["ddl_Kind"] = kind, ["tbx_Keyword"] = "无此标题" });
        Assert.Equal(System.Net.HttpStatusCode.OK, b.Response.StatusCode);
        Assert.Contains(u + "文章", b.Html);
        Assert.Equal("", Browser.Fields(b.Html)["tbx_Keyword"]);
    }

    [Fact]
    public async Task ShowCountsAllItsArticlesNotOnlyThoseOnThePage()
    {
        string u = Unique();
        string kind = Kind("Show", u, u + "类");
        // Twenty-one articles are seeded so that the total is checked against every match, not
        // against the rows shown on the page.
        for (int i = 0; i < 21; i++) Article("Show", kind, u + "文章" + i);
        var b = await Browser.SignedIn();
        await b.Get("/App/Web/Show/Adm/List.aspx");
        await b.Post(new() { ["tbx_Keyword"] = u, ["btnSearch"] = "搜索" });
        Assert.Contains("总计：21条", b.Html);
    }

    [Fact]
    public async Task ApprovingAShowArticleRecordsTheReviewer()
    {
        string u = Unique();
        int id = Article("Show", Kind("Show", u, u + "类"), u + "文章");
        var b = await Browser.SignedIn();
        await b.Get("/App/Web/Show/Adm/List.aspx");
        await b.Post(new() { ["tbx_Keyword"] = u, ["btnSearch"] = "搜索" });
        await b.PostBack(Target(Row(b.Html, u + "文章"), "lbt_Edit"));
        // Ticking CheckBox1 in the edit row and saving approves the article. The list row then
        // shows the reviewer's display name, and the database holds the user name and the display
        // name with Censor = 1.
        await b.PostBack(Target(b.Html, "LinkButton1"), "", new() { [Target(b.Html, "CheckBox1")] = "on" });
        Assert.Contains("系统管理员", Row(b.Html, u + "文章"));
        Assert.Equal("admin|系统管理员", Db.Scalar($"SELECT RuleWrite + '|' + RuleWriteText FROM Web_Show WHERE Id = {id} AND Censor = 1"));
    }

    [Fact]
    public async Task AnArticleOfAKindNoLongerInEffectOpensForEditing()
    {
        string u = Unique();
        string kind = Kind("News", u, u + "类");
        Article("News", kind, u + "文章");
        // The kind is taken out of effect only after its article exists, yet the edit form must
        // open and keep that kind selected.
        Db.Scalar($"UPDATE Web_NewsKind SET Censor = 0 WHERE Code = N'{kind}'");
        var b = await Browser.SignedIn();
        await b.Get("/App/Web/News/Adm/List.aspx");
        await b.Post(new() { ["tbx_Keyword"] = u, ["btnSearch"] = "搜索" });
        await b.PostBack(Target(Row(b.Html, u + "文章"), "lbt_Edit"));
        Assert.Equal(System.Net.HttpStatusCode.OK, b.Response.StatusCode);
        Assert.Contains("selected=\"selected\" value=\"" + kind + "\"", b.Html);
    }

    [Theory]
    [InlineData("Sys")]
    [InlineData("Base")]
    [InlineData("Lore")]
    [InlineData("Serve")]
    [InlineData("Show")]
    public async Task ASubjectWithABackslashOpensInItsTabs(string section)
    {
        string u = Unique();
        // In the verbatim string the subject holds a single backslash before "users".
        Article(section, Kind(section, u, u + "类"), u + @"甲\users");
        var b = await Browser.SignedIn();
        await b.Get($"/App/Web/{section}/Adm/List.aspx");
        await b.Post(new() { ["tbx_Keyword"] = u, ["btnSearch"] = "搜索" });
        // The row is found by the kind's name, and HtmlDecode turns entities back into plain
        // quotes and backslashes before matching.
        string row = System.Net.WebUtility.HtmlDecode(Row(b.Html, u + "类"));
        // Both tab titles must carry the subject inside double quotes with its backslash doubled,
        // as the escaped form in a script string.
        Assert.Contains("\"阅读：" + u + @"甲\\users""", row);
        Assert.Contains("\"修改：" + u + @"甲\\users""", row);
    }

    [Theory]
    [InlineData("News")]
    [InlineData("Info")]
    [InlineData("Archive")]
    [InlineData("Serve")]
    [InlineData("Show")]
    [InlineData("Base")]
    [InlineData("Lore")]
    [InlineData("Forum")]
    [InlineData("Sys")]
    public async Task EachSectionListsItsArticlesAndStaysOnPageOneOnPrevious(string section)
    {
        string u = Unique();
        Article(section, Kind(section, u, u + "类"), u + "文章");
        var b = await Browser.SignedIn();
        await b.Get($"/App/Web/{section}/Adm/List.aspx");
        await b.Post(new() { ["tbx_Keyword"] = u, ["btnSearch"] = "搜索" });
        Assert.Contains(u + "文章", Row(b.Html, u + "类"));
        // Sections word the total differently, so either form with a count of 1 is accepted.
        Assert.Matches("(总计：|共)1条", b.Html);

        // Previous on the first page must leave the page working and still showing the article.
        await b.PostBack(b.Name("btnPrev"));
        Assert.Equal(System.Net.HttpStatusCode.OK, b.Response.StatusCode);
        Assert.Contains(u + "文章", b.Html);
    }
}
