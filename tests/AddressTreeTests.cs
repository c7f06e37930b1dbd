/*
 * Drives the address-book kind and team pages through a signed-in Browser. It posts form fields
 * and postback targets the way the pages' controls would. It then checks the returned HTML and the
 * rows in system_AddressKind, system_AddressTeam and system_Log through Db. Names get a GUID
 * suffix so tests do not collide, and each test removes the rows it made. Codes nest: a child's
 * code is its parent's code plus two digits.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

/// <summary>Address-book trees: ~/App/Sys/AddressKind.aspx (nodes link to ?Code=) and ~/App/Sys/AddressTeam.aspx (nodes post back).</summary>
[Collection("site")]
public class AddressTreeTests
{
    /// <summary>
    /// Appends the first six hex characters of a fresh GUID, e.g. "顶级" plus "3f9a0c".
    /// </summary>
    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N")[..6];

    /// <summary>
    /// Looks a row up by name, so it relies on Unique making every name distinct; the name is
    /// placed inside an N'' literal.
    /// </summary>
    static string Code(string table, string name) => (string)Db.Scalar($"SELECT Code FROM {table} WHERE Name = N'{name}'");

    /// <summary>
    /// Turns the single value of a COUNT query into an int.
    /// </summary>
    static int Count(string sql) => Convert.ToInt32(Db.Scalar(sql));

    /// <summary>Opens the kind page on a category (none: the first one), clicks 新增 and saves a new category named <paramref name="name"/>.</summary>
    static async Task<string> AddKind(Browser b, string parentCode, string name)
    {
        // With parentCode null the URL carries no Code; the first test then expects the saved
        // category to have an empty ParentId.
        await b.Get("/App/Sys/AddressKind.aspx" + (parentCode == null ? "" : "?Code=" + parentCode));
        // The 新增 postback puts the FormView into insert mode, and only then does the next post
        // carry a name field to save.
        await b.PostBack("FormView1$NewButton");
        await b.Post(new() { ["FormView1$NameTextBox"] = name, ["FormView1$btnSave"] = " 保存 " });
        Assert.Equal(HttpStatusCode.OK, b.Response.StatusCode);
        // The name must appear as an element's whole text, as the tree shows it.
        Assert.Contains(">" + name + "<", b.Html);
        return Code("system_AddressKind", name);
    }

    [Fact]
    public async Task BuildAKindTreeSetRightsAndDeleteALeafEachChangeLogged()
    {
        var b = await Browser.SignedIn();
        string top = Unique("顶级"), child = Unique("子类");
        string topCode = await AddKind(b, null, top);
        string childCode = await AddKind(b, topCode, child);
        Assert.Equal("", Db.Scalar($"SELECT ParentId FROM system_AddressKind WHERE Code = '{topCode}'"));
        // A first child gets its parent's code plus "01", so parent T gives T01.
        Assert.Equal(topCode + "01", childCode);
        Assert.Equal(topCode, Db.Scalar($"SELECT ParentId FROM system_AddressKind WHERE Code = '{childCode}'"));

        await b.Get("/App/Sys/AddressKind.aspx?Code=" + childCode);
        // Opening with ?Code= shows the category for editing, so this post saves the rename
        // together with the hidden user ids and display names of both rights.
        await b.Post(new() { ["FormView1$NameTextBox"] = child + "改", ["FormView1$hdfWrite2"] = "user1", ["FormView1$tbxWrite2"] = "用户一",
            ["FormView1$hdfManage2"] = "admin", ["FormView1$tbxManage2"] = "管理员", ["FormView1$btnSave"] = " 保存 " });
        Assert.Equal("user1|用户一|admin|管理员", Db.Scalar($"SELECT RuleWrite + '|' + RuleWriteText + '|' + RuleManage + '|' + RuleManageText FROM system_AddressKind WHERE Code = '{childCode}'"));

        await b.PostBack("FormView1$DeleteButton");
        // A successful delete answers with a redirect (302) rather than a page.
        Assert.Equal(HttpStatusCode.Found, b.Response.StatusCode);
        Assert.Equal(0, Count($"SELECT COUNT(*) FROM system_AddressKind WHERE Code = '{childCode}'"));
        // Each change must be logged exactly once; the insert entry uses % because the new code
        // stands between the prefix and the name.
        foreach (var op in new[] { "写入成功：代码结构：% " + top, "修改成功：代码结构：" + childCode + " " + child + "改", "删除成功：代码结构：" + childCode + " " + child + "改" })
            Assert.Equal(1, Count($"SELECT COUNT(*) FROM system_Log WHERE Subject LIKE N'%{op}%'"));
        // Only the child is deleted through the page, so the top category is removed directly.
        Db.Scalar($"DELETE FROM system_AddressKind WHERE Code = '{topCode}'");
    }

    [Fact]
    public async Task AKindWithChildrenIsNotDeleted()
    {
        var b = await Browser.SignedIn();
        string topCode = await AddKind(b, null, Unique("顶级"));
        await AddKind(b, topCode, Unique("子类"));

        await b.Get("/App/Sys/AddressKind.aspx?Code=" + topCode);
        await b.PostBack("FormView1$DeleteButton");
        Assert.Contains("该类下还有数据元素，请先删除子类元数。", b.Html);
        // Both rows stay, and the LIKE prefix works because every child's code starts with its
        // parent's code.
        Assert.Equal(2, Count($"SELECT COUNT(*) FROM system_AddressKind WHERE Code LIKE '{topCode}%'"));
        // Deletes the category and its child together through that shared prefix.
        Db.Scalar($"DELETE FROM system_AddressKind WHERE Code LIKE '{topCode}%'");
    }

    /// <summary>Clicks the team tree node with this text (the TreeView's "sel|path" postback).</summary>
    static Task Select(Browser b, string name)
    {
        // A TreeView node link carries the argument 'sel|digits_underscores' with HTML-encoded
        // quotes (&#39;), followed by the node text; the name is escaped before use.
        var m = Regex.Match(b.Html, "&#39;(sel\\|[0-9_]+)&#39;\\)\">" + Regex.Escape(name) + "<");
        Assert.True(m.Success, "no node " + name);
        return b.PostBack("TreeView1", m.Groups[1].Value);
    }

    [Fact]
    public async Task BuildATeamTreeSetRightsAndDeleteABranch()
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/AddressTeam.aspx");
        // Nothing is selected on first load, so no save button is rendered.
        Assert.DoesNotContain("FormView1$btnSave", b.Html);
        string team = Unique("分组"), sub = Unique("小组");
        await Select(b, "默认分组");
        await b.PostBack("FormView1$NewButton");
        await b.Post(new() { ["FormView1$NameTextBox"] = team, ["FormView1$btnSave"] = " 保存 " });
        // The new team must be selected first so that the next 新增 adds under it.
        await Select(b, team);
        await b.PostBack("FormView1$NewButton");
        await b.Post(new() { ["FormView1$NameTextBox"] = sub, ["FormView1$btnSave"] = " 保存 " });
        string teamCode = Code("system_AddressTeam", team);
        // The test expects a team under 默认分组 to get a three-digit code starting with 1, with its
        // sub-team one level deeper.
        Assert.Matches("^1[0-9]{2}$", teamCode);
        Assert.Equal(teamCode + "01", Code("system_AddressTeam", sub));

        await Select(b, team);
        // Selecting the node already shows it for editing, so the save can be posted with no edit
        // postback.
        await b.Post(new() { ["FormView1$NameTextBox"] = team + "改", ["FormView1$hdfWrite2"] = "user1", ["FormView1$tbxWrite2"] = "用户一", ["FormView1$btnSave"] = " 保存 " });
        Assert.Contains(">" + team + "改<", b.Html);
        Assert.Equal("user1|用户一", Db.Scalar($"SELECT RuleWrite + '|' + RuleWriteText FROM system_AddressTeam WHERE Code = '{teamCode}'"));

        await b.PostBack("FormView1$DeleteButton");
        Assert.DoesNotContain(team, b.Html);
        // Unlike the kind page, deleting a team removes its sub-team too.
        Assert.Equal(0, Count($"SELECT COUNT(*) FROM system_AddressTeam WHERE Code LIKE '{teamCode}%'"));
    }
}
