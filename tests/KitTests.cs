/*
 * Tests the task list, mail settings, notes and postcode lookup pages, with rows made through the
 * pages or inserted directly with Db.Scalar. Inserted tasks end on 2030-04-15, which falls inside
 * the April 2030 range that SearchTasks always posts. Its status argument is sent as ddlStatus,
 * and the tests pass condition text such as OrderId = '进行中', or true. Link and b.Name turn short
 * control ids into the full names a postback needs, so each reads the page the previous step left
 * open.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

/// <summary>The personal tools ~/App/Kit/{Task,MailSettings,Note,Postcode}.aspx.</summary>
[Collection("site")]
public class KitTests
{
    /// <summary>
    /// The Owner value that the user1 sign-in's mail settings row must carry.
    /// </summary>
    const string User1 = "c0c0c0c0-0000-4000-8000-000000000002";

    /// <summary>
    /// Appends the first eight hex digits of a new Guid to the prefix.
    /// </summary>
    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>The postback target of the first link button whose id ends with <paramref name="id"/>.</summary>
    static string Link(Browser b, string id) => Regex.Match(b.Html, "__doPostBack\\(&#39;([^&]*\\$" + id + ")&#39;").Groups[1].Value;

    /// <summary>Searches the task list for a name, with end dates in April 2030 and the given status filter.</summary>
    static Task<string> SearchTasks(Browser b, string name, string status) =>
        b.PostBack("btnSearch", "", new() { ["Date1"] = "2030-04-01", ["Date2"] = "2030-04-30", ["tbxKeyword"] = name, ["ddlStatus"] = status });

    /// <summary>A task of admin's, written straight into the table, ending 2030-04-15.</summary>
    static void InsertTask(string name, int cycle, string status) =>
        Db.Scalar($"INSERT INTO system_UserTask (Station, StationText, Name, Cycle, BeginDate, EndDate, OrderId) VALUES ('admin', N'系统管理员', N'{name}', {cycle}, '2030-04-15', '2030-04-15', N'{status}')");

    [Fact]
    public async Task ATaskAddedWithACycleShowsItsEndDateAndIsFoundByItsStatus()
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Kit/Task.aspx");
        string name = Unique("任务");
        // b.Name gives the full field names in the add form. Cycle 3 from 2030-01-15 ends on
        // 2030-04-15, which the list shows as 04/15/2030 with 3个月.
        await b.Post(new() { [b.Name("tbxName")] = name, [b.Name("tbxBeginDate")] = "2030-01-15", [b.Name("ddlCycle")] = "3", [b.Name("ddlOrderId")] = "进行中", [b.Name("btnSave")] = " 添加 " });
        Assert.Contains("任务添加成功", b.Html);

        await SearchTasks(b, name, "OrderId = '进行中'");
        Assert.Contains(name + "</span>", b.Html);
        Assert.Contains("04/15/2030", b.Html);
        Assert.Contains("3个月", b.Html);
        Assert.Equal("admin", Db.Scalar($"SELECT Station FROM system_UserTask WHERE Name = N'{name}'"));

        // The same search with 未开始 must leave the task out.
        await SearchTasks(b, name, "OrderId = '未开始'");
        Assert.DoesNotContain(name + "</span>", b.Html);
    }

    [Fact]
    public async Task AOneTimeTaskEditedToFinishedLeavesTheToDoList()
    {
        string name = Unique("任务");
        // Cycle 0 is the one-time case that the to-do filter below tests for.
        InsertTask(name, 0, "未开始");
        var b = await Browser.SignedIn();
        await b.Get("/App/Kit/Task.aspx");
        await SearchTasks(b, name, "true");
        // LinkButton3 opens the row for editing, and LinkButton1 saves it with status 已完成.
        await b.PostBack(Link(b, "LinkButton3"));
        await b.PostBack(Link(b, "LinkButton1"), "", new() { [b.Name("ddlOrderId")] = "已完成" });

        Assert.Equal("已完成", Db.Scalar($"SELECT OrderId FROM system_UserTask WHERE Name = N'{name}'"));
        // This filter keeps tasks neither given up nor one-time and finished, so the edited task
        // is left out.
        await SearchTasks(b, name, " NOT(OrderId = '已放弃' OR Cycle = '0' AND OrderId = '已完成')");
        Assert.DoesNotContain(name + "</span>", b.Html);
    }

    [Fact]
    public async Task ADeletedTaskIsGone()
    {
        string name = Unique("任务");
        InsertTask(name, 1, "进行中");
        var b = await Browser.SignedIn();
        await b.Get("/App/Kit/Task.aspx");
        await SearchTasks(b, name, "true");
        // LinkButton4 deletes the row, both in the table and in the list.
        await b.PostBack(Link(b, "LinkButton4"));

        Assert.Equal(0, Convert.ToInt32(Db.Scalar($"SELECT COUNT(*) FROM system_UserTask WHERE Name = N'{name}'")));
        Assert.DoesNotContain(name + "</span>", b.Html);
    }

    [Fact]
    public async Task TypedTextWithALessThanSignIsListedAsText()
    {
        string name = Unique("任务");
        // Four text columns hold a < sign, and the list must show each one encoded as &lt; inside
        // its span.
        Db.Scalar($"INSERT INTO system_UserTask (Station, StationText, Name, Description, ContactName, RuleWriteText, RuleReadText, Cycle, BeginDate, EndDate, OrderId) VALUES ('admin', N'系统管理员', N'{name}', N'if x<y then', N'甲<乙', N'丙<丁', N'戊<己', 0, '2030-04-15', '2030-04-15', N'未开始')");
        var b = await Browser.SignedIn();
        await b.Get("/App/Kit/Task.aspx");
        await SearchTasks(b, name, "true");
        foreach (var text in new[] { "if x&lt;y then", "甲&lt;乙", "丙&lt;丁", "戊&lt;己" })
            Assert.Contains(">" + text + "</span>", b.Html);
    }

    [Fact]
    public async Task EachUserSavesAndSeesTheirOwnMailSettings()
    {
        // Removes any earlier row for User1, so that NewButton is offered.
        Db.Scalar($"DELETE FROM system_MailSettings WHERE Owner = '{User1}'");
        var b = await Browser.SignedIn("user1", "user123");
        await b.Get("/App/Kit/MailSettings.aspx");
        // The new-settings form opens with 110, 25 and 30 filled in.
        await b.PostBack(Link(b, "NewButton"));
        Assert.Contains("value=\"110\"", b.Html);
        Assert.Contains("value=\"25\"", b.Html);
        Assert.Contains("value=\"30\"", b.Html);

        string email = Unique("u") + "@example.com";
        // InsertButton creates user1's row; after the reload, UpdateButton changes the same row.
        await b.Post(new() { [b.Name("EmailTextBox")] = email, [b.Name("InsertButton")] = " 保 存 " });
        Assert.Equal(email, Db.Scalar($"SELECT Email FROM system_MailSettings WHERE Owner = '{User1}'"));

        string changed = Unique("v") + "@example.com";
        await b.Get("/App/Kit/MailSettings.aspx");
        await b.Post(new() { [b.Name("EmailTextBox")] = changed, [b.Name("UpdateButton")] = " 保 存 " });
        Assert.Equal(changed, Db.Scalar($"SELECT Email FROM system_MailSettings WHERE Owner = '{User1}'"));

        // admin's page must not show user1's address.
        var admin = await Browser.SignedIn();
        await admin.Get("/App/Kit/MailSettings.aspx");
        Assert.DoesNotContain(changed, admin.Html);
    }

    [Fact]
    public async Task NotesSavedOnTwoPagesAreThereWhenReopened()
    {
        var b = await Browser.SignedIn("user1", "user123");
        await b.Get("/App/Kit/Note.aspx");
        string first = Unique("第一页"), fourth = Unique("第四页");
        // tbxNote0 and tbxNote3 are the first and fourth pages.
        await b.Post(new() { [b.Name("tbxNote0")] = first, [b.Name("tbxNote3")] = fourth, ["btnSave"] = " 保 存 " });

        // A fresh sign-in reads the saved notes back into their text areas.
        var html = await (await Browser.SignedIn("user1", "user123")).Get("/App/Kit/Note.aspx");
        Assert.Matches("id=\"tbxNote0\"[^>]*>\\s*" + first + "</textarea>", html);
        Assert.Matches("id=\"tbxNote3\"[^>]*>\\s*" + fourth + "</textarea>", html);
    }

    [Fact]
    public async Task APlaceIsFoundByItsNameAndByItsCode()
    {
        // The region gets code 9 plus eight hex digits, zip 999999 and tel 0999.
        string code = Unique("9"), name = Unique("测试县");
        Db.Scalar($"INSERT INTO system_Region (code, name, zip, tel) VALUES ('{code}', N'{name}', '999999', '0999')");
        var b = await Browser.SignedIn();
        await b.Get("/App/Kit/Postcode.aspx");

        await b.Post(new() { ["tbxKeyword"] = name, ["btnSearch"] = "搜索" });
        Assert.Contains("共有 1 条", b.Html);
        // The result row lists name, code, zip and tel in that order.
        Assert.Matches("<td>" + name + "</td><td[^>]*>" + code + "</td><td[^>]*>999999</td><td[^>]*>0999</td>", b.Html);

        await b.Post(new() { ["tbxKeyword"] = code, ["btnSearch"] = "搜索" });
        Assert.Contains(name, b.Html);
    }

    [Fact]
    public async Task ALookupThatMatchesNothingShowsNoPlace()
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Kit/Postcode.aspx");
        // When nothing matches, the page reports 0 and renders no table header 区域名称.
        await b.Post(new() { ["tbxKeyword"] = Unique("无此地"), ["btnSearch"] = "搜索" });
        Assert.Contains("共有 0 条", b.Html);
        Assert.DoesNotContain("区域名称", b.Html);
    }
}
