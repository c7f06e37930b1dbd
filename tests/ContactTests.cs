/*
 * Drives the contact list, contact form, friend groups, profile page and shortcut page under
 * /App/Kit through a signed-in Browser. Each step is checked in the returned HTML and, through
 * Db.Scalar, in the database. Rows a test needs are made through the pages or inserted straight
 * into system_Address, system_AddressKind or system_UserDetail. Their names carry a random key, so
 * a search finds only that test's rows. Helpers such as Search, Node, Box and GroupWithFriend
 * leave the Browser on a page whose HTML the next step parses, so calls on one Browser must keep
 * their order.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

/// <summary>
/// Puts the class in the xunit collection named site, shared with the other test classes, so xunit
/// does not run their tests in parallel with each other.
/// </summary>
[Collection("site")]
public class ContactTests
{
    /// <summary>
    /// Takes the first eight hex digits of a new Guid in N format (32 digits, no hyphens). For
    /// example, a Guid starting 3f2a9c01 gives 3f2a9c01.
    /// </summary>
    static string Key() => Guid.NewGuid().ToString("N")[..8];

    /// <summary>The contact list searched for <paramref name="keyword"/>.</summary>
    static async Task<Browser> Search(Browser b, string keyword, string kind = "")
    {
        await b.Get("/App/Kit/Address.aspx");
        // The Get above loads the list first, so this Post goes to that page. When the caller
        // gives no kind, the empty string is posted as ddl_Kind.
        await b.Post(new() { ["tbx_Keyword"] = keyword, ["ddl_Kind"] = kind, ["btnSearch"] = "搜索" });
        return b;
    }

    /// <summary>A contact row written straight to the database; its UserId.</summary>
    static string Contact(string name, string kind, string ruleWrite) =>
        Convert.ToString(Db.Scalar("INSERT INTO system_Address (TrueName, Kind, Team, RuleWrite, RuleWriteText, IdCard) VALUES (N'" + name + "', N'" + kind + "', N'1', N'" + ruleWrite + "', N'" + ruleWrite + "', N'ID" + name + "'); SELECT MAX(UserId) FROM system_Address"));

    /// <summary>The postback argument that selects the tree node showing <paramref name="text"/>.</summary>
    static string Node(Browser b, string tree, string text) =>
        Regex.Match(b.Html, "__doPostBack\\(&#39;" + tree + "&#39;,&#39;([^&]*)&#39;\\)\"[^>]*>" + Regex.Escape(text) + "<").Groups[1].Value;

    /// <summary>The check box of the tree node showing <paramref name="text"/>.</summary>
    static string Box(Browser b, string tree, string text) =>
        Regex.Match(b.Html, "name=\"(" + tree + "_cs_[\\d_]+)\" type=\"checkbox\" />(?:(?!</td>).)*" + Regex.Escape(text), RegexOptions.Singleline).Groups[1].Value;

    [Fact]
    public async Task AContactAddedIsFoundByNameAndByPinyinInitialsAndDeleted()
    {
        // The name and the mobile number both carry the key, so a search on the key alone should
        // find just this contact.
        string key = Key(), name = "李四" + key;
        var b = await Browser.SignedIn();
        await b.Get("/App/Kit/AddressPost.aspx");
        await b.Post(new() { ["FormView1$tbxTrueName"] = name, ["FormView1$tbxMobilePhone"] = "139" + key, ["FormView1$btnSave"] = "保 存" });
        // The saved page answers with a script calling top.wfr(window, 2); the test takes its
        // presence as the sign that the save went through.
        Assert.Contains("top.wfr(window, 2);", b.Html);

        await Search(b, key);
        // Exactly one match relies on no other contact holding this random key.
        Assert.Contains("共找到 1 个联系人", b.Html);
        Assert.Contains(name, b.Html);
        // ls followed by the key: the search must also match the pinyin initials of 李四 (l, s)
        // joined to the key.
        await Search(b, "ls" + key);
        Assert.Contains(name, b.Html);

        // Ticks this contact's row check box, whose name prefix comes from b.Row(name), and fires
        // the lbtDeleteAll postback. Afterwards the list reports zero and no row with the name is
        // left.
        await b.PostBack(b.Name("lbtDeleteAll"), "", new() { [b.Row(name) + "cbxCheck"] = "on" });
        Assert.Contains("共找到 0 个联系人", b.Html);
        Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM system_Address WHERE TrueName = N'" + name + "'")));
    }

    [Fact]
    public async Task AContactWhoseNameHoldsAQuoteOpensFromTheList()
    {
        string key = Key();
        // The name holds a double quote, which the list's view link must carry escaped as \"
        // inside its onclick script.
        Contact("王\"五" + key, "01", "admin");
        var b = await Search(await Browser.SignedIn(), key);
        // Group 1 is the onclick attribute of the first row's view link. HtmlDecode turns entities
        // such as &quot; back into the characters the script sees.
        string onclick = System.Net.WebUtility.HtmlDecode(Regex.Match(b.Html, "lbtView_0\" onclick=\"([^\"]*)\"").Groups[1].Value);
        Assert.Contains("\"联系人：王\\\"五" + key + "\"", onclick);
    }

    [Fact]
    public async Task TheKindListNarrowsTheSearch()
    {
        // The kind code is 9 followed by 0 to 99999. For example, 4213 gives 94213, which stays
        // apart from the seeded kind 01 given to the second contact.
        string key = Key(), code = "9" + Random.Shared.Next(100000);
        Db.Scalar("INSERT INTO system_AddressKind (ParentId, Code, Censor, Name) VALUES (N'', N'" + code + "', 1, N'分类" + key + "')");
        // The finally block removes the inserted kind even when an assertion fails; the two
        // contacts stay in the table.
        try
        {
            Contact("甲" + key, code, "admin");
            Contact("乙" + key, "01", "admin");
            // Searching by the key with the new kind chosen must return the contact of that kind
            // and leave out the one of kind 01.
            var b = await Search(await Browser.SignedIn(), key, code);
            Assert.Contains("甲" + key, b.Html);
            Assert.DoesNotContain("乙" + key, b.Html);
        }
        finally { Db.Scalar("DELETE FROM system_AddressKind WHERE Code = N'" + code + "'"); }
    }

    [Fact]
    public async Task OnlyKindsAndTeamsTheUserMayWriteAreOffered()
    {
        // The two kinds get codes 8 and 7, each followed by the same random number. This keeps
        // them distinct and lets one DELETE remove both.
        string key = Key(), code = Random.Shared.Next(100000).ToString();
        // Both kinds list user1 in RuleWrite, but only the first lists admin. Signed in as admin,
        // the form's kind list must show just that one.
        Db.Scalar("INSERT INTO system_AddressKind (ParentId, Code, Censor, Name, RuleWrite) VALUES (N'', N'8" + code + "', 1, N'可写" + key + "', N'user1,admin'), (N'', N'7" + code + "', 1, N'不可写" + key + "', N'user1')");
        try
        {
            var b = await Browser.SignedIn();
            await b.Get("/App/Kit/AddressPost.aspx");
            Assert.Contains("可写" + key, b.Html);
            Assert.DoesNotContain("不可写" + key, b.Html);
        }
        finally { Db.Scalar("DELETE FROM system_AddressKind WHERE Code IN (N'8" + code + "', N'7" + code + "')"); }
    }

    [Fact]
    public async Task AContactIsEditedByItsManagersAndOnlyShownToOthers()
    {
        string key = Key();
        // mine lists admin in RuleWrite, and theirs lists only user1. Contact returns each row's
        // UserId through SELECT MAX(UserId) run right after its insert.
        string mine = Contact("丙" + key, "01", "admin"), theirs = Contact("丁" + key, "01", "user1");
        var b = await Browser.SignedIn();
        // Opened by admin, user1's contact shows its name but neither the IdCard value (ID
        // followed by the name) nor the save button.
        await b.Get("/App/Kit/AddressPost.aspx?Id=" + theirs);
        Assert.Contains("丁" + key, b.Html);
        Assert.DoesNotContain("ID丁" + key, b.Html);
        Assert.DoesNotContain("FormView1$btnSave", b.Html);

        await b.Get("/App/Kit/AddressPost.aspx?Id=" + mine);
        // Only the company field and the save button are posted, on the form page just opened for
        // mine.
        await b.Post(new() { ["FormView1$tbxCompanyName"] = "公司" + key, ["FormView1$btnSave"] = "保 存" });
        Assert.Contains("top.wfr(window, 2);", b.Html);
        Assert.Equal("公司" + key, Db.Scalar("SELECT CompanyName FROM system_Address WHERE UserId = " + mine));
    }

    /// <summary>admin's new friend group <paramref name="group"/>, selected, with user1 (张三), or the user found by <paramref name="keyword"/>, added from the left tree.</summary>
    static async Task<Browser> GroupWithFriend(string group, string keyword = "user1", string name = "张三")
    {
        // The steps run in order. First the group is created and selected in TreeView2. Then the
        // user list is searched, and finally the user's box in TreeView1 is ticked and added.
        var b = await Browser.SignedIn();
        await b.Get("/App/Kit/Partner.aspx");
        // btnSave1 creates the group under the signed-in admin.
        await b.Post(new() { ["FormView1$tbxName"] = group, ["FormView1$btnSave1"] = "新建" });
        // Node reads the group's postback argument from the freshly rendered tree. If no node
        // shows the text, the regex fails and the argument is empty.
        await b.PostBack("TreeView2", Node(b, "TreeView2", group));
        // Narrows the left tree to users matching the keyword, so that Box can find the name in
        // TreeView1.
        await b.Post(new() { ["tbx_Keyword"] = keyword, ["btn_Query"] = "查询" });
        // Box returns the name of the check box followed by the text within the same table cell,
        // or an empty string when no node shows it.
        await b.Post(new() { [Box(b, "TreeView1", name)] = "on", ["btnAdd"] = "添加好友>>" });
        return b;
    }

    [Fact]
    public async Task AFriendGroupIsCreatedGivenAMemberAndRemoved()
    {
        string group = "好友" + Key();
        var b = await GroupWithFriend(group);
        // A member shows in the group tree as name（account） with full-width brackets.
        Assert.Contains("张三（user1）", b.Html);
        string code = Convert.ToString(Db.Scalar("SELECT Code FROM system_UserTeam WHERE RuleManage = N'admin' AND Name = N'" + group + "'"));
        // Two underscores match codes exactly two characters longer than the group's. For example,
        // group 0312 matches member 031201, whose Memo holds the account user1.
        Assert.Equal("user1", Db.Scalar("SELECT Memo FROM system_UserTeam WHERE RuleManage = N'admin' AND Code LIKE N'" + code + "__'"));

        // After the delete, the % pattern below checks that no row under the group code remains,
        // members included.
        await b.PostBack(b.Name("lbt_Delete0"));
        Assert.DoesNotContain(group, b.Html);
        Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM system_UserTeam WHERE RuleManage = N'admin' AND Code LIKE N'" + code + "%'")));
    }

    [Fact]
    public async Task AFriendWhoseNameAndAccountHoldAQuoteIsAdded()
    {
        // The account holds a single quote; sqlAccount doubles it for use inside N'...' literals.
        // For example, o'3fa2c901 becomes o''3fa2c901.
        string account = "o'" + Key(), sqlAccount = account.Replace("'", "''");
        // The user row is inserted directly with the true name O'某, its quote doubled in SQL.
        // GroupWithFriend can then search the account and tick that name.
        Db.Scalar("INSERT INTO system_UserDetail (UserName, TrueName, Kind, UserNo, Director, Censor) VALUES (N'" + sqlAccount + "', N'O''某', N'01', N'" + sqlAccount + "', 0, 1)");
        try
        {
            await GroupWithFriend("好友" + Key(), account, "O'某");
            // The member row's Name must keep the quote of the true name intact.
            Assert.Equal("O'某", Db.Scalar("SELECT Name FROM system_UserTeam WHERE RuleManage = N'admin' AND Memo = N'" + sqlAccount + "'"));
        }
        finally { Db.Scalar("DELETE FROM system_UserTeam WHERE Memo = N'" + sqlAccount + "'; DELETE FROM system_UserDetail WHERE UserName = N'" + sqlAccount + "'"); }
    }

    [Fact]
    public async Task TickedFriendsAreRemovedFromTheirGroup()
    {
        string group = "好友" + Key();
        var b = await GroupWithFriend(group);
        // Ticks the member's node in the right tree TreeView2 and posts btnDel; the group stays
        // while the member line goes.
        await b.Post(new() { [Box(b, "TreeView2", "张三（user1）")] = "on", ["btnDel"] = "<<删除好友" });
        Assert.Contains(group, b.Html);
        Assert.DoesNotContain("张三（user1）", b.Html);
    }

    [Fact]
    public async Task AProfileFieldAndAPhotoAreSavedAndShown()
    {
        string key = Key();
        // These PNG bytes come from a fixed Base64 string, and the image handler must later return
        // the same bytes.
        byte[] png = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNk+M9QDwADhgGAWjR9awAAAABJRU5ErkJggg==");
        var b = await Browser.SignedIn("user1", "user123");
        await b.Get("/App/Kit/UserDetail.aspx");
        // PostFile sends the signature and save fields together with the bytes as the file field
        // FormView1$fupImage, named a.png, of type image/png.
        await b.PostFile(new() { ["FormView1$tbxSignature"] = "签名" + key, ["FormView1$btnSave"] = " 保 存 " }, "FormView1$fupImage", "a.png", "image/png", png);
        Assert.Contains("保存成功", b.Html);
        Assert.Contains("签名" + key, b.Html);
        // The page links the picture through UserImg.ashx with ssn=system_UserDetail_Image.
        // Fetching that link on the same Browser must give media type image/png and the uploaded
        // bytes.
        Assert.Contains("UserImg.ashx?ssn=system_UserDetail_Image", b.Html);
        await b.Get("/App/Kit/UserImg.ashx?ssn=system_UserDetail_Image");
        Assert.Equal("image/png", b.Response.Content.Headers.ContentType.MediaType);
        Assert.Equal(png, await b.Response.Content.ReadAsByteArrayAsync());

        await b.Get("/App/Kit/UserDetail.aspx");
        // cbxImageEmpty clears the picture. The signature saved earlier must stay, now in a row
        // whose Image is NULL.
        await b.Post(new() { ["FormView1$cbxImageEmpty"] = "on", ["FormView1$btnSave"] = " 保 存 " });
        Assert.DoesNotContain("UserImg.ashx", b.Html);
        Assert.Equal("签名" + key, Db.Scalar("SELECT Signature FROM system_UserDetail WHERE UserName = N'user1' AND Image IS NULL"));
    }

    [Fact]
    public async Task AnotherUsersProfileIsOnlyShown()
    {
        var b = await Browser.SignedIn("user1", "user123");
        // As user1, admin's profile opens showing 系统管理员 but without the save button.
        await b.Get("/App/Kit/UserDetail.aspx?user=admin");
        Assert.Contains("系统管理员", b.Html);
        Assert.DoesNotContain("FormView1$btnSave", b.Html);
    }

    /// <summary>The start-menu page with the applications named like <paramref name="keyword"/> in the left tree.</summary>
    static async Task Apps(Browser b, string keyword)
    {
        await b.Get("/App/Kit/Shortcut.aspx");
        await b.Post(new() { ["tbx_Keyword"] = keyword, ["btnSearch"] = "搜索" });
    }

    [Fact]
    public async Task AShortcutIsAddedShownOnTheDesktopAndRemoved()
    {
        var b = await Browser.SignedIn("user1", "user123");
        await Apps(b, "收支帐本");
        // Selects the 收支帐本 node in the left tree, then adds it. The node must then show a check
        // box in the right tree TreeView2.
        await b.PostBack("TreeView1", Node(b, "TreeView1", "收支帐本"));
        await b.Post(new() { ["btnAdd"] = " 添加快捷方式>>" });
        Assert.NotEmpty(Box(b, "TreeView2", "收支帐本"));
        // A second user1 sign-in loads the desktop, whose page holds a JSON Shortcut array. [^\]]*
        // keeps the match inside that array, up to the OaKitMoney entry.
        var desktop = await Browser.SignedIn("user1", "user123");
        await desktop.Get("/App/Default.aspx");
        Assert.Matches("\"Shortcut\":\\[[^\\]]*\\{\"Code\":\"OaKitMoney\",\"Name\":\"收支帐本\",\"Url\":\"Kit/Money.aspx\"", desktop.Html);

        await b.Get("/App/Kit/Shortcut.aspx");
        // Ticks the shortcut in TreeView2 and posts btnDel; afterwards Box finds no such node.
        await b.Post(new() { [Box(b, "TreeView2", "收支帐本")] = "on", ["btnDel"] = " <<删除快捷方式" });
        Assert.Empty(Box(b, "TreeView2", "收支帐本"));
        await b.Get("/App/Default.aspx");
        // The pattern stays inside the Shortcut array, so OaKitMoney elsewhere on the page, such
        // as in the menu, does not count.
        Assert.DoesNotMatch("\"Shortcut\":\\[[^\\]]*OaKitMoney", b.Html);
    }

    [Fact]
    public async Task TheApplicationTreeHoldsOnlyWhatTheUsersRolesMaySee()
    {
        // The >text< form matches node text only, not the keyword echoed in the search box. user1
        // must get no 用户管理 node, while admin does.
        var b = await Browser.SignedIn("user1", "user123");
        await Apps(b, "用户管理");
        Assert.DoesNotContain(">用户管理<", b.Html);
        b = await Browser.SignedIn();
        await Apps(b, "用户管理");
        Assert.Contains(">用户管理<", b.Html);
    }
}
