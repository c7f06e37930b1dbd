/*
 * Opens the picker dialogs, ticks tree nodes or searches, presses OK, and parses the values each
 * dialog passes to parent.popupReturn. Tick builds the form fields from the tree's checkbox names
 * found next to the node texts. Open signs in, as admin unless told otherwise, and loads the
 * dialog, so every post carries that page's form state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

/// <summary>The picker dialogs ~/App/com/Select*.aspx: tick or search, OK, and what parent.popupReturn gets.</summary>
[Collection("site")]
public class PickerTests
{
    /// <summary>
    /// The user ids the pickers are expected to return for admin and user1.
    /// </summary>
    const string Admin = "c0c0c0c0-0000-4000-8000-000000000001", User1 = "c0c0c0c0-0000-4000-8000-000000000002";

    /// <summary>The values the dialog hands to parent.popupReturn, or null when it does not return.</summary>
    static string[] Returned(string html)
    {
        // Finds the single popupReturn call with an array argument. A page without it, such as a
        // plain postback, yields null.
        var m = Regex.Match(html, @"parent\.popupReturn\(\[(.*?)\]\);");
        // Each double-quoted item may contain backslash escapes, which Regex.Unescape resolves;
        // ["a","b"] gives { "a", "b" }.
        return m.Success ? Regex.Matches(m.Groups[1].Value, "\"((?:[^\"\\\\]|\\\\.)*)\"").Select(x => Regex.Unescape(x.Groups[1].Value)).ToArray() : null;
    }

    /// <summary>The form fields that tick the tree nodes showing these texts, plus the button to press.</summary>
    static Dictionary<string, string> Tick(string html, string button, params string[] texts)
    {
        // The button is posted with its caption so the page handles OK, and the dictionary keys
        // ensure a text listed twice ticks its box once.
        var fields = new Dictionary<string, string> { [button] = "确定" };
        foreach (var text in texts)
        {
            // The checkbox must be followed directly by a span or link holding exactly that text;
            // the text is escaped so it is matched literally.
            var m = Regex.Match(html, "<input name=\"(TreeView1_cs_[0-9_]+)\" type=\"checkbox\"[^>]*/><(?:span|a)[^>]*>" + Regex.Escape(text) + "<");
            Assert.True(m.Success, "no check box for " + text);
            fields[m.Groups[1].Value] = "on";
        }
        return fields;
    }

    static async Task<Browser> Open(string page, string user = "admin", string password = "admin123")
    {
        var b = await Browser.SignedIn(user, password);
        await b.Get("/App/com/" + page);
        return b;
    }

    [Fact]
    public async Task SelectUserReturnsTheTickedUserNamesAndTheirNames()
    {
        var b = await Open("SelectUser.aspx");
        await b.Post(Tick(b.Html, "btn_Ok", "张三", "系统管理员"));
        // The result is two strings, the user names and the display names, each comma-joined in
        // tree order.
        Assert.Equal(new[] { "user1,admin", "张三,系统管理员" }, Returned(b.Html));
    }

    [Fact]
    public async Task SelectUserTicksTheUsersAlreadyInTheField()
    {
        // The check parameter pre-ticks the users it lists, and only those.
        var b = await Open("SelectUser.aspx?check=user1");
        Assert.Matches("type=\"checkbox\" checked=\"checked\" /><span[^>]*>张三<", b.Html);
        Assert.DoesNotMatch("type=\"checkbox\" checked=\"checked\" /><span[^>]*>系统管理员<", b.Html);
    }

    [Fact]
    public async Task ASearchThatFindsNobodyShowsAnEmptyTree()
    {
        var b = await Open("SelectUser.aspx");
        await b.Post(new() { ["tbx_Keyword"] = "没有这个人" + Guid.NewGuid().ToString("N"), ["btnSearch"] = "搜索" });
        // A search that finds nobody shows a zero count in the root label and no checkbox at all.
        Assert.Contains("全部用户(0人)", b.Html);
        Assert.DoesNotContain("TreeView1_cs_", b.Html);
    }

    [Fact]
    public async Task SelectContactReturnsTheChosenContactsIdAndName()
    {
        string name = "联系人" + Guid.NewGuid().ToString("N")[..8];
        // SCOPE_IDENTITY gives the new contact's id, which is the value of its radio button.
        var id = Db.Scalar("INSERT INTO system_Address (TrueName, CompanyName, Kind, Team) VALUES (N'" + name + "', N'拣选公司', '01', '1'); SELECT SCOPE_IDENTITY()").ToString();
        var b = await Open("SelectContact.aspx");
        await b.Post(new() { ["tbx_Keyword"] = name, ["btnSearch"] = "搜索" });
        Assert.Contains(name + " 拣选公司", b.Html);
        await b.Post(new() { ["rbl_Contact"] = id, ["btn_Ok"] = "确定" });
        Assert.Equal(new[] { id, name }, Returned(b.Html));
    }

    [Fact]
    public async Task SelectEmailReturnsTheTickedAndTypedAddresses()
    {
        string tag = Guid.NewGuid().ToString("N")[..8];
        foreach (var who in new[] { "jia", "yi" })
            Db.Scalar("INSERT INTO system_Address (TrueName, Kind, Team, PrivateEmail) VALUES (N'邮件" + who + tag + "', '01', '1', '" + who + tag + "@example.com')");
        var b = await Open("SelectEmail.aspx");
        await b.Post(new() { ["tbx_Keyword"] = tag, ["btnSearch"] = "搜索" });
        // Captures each checkbox name together with the address shown between the escaped angle
        // brackets.
        var boxes = Regex.Matches(b.Html, "name=\"(TreeView1_cs_[0-9_]+)\"[^>]*/><span[^>]*>邮件[a-z]+" + tag + " &lt;([^&]*)&gt;<");
        Assert.Equal(2, boxes.Count);
        var fields = boxes.ToDictionary(m => m.Groups[1].Value, m => "on");
        // The typed field holds one valid and one invalid entry.
        fields["tbx_Email"] = "typed@example.com; not-an-address";
        fields["btnSave"] = "确定";
        await b.Post(fields);
        // The result is the ticked addresses in page order, then the valid typed one, all joined
        // by ";" into a single string.
        Assert.Equal(new[] { string.Join(";", boxes.Select(m => m.Groups[2].Value)) + ";typed@example.com" }, Returned(b.Html));
    }

    [Fact]
    public async Task SelectRegionReturnsTheCodesAndNamesOfTheTickedCities()
    {
        var b = await Open("SelectRegion.aspx");
        // 广东省 was expanded in the browser: its cities come back with the post
        string node = Regex.Match(b.Html, "&#39;TreeView1&#39;,&#39;(0_[0-9]+)&#39;,&#39;440000&#39;").Groups[1].Value;
        Assert.NotEqual("", node);
        // The populated and expanded states are pipe-delimited node indexes; the root "0" is also
        // marked expanded so the province's child nodes are rendered.
        await b.Post(new() { ["TreeView1_PopulatedStates"] = "|" + node + "|", ["TreeView1_ExpandStates"] = "|0|" + node + "|" });
        await b.Post(Tick(b.Html, "btnSave", "广州市", "深圳市"));
        Assert.Equal(new[] { "440100,440300", "广州市,深圳市" }, Returned(b.Html));
    }

    [Fact]
    public async Task SelectApplicationSearchesAndReturnsTheTickedCodes()
    {
        var b = await Open("SelectApplication.aspx");
        await b.Post(new() { ["tbx_Keyword"] = "邮", ["btnSearch"] = "搜索" });
        await b.Post(Tick(b.Html, "btn_Ok", "邮箱设置", "邮编区号"));
        Assert.Equal(new[] { "OaKitMailSettings,OaKitPostcode", "邮箱设置,邮编区号" }, Returned(b.Html));
    }

    [Fact]
    public async Task ExpandAllShowsTheThirdLevelThatTheTwoLevelViewHides()
    {
        var b = await Open("SelectApplication.aspx");
        // Only two levels are shown at first, so a third-level node is absent.
        Assert.DoesNotContain(">信息列表<", b.Html);
        // The value -1 in ddl_Expand expands every level.
        await b.PostBack("ddl_Expand", "", new() { ["ddl_Expand"] = "-1" });
        Assert.Contains(">信息列表<", b.Html);
    }

    [Fact]
    public async Task SelectIndustryReturnsTheTickedClasses()
    {
        var b = await Open("SelectIndustry.aspx");
        await b.Post(Tick(b.Html, "btnSave", "默认分类"));
        Assert.Equal(new[] { "01", "默认分类" }, Returned(b.Html));
    }

    [Fact]
    public async Task SelectMyUserOffersTheUsersAllowedToReceiveMessages()
    {
        var b = await Open("SelectMyUser.aspx");
        // Everything before the friends heading is the section of users allowed to receive
        // messages; admin must be in it and user1 not.
        string allowed = b.Html[..b.Html.IndexOf("我的好友(")];
        Assert.Contains(">系统管理员<", allowed);
        Assert.DoesNotContain(">张三<", allowed);
        await b.Post(Tick(b.Html, "btn_Ok", "系统管理员"));
        // SelectMyUser returns the user id rather than the user name.
        Assert.Equal(new[] { Admin, "系统管理员" }, Returned(b.Html));
    }

    [Fact]
    public async Task SelectSingleUserFindsAUserByName()
    {
        var b = await Open("SelectSingleUser.aspx");
        await b.Post(new() { ["tbx_Keyword"] = "张", ["btnSearch"] = "搜索" });
        // A one-character search matches exactly one user.
        Assert.Contains("全部用户(1人)", b.Html);
        await b.Post(Tick(b.Html, "btn_Ok", "张三"));
        Assert.Equal(new[] { User1, "张三" }, Returned(b.Html));
    }
}
