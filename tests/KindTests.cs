/*
 * Exercises the kind-tree page of each web section through Open, which signs in and loads that
 * section's Kind.aspx. AddTree posts a top kind on the empty form, selects it, opens the new-kind
 * form and posts a child, then reads both codes from the section's table by name. Tests check the
 * code scheme, renaming, write rights and deletion, as well as the Lore checks and the Forum
 * censor flag. Rows a test creates are removed by code prefix or through the page.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

/// <summary>Kind trees: ~/App/Web/{section}/Admin/Kind.aspx (tree on the left, the selected kind in FormView1).</summary>
[Collection("site")]
public class KindTests
{
    /// <summary>
    /// Appends the first six hex digits of a new Guid to the prefix.
    /// </summary>
    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N")[..6];

    /// <summary>
    /// Looks the kind up by its exact name, which the unique suffix keeps to one row.
    /// </summary>
    static string Code(string table, string name) => (string)Db.Scalar($"SELECT Code FROM {table} WHERE Name = N'{name}'");

    static int Count(string sql) => Convert.ToInt32(Db.Scalar(sql));

    static async Task<Browser> Open(string section, string user = "admin", string password = "admin123")
    {
        var b = await Browser.SignedIn(user, password);
        await b.Get($"/App/Web/{section}/Admin/Kind.aspx");
        // Fails at once when the page does not answer 200.
        Assert.Equal(HttpStatusCode.OK, b.Response.StatusCode);
        return b;
    }

    /// <summary>Clicks the tree node with this text (the TreeView's "sel|path" postback).</summary>
    static Task Select(Browser b, string name)
    {
        var m = Regex.Match(b.Html, "&#39;(sel\\|[0-9_]+)&#39;\\)\">" + Regex.Escape(name) + "<");
        Assert.True(m.Success, "no node " + name);
        return b.PostBack("TreeView1", m.Groups[1].Value);
    }

    /// <summary>Adds a top kind through the empty form, then a child of it through 新增; returns their codes.</summary>
    static async Task<(string top, string child)> AddTree(Browser b, string table, string top, string child)
    {
        // The empty form's name field is tbxName. The new-child form uses tbxName1 and the edit
        // form tbxName2.
        await b.Post(new() { ["FormView1$tbxName"] = top, ["FormView1$btnSave"] = "保存" });
        await Select(b, top);
        await b.PostBack("FormView1$NewButton");
        await b.Post(new() { ["FormView1$tbxName1"] = child, ["FormView1$btnSave"] = "保存" });
        Assert.Contains(">" + child + "<", b.Html);
        return (Code(table, top), Code(table, child));
    }

    [Fact]
    public async Task BuildRenameSetRightsAndDeleteATree()
    {
        var b = await Open("Info");
        string top = Unique("顶级"), child = Unique("子类");
        var (topCode, childCode) = await AddTree(b, "Web_InfoKind", top, child);
        // A top kind has a two-character code, and its first child adds 01, so 05 gives 0501. The
        // child's ParentId is the top row's Id.
        Assert.Equal(2, topCode.Length);
        Assert.Equal(topCode + "01", childCode);
        Assert.Equal(Db.Scalar($"SELECT Id FROM Web_InfoKind WHERE Code = '{topCode}'"), Db.Scalar($"SELECT ParentId FROM Web_InfoKind WHERE Code = '{childCode}'"));

        await Select(b, child);
        // hdfWrite2 carries the account and tbxWrite2 its display text; they are stored as
        // RuleWrite and RuleWriteText.
        await b.Post(new() { ["FormView1$tbxName2"] = child + "改", ["FormView1$hdfWrite2"] = "user1", ["FormView1$tbxWrite2"] = "用户一", ["FormView1$btnSave"] = "保存" });
        Assert.Contains(">" + child + "改<", b.Html);
        Assert.Equal("user1|用户一", Db.Scalar($"SELECT RuleWrite + '|' + RuleWriteText FROM Web_InfoKind WHERE Code = '{childCode}'"));

        await Select(b, top);
        // Deleting the top kind in Info also removes its child, as the prefix count of zero shows.
        await b.PostBack("FormView1$DeleteButton");
        Assert.DoesNotContain(top, b.Html);
        Assert.Equal(0, Count($"SELECT COUNT(*) FROM Web_InfoKind WHERE Code LIKE '{topCode}%'"));
    }

    [Fact]
    public async Task AKindWithAnEmptyNameIsRefusedByThePagesCheck()
    {
        var b = await Open("News");
        int before = Count("SELECT COUNT(*) FROM Web_NewsKind");
        // An empty name makes RequiredFieldValidator5 show its * mark, and the row count stays the
        // same.
        await b.Post(new() { ["FormView1$tbxName"] = "", ["FormView1$btnSave"] = "保存" });
        Assert.Matches("id=\"FormView1_RequiredFieldValidator5\"[^>]*>\\*<", b.Html);
        Assert.Equal(before, Count("SELECT COUNT(*) FROM Web_NewsKind"));
    }

    /// <summary>
    /// Runs once per section with its table, building a two-level tree and deleting both rows by
    /// code prefix.
    /// </summary>
    [Theory]
    [InlineData("News", "Web_NewsKind")]
    [InlineData("Archive", "Web_ArchiveKind")]
    [InlineData("Serve", "Web_ServeKind")]
    [InlineData("Show", "Web_ShowKind")]
    [InlineData("Lore", "Web_LoreKind")]
    [InlineData("Forum", "Web_ForumKind")]
    [InlineData("Sys", "Web_SysKind")]
    public async Task EachOtherSectionBuildsItsOwnTree(string section, string table)
    {
        var b = await Open(section);
        var (topCode, childCode) = await AddTree(b, table, Unique("顶级"), Unique("子类"));
        Assert.Equal(topCode + "01", childCode);
        Db.Scalar($"DELETE FROM {table} WHERE Code LIKE '{topCode}%'");
    }

    [Fact]
    public async Task LoreRefusesADuplicateNameAtEitherLevelAndDeletingAKindWithChildren()
    {
        var b = await Open("Lore");
        string top = Unique("顶级"), child = Unique("子类");
        var (topCode, _) = await AddTree(b, "Web_LoreKind", top, child);
        await Select(b, top);
        await b.PostBack("FormView1$NewButton");
        // A second child with a name already in use is refused with 该分类已存在，不能新增！
        await b.Post(new() { ["FormView1$tbxName1"] = child, ["FormView1$btnSave"] = "保存" });
        Assert.Contains("该分类已存在，不能新增！", b.Html);

        // A second Browser posts the top name again on the empty form and gets the same message;
        // only one row has that name.
        var again = await Open("Lore");
        await again.Post(new() { ["FormView1$tbxName"] = top, ["FormView1$btnSave"] = "保存" });
        Assert.Contains("该分类已存在，不能新增！", again.Html);
        Assert.Equal(1, Count($"SELECT COUNT(*) FROM Web_LoreKind WHERE Name = N'{top}'"));

        // btnCancel leaves the new-kind form. DeleteButton on the top kind is then refused because
        // it has a child, and both rows remain.
        await b.PostBack("FormView1$btnCancel");
        await b.PostBack("FormView1$DeleteButton");
        Assert.Contains("该分类存在子分类，不能删除！", b.Html);
        Assert.Equal(2, Count($"SELECT COUNT(*) FROM Web_LoreKind WHERE Code LIKE '{topCode}%'"));
        Db.Scalar($"DELETE FROM Web_LoreKind WHERE Code LIKE '{topCode}%'");
    }

    [Fact]
    public async Task LoreGivesAUserOutsideTheSystemGroupOnlyTheNewKindForm()
    {
        // user1 gets the new-kind name field, while the tree renders with the aspNetDisabled
        // class.
        var b = await Open("Lore", "user1", "user123");
        Assert.Contains("name=\"FormView1$tbxName1\"", b.Html);
        Assert.Contains("<div id=\"TreeView1\" class=\"aspNetDisabled\"", b.Html);
    }

    [Fact]
    public async Task ForumSavesTheDefaultCensorStateOfAKind()
    {
        var b = await Open("Forum");
        string top = Unique("顶级");
        // Saving with cbx_Priority on stores the flag; selecting the kind again shows the box
        // checked.
        await b.Post(new() { ["FormView1$tbxName"] = top, ["FormView1$cbx_Priority"] = "on", ["FormView1$btnSave"] = "保存" });
        string code = Code("Web_ForumKind", top);
        await Select(b, top);
        Assert.Matches("name=\"FormView1\\$cbx_Priority\"[^>]*checked", b.Html);

        // Posting the field as null with save stores Priority 0.
        await b.Post(new() { ["FormView1$cbx_Priority"] = null, ["FormView1$btnSave"] = "保存" });
        Assert.Equal(0, Count($"SELECT Priority FROM Web_ForumKind WHERE Code = '{code}'"));
        Db.Scalar($"DELETE FROM Web_ForumKind WHERE Code = '{code}'");
    }
}
