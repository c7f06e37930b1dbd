/*
 * Exercises the menu registry page. It adds, finds, edits and deletes a menu entry in
 * system_Applications, and adds and deletes roles in aspnet_Roles. It also checks which sign-ins
 * may edit or tick a built-in entry. GridView control names carry row-dependent prefixes, so the
 * helpers scrape the full names from the rendered HTML before posting. Codes and role names are
 * "Zz" plus eight GUID characters, which keeps them unique per run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

/// <summary>The menu registry ~/App/Sys/Application.aspx: menu entries (system_Applications) and roles.</summary>
[Collection("site")]
public class ApplicationTests
{
    static string Unique() => "Zz" + Guid.NewGuid().ToString("N")[..8];

    /// <summary>The postback target (a LinkButton) whose name ends with id.</summary>
    static string Target(string html, string id) => Regex.Match(html, @"GridView1\$\w+\$" + id + @"\b").Value;

    /// <summary>The name of the check box of a CheckBoxList (cbl_Roles) that stands for the value, in the first list that has it.</summary>
    static string Box(string html, string value) => Regex.Match(html, "name=\"([^\"]*cbl_Roles\\$\\d+)\"(?: checked=\"checked\")? value=\"" + value + "\"").Groups[1].Value;

    /// <summary>The grid row that shows the text.</summary>
    static string Row(string html, string text) =>
        Regex.Matches(html, "<tr[^>]*>.*?</tr>", RegexOptions.Singleline).Select(m => m.Value).First(r => r.Contains(text));

    /// <summary>
    /// Reloads the page and posts the keyword through the btnSearch postback. It returns the same
    /// browser so a call can be chained from a fresh sign-in.
    /// </summary>
    static async Task<Browser> Search(Browser b, string keyword)
    {
        await b.Get("/App/Sys/Application.aspx");
        await b.PostBack("btnSearch", "", new() { ["tbx_Keyword"] = keyword });
        return b;
    }

    [Fact]
    public async Task AMenuEntryIsAddedFoundEditedAndDeleted()
    {
        string code = Unique();
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/Application.aspx");
        // Removing the trailing "tbx_Code" from the full field name leaves the generated prefix
        // shared by every control of that row.
        string f = b.Name("tbx_Code")[..^"tbx_Code".Length];  // the footer row: the add row
        // cbx_Enable is posted as null, as a role box is at the edit below, which the test then
        // expects gone from Roles. CrmAdmin is ticked in the first role list that has it.
        await b.Post(new() { [f + "btnSave"] = "添 加", [f + "tbx_Code"] = code, [f + "tbx_Name"] = code + "甲", [f + "tbx_Url"] = "Kit/Note.aspx",
            [f + "hdf_ParentCode"] = "Oa", [f + "cbx_Enable"] = null, [Box(b.Html, "CrmAdmin")] = "CrmAdmin" });
        Assert.Contains("已添加应用程序：" + code + "甲", b.Html);

        await Search(b, code);
        // The code is unique, so the search must find exactly one entry.
        Assert.Contains("满足查询条件的应用程序共有 1 个", b.Html);
        // The entry's row must list the role ticked on adding.
        Assert.Contains("CrmAdmin", Row(b.Html, code));

        // LinkButton3 puts the only row into edit mode, which makes LinkButton1 (save) available
        // for the next postback.
        await b.PostBack(Target(b.Html, "LinkButton3"));
        await b.PostBack(Target(b.Html, "LinkButton1"), "", new() { [b.Name("tbx_Name")] = code + "乙", [Box(b.Html, "CrmAdmin")] = null, [Box(b.Html, "System")] = "System" });
        Assert.Equal(code + "乙", Db.Scalar($"SELECT Name FROM system_Applications WHERE Code = '{code}'"));
        Assert.Equal("System", Db.Scalar($"SELECT Roles FROM system_Applications WHERE Code = '{code}'"));
        // ParentCode is not part of the edit, so it must still be the Oa given on adding.
        Assert.Equal("Oa", Db.Scalar($"SELECT ParentCode FROM system_Applications WHERE Code = '{code}'"));

        // The bulk delete acts on ticked rows; the tick box's full name is taken from the row that
        // shows the code.
        await b.PostBack(Target(b.Html, "lbtDeleteAll"), "", new() { [Regex.Match(Row(b.Html, code), @"GridView1\$\w+\$cbxCheck").Value] = "on" });
        Assert.Contains("已删除 1 个应用程序。", b.Html);
        Assert.Equal(0, Convert.ToInt32(Db.Scalar($"SELECT COUNT(*) FROM system_Applications WHERE Code = '{code}'")));
    }

    [Fact]
    public async Task ARoleIsAddedToTheRoleListsAndDeleted()
    {
        string role = Unique();
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/Application.aspx");
        // tbx_Role and lbt_NewRole are found by suffix because their prefixes are generated.
        await b.PostBack(Target(b.Html, "lbt_NewRole"), "", new() { [b.Name("tbx_Role")] = role });
        Assert.Contains("已添加角色：" + role, b.Html);
        // The new role must also appear as a check box in the role lists.
        Assert.NotEmpty(Box(b.Html, role));
        Assert.Equal(1, Convert.ToInt32(Db.Scalar($"SELECT COUNT(*) FROM aspnet_Roles WHERE RoleName = '{role}'")));

        // A role is chosen for deletion by ticking its box in a list.
        await b.PostBack(Target(b.Html, "lbt_DelRole"), "", new() { [Box(b.Html, role)] = role });
        Assert.Contains("已删除角色：" + role, b.Html);
        Assert.Equal(0, Convert.ToInt32(Db.Scalar($"SELECT COUNT(*) FROM aspnet_Roles WHERE RoleName = '{role}'")));
    }

    [Fact]
    public async Task ARoleThatStillHasUsersIsNotDeleted()
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/Application.aspx");
        await b.PostBack(Target(b.Html, "lbt_DelRole"), "", new() { [Box(b.Html, "WebAdmin")] = "WebAdmin" });
        Assert.Contains("角色“WebAdmin”中还有用户，不能删除。", b.Html);
        // The test expects WebAdmin to still have users, so the refusal must leave its row in
        // place.
        Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM aspnet_Roles WHERE RoleName = 'WebAdmin'")));
    }

    [Fact]
    public async Task ABuiltInCodeCanBeEditedOnlyInTheSystemRoleAndTickedOnlyByTheUserSystem()
    {
        // Signed in as user1, the built-in SysUser row (用户管理) shows no edit link, and its tick box
        // is disabled.
        var user = await Search(await Browser.SignedIn("user1", "user123"), "SysUser");
        string row = Row(user.Html, "用户管理");
        Assert.DoesNotContain("LinkButton3", row);
        Assert.Matches("<input[^>]*cbxCheck\"[^>]*disabled", row);

        // The default sign-in gets the edit link, but the tick box stays disabled for it too.
        var admin = await Search(await Browser.SignedIn(), "SysUser");
        row = Row(admin.Html, "用户管理");
        Assert.Contains("LinkButton3", row);
        Assert.Matches("<input[^>]*cbxCheck\"[^>]*disabled", row);
    }
}
