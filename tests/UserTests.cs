/*
 * Tests the user list page as admin: listing, searching by account, editing a row, paging, and the
 * new-user button. NewUser inserts rows directly into the table, and Edit replays the page's own
 * order of steps: search by account, open the row's edit link, then post the update link together
 * with the changed fields. Each edit test then checks both the page and the stored TrueName.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

/// <summary>The user list ~/App/Sys/User.aspx (system_UserDetail): list, search, edit, and the licence check on adding.</summary>
[Collection("site")]
public class UserTests
{
    /// <summary>
    /// A disabled user row of the site's own (no login) whose account and staff number are one unique text
    /// (sorted after the seeded users); returns the account.
    /// </summary>
    static string NewUser(string trueName)
    {
        // "zu" plus eight hex digits; the same text is stored as both the account and the staff
        // number.
        string account = "zu" + Guid.NewGuid().ToString("N")[..8];
        Db.Scalar($"INSERT INTO system_UserDetail (UserName, TrueName, Kind, UserNo, Director, Censor) VALUES (N'{account}', N'{trueName}', N'01', N'{account}', 0, 0)");
        return account;
    }

    /// <summary>The first edit-column link (编辑, or 更新 in the edit row).</summary>
    static string Link(Browser b) => Regex.Match(b.Html, @"__doPostBack\(&#39;(DGUserData\$\w+\$ctl00)&#39;").Groups[1].Value;

    /// <summary>Searches by account, opens its row for editing and posts the edit row with the given fields.</summary>
    static async Task<Browser> Edit(string account, Func<Browser, Dictionary<string, string>> fields)
    {
        // Each call signs in afresh, so edits do not share a session with other tests.
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/User.aspx");
        await b.Post(new() { ["tbxName"] = account, ["btnSeek"] = "查询" });
        // The first postback opens the row for editing; only after it does Link find the update
        // link of the edit row.
        await b.PostBack(Link(b));
        // Posts the update link together with the changed fields, which are built from the edit
        // row's Html so that their full names resolve.
        await b.PostBack(Link(b), "", fields(b));
        return b;
    }

    [Fact]
    public async Task TheListShowsTheSeededUsers()
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/User.aspx");
        Assert.Contains("系统管理员", b.Html);
        Assert.Contains("张三", b.Html);
    }

    [Fact]
    public async Task ASearchByAccountNarrowsTheList()
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/User.aspx");
        await b.Post(new() { ["tbxName"] = "user1", ["btnSeek"] = "查询" });
        Assert.Contains("张三", b.Html);
        Assert.DoesNotContain("系统管理员", b.Html);
    }

    [Fact]
    public async Task EditingAUsersDisplayNameIsSaved()
    {
        string account = NewUser("甲某");
        // An apostrophe in the name checks that a quote is saved and shown unchanged.
        var b = await Edit(account, b => new() { [b.Name("tbx_TrueName")] = "乙'某" });
        Assert.Equal("乙'某", Db.Scalar($"SELECT TrueName FROM system_UserDetail WHERE UserName = '{account}'"));
        Assert.Contains("乙'某", b.Html);
        // No tbx_TrueName on the page means the grid has left edit mode.
        Assert.DoesNotContain("tbx_TrueName", b.Html);
    }

    [Fact]
    public async Task AStaffNumberAnotherUserHasIsRefused()
    {
        string account = NewUser("丙某");
        // "0001" is expected to belong to another user; the edit must be refused and the name left
        // unchanged.
        var b = await Edit(account, b => new() { [b.Name("tbx_TrueName")] = "丁某", [b.Name("tbx_UserNo")] = "0001" });
        Assert.Contains("10秒钟不能录入2个相同工号", b.Html);
        Assert.Equal("丙某", Db.Scalar($"SELECT TrueName FROM system_UserDetail WHERE UserName = '{account}'"));
    }

    [Fact]
    public async Task TheAdministratorAccountIsNotEdited()
    {
        // Editing admin must be refused with its message, leaving the name unchanged.
        var b = await Edit("admin", b => new() { [b.Name("tbx_TrueName")] = "改名" });
        Assert.Contains("请换一个用户名。", b.Html);
        Assert.Equal("系统管理员", Db.Scalar("SELECT TrueName FROM system_UserDetail WHERE UserName = 'admin'"));
    }

    [Fact]
    public async Task TurningToTheNextPageOpensNoRowForEditing()
    {
        // Twenty-one extra rows make sure a second page exists; the finally block deletes them
        // even if the test fails.
        var accounts = Enumerable.Range(0, 21).Select(i => NewUser("翻页" + i)).ToList();
        try
        {
            var b = await Browser.SignedIn();
            await b.Get("/App/Sys/User.aspx");
            // Finds the pager link whose text is 2 and raises its postback.
            await b.PostBack(Regex.Match(b.Html, @"__doPostBack\(&#39;(DGUserData\$\w+\$ctl\d+)&#39;,&#39;&#39;\)"">2<").Groups[1].Value);
            Assert.Equal(System.Net.HttpStatusCode.OK, b.Response.StatusCode);
            Assert.Contains(">1</a>", b.Html);
            Assert.DoesNotContain("tbx_TrueName", b.Html);
        }
        finally { Db.Scalar("DELETE FROM system_UserDetail WHERE UserName IN ('" + string.Join("','", accounts) + "')"); }
    }

    [Fact]
    public async Task TheNewUserButtonIsRefusedWithTheLicenceMessage()
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/User.aspx");
        await b.Post(new() { ["btnNew"] = "新建用户" });
        // The new-user button must answer with the alert script carrying the licence-limit
        // message.
        Assert.Contains("alert('超过授权用户数目');", b.Html);
    }
}
