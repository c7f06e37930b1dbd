/*
 * Visits the public portal anonymously or as admin and checks what each page shows for seeded
 * rows. Item inserts approved or unapproved forum and knowledge rows under unique subjects, and
 * Unique builds those subjects. Total reads the overall visit count that the front page and the
 * statistics page print. The tests cover approval filtering, visit counting and statistics
 * filters, site search, help view counts, the feed, the message board with its captcha and cache,
 * and knowledge pages.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

/// <summary>The public portal: front page, visit counter and statistics, search, help, news feed, message board, knowledge base.</summary>
[Collection("site")]
public class PortalTests
{
    /// <summary>A row of Web_Lore or Web_Forum with a unique subject; returns its Id.</summary>
    static int Item(string table, string kind, string subject, bool censor, string body = "", string team = "", string comment = "")
    {
        // censor becomes 1 or 0, and team is the page name used to link the knowledge item (see
        // "imgs.aspx" below).
        Db.Scalar($"INSERT INTO {table} (Kind, Team, Censor, Subject, Body, Comment, AddresserText, SendTime, ViewAmount) " +
            $"VALUES (N'{kind}', N'{team}', {(censor ? 1 : 0)}, N'{subject}', N'{body}', N'{comment}', N'测试', getdate(), 0)");
        // The subject is unique to the call, so the largest Id with that subject is the row just
        // inserted.
        return Convert.ToInt32(Db.Scalar($"SELECT MAX(Id) FROM {table} WHERE Subject = N'{subject}'"));
    }

    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 10);

    [Fact]
    public async Task TheFrontPageListsApprovedItemsOnlyInTheMaster()
    {
        string approved = Unique("首页已审"), waiting = Unique("首页待审");
        Item("Web_Lore", "01", approved, true);
        Item("Web_Forum", "01", waiting, false);
        var b = new Browser();
        await b.Get("/Index.aspx");
        Assert.Equal(HttpStatusCode.OK, b.Response.StatusCode);
        // Approved knowledge items appear as numbered links to their view page, and unapproved
        // forum items do not appear at all.
        Assert.Matches("<a href=\"/Lore/View.aspx\\?kind=01&amp;id=\\d+\" target=_blank>\\d+\\. " + approved + "</a>", b.Html);
        Assert.DoesNotContain(waiting, b.Html);
        Assert.Matches("<title>\\s*OA 办公自动化系统\\s*</title>", b.Html);
        Assert.Contains("<a href=\"/Login.aspx\">登录</a>", b.Html);
        Assert.Matches("总访问量：\\d+", b.Html);
    }

    [Fact]
    public async Task AVisitIsRecordedAndCountedInTheStatistics()
    {
        var admin = await Browser.SignedIn();
        // The visit count is read before and after a fresh anonymous visit that carries a unique
        // marker in its query string.
        int before = Total(await admin.Get("/App/Web/Sys/Flux.aspx"));
        string mark = Unique("flux");
        await new Browser().Get("/Lore/Lore.aspx?from=" + mark);
        var html = await admin.Get("/App/Web/Sys/Flux.aspx");
        Assert.True(Total(html) > before);
        Assert.Contains("/Lore/Lore.aspx?from=" + mark, html);
        // The visit has no referrer, and the page shows it under the direct-visit label.
        Assert.Contains("直接输入地址访问", html);
    }

    [Fact]
    public async Task TheCounterCountsTodayForABrowserWhoseLanguageHasAnotherCalendar()
    {
        using var http = new HttpClient { BaseAddress = new Uri(SiteFixture.BaseUrl) };
        // th-TH culture uses the Thai Buddhist calendar by default, and the visit must still count
        // toward today's total.
        http.DefaultRequestHeaders.AcceptLanguage.ParseAdd("th-TH");
        string html = await http.GetStringAsync("/Index.aspx");
        Assert.True(int.Parse(Regex.Match(html, "今日访问：(\\d+)").Groups[1].Value) > 0);
    }

    [Fact]
    public async Task TheStatisticsKeepTheirDateFilterAcrossPostbacks()
    {
        // An anonymous visit first ensures that today has at least one recorded visit.
        await new Browser().Get("/Index.aspx");
        var admin = await Browser.SignedIn();
        await admin.Get("/App/Web/Sys/Flux.aspx");
        await admin.Post(new() { ["Date1"] = DateTime.Today.ToString("yyyy-MM-dd"), ["btnSearch"] = "查询" });
        // Changing the page size is a postback that must succeed while the date filter is set, and
        // it keeps 200 selected.
        await admin.PostBack(admin.Name("ddlPageSize"), "", new() { [admin.Name("ddlPageSize")] = "200" });
        Assert.Equal(HttpStatusCode.OK, admin.Response.StatusCode);
        Assert.Contains("<option selected=\"selected\" value=\"200\">", admin.Html);
        await admin.Post(new() { ["Date1"] = "2000-01-01", ["btnSearch"] = "查询" });
        Assert.Contains("总计：0条", admin.Html);
        // A search that leaves out Date1 must keep the earlier filter, so the total stays at 0.
        await admin.Post(new() { ["btnSearch"] = "查询" });
        Assert.Equal(HttpStatusCode.OK, admin.Response.StatusCode);
        Assert.Contains("总计：0条", admin.Html);
    }

    static int Total(string html) => int.Parse(Regex.Match(html, "总访问量：(\\d+)").Groups[1].Value);

    [Fact]
    public async Task SearchHighlightsTheWordAndAWordNoSubjectHoldsFindsNothing()
    {
        string word = Unique("搜索");
        Item("Web_Lore", "01", "关于" + word + "的说明", true);
        Item("Web_Forum", "01", word + "待审", false);
        var b = new Browser();
        await b.Get("/Sys/List.aspx");
        await b.Post(new() { [b.Name("tbxKey")] = word, [b.Name("btnSubmit")] = "全站搜索" });
        // The site search answers with a redirect to the results page, which is fetched by hand.
        Assert.Equal(HttpStatusCode.Found, b.Response.StatusCode);
        await b.Get(b.Response.Headers.Location.OriginalString);
        Assert.Contains("关于<font color=red>" + word + "</font>的说明", b.Html);
        // The unapproved forum item also holds the word, yet only the approved knowledge item is
        // counted.
        Assert.Contains("共搜索到 1 条记录", b.Html);
        await b.Get("/Sys/List.aspx?key=" + Unique("无此词"));
        Assert.Contains("未搜索到相关记录！", b.Html);
    }

    [Fact]
    public async Task HelpShowsADocumentAndCountsEachView()
    {
        string subject = Unique("帮助");
        Db.Scalar($"INSERT INTO system_Help (Kind, Censor, Subject, Body, ViewAmount) VALUES (N'01', 1, N'{subject}', N'<p>帮助正文{subject}</p>', 0)");
        string url = "Help.aspx?id=" + Db.Scalar($"SELECT Id FROM system_Help WHERE Subject = N'{subject}'");
        var b = new Browser();
        await b.Get("/Help/" + url);
        Assert.Contains("帮助正文" + subject, b.Html);
        // The first view shows 0 and the second shows 1, so each view adds one after the count has
        // been shown.
        Assert.Matches("title=\"浏览 0 次\"[^>]*>" + subject, b.Html);
        await b.Get("/Help/" + url);
        Assert.Matches("title=\"浏览 1 次\"[^>]*>" + subject, b.Html);
    }

    [Fact]
    public async Task InfoListShowsTheFeedItems()
    {
        var b = new Browser();
        await b.Get("/Info/List.aspx");
        Assert.Contains(">1. 无纸化办公：公文流转的十个要点</a>", b.Html);
        Assert.Contains(">3. 移动办公与信息安全</a>", b.Html);
    }

    [Fact]
    public async Task AMessageWithAWrongCaptchaIsRefusedAndNotStored()
    {
        var b = new Browser();
        // The captcha image is requested first, as the page in a browser would, and it must be
        // served as PNG.
        await b.Get("/Sys/ImageVerify.ashx");
        Assert.Equal("image/png", b.Response.Content.Headers.ContentType.MediaType);
        await b.Get("/Forum/List.aspx");
        string subject = Unique("留言");
        await b.Post(new()
        {
            [b.Name("tbxSubject")] = subject, [b.Name("tbxBody")] = "内容", [b.Name("ddlKind")] = "01", [b.Name("tbxAddresserText")] = "访客",
            [b.Name("tbxTitle")] = "010-1", [b.Name("tbxUrl")] = "地址", [b.Name("tbxCheckCode")] = "0000", [b.Name("btn_Add")] = "提交"
        });
        Assert.Contains("alert('验证码错误，请重新输入！');", b.Html);
        Assert.Equal(0, Convert.ToInt32(Db.Scalar($"SELECT COUNT(*) FROM Web_Forum WHERE Subject = N'{subject}'")));
    }

    [Fact]
    public async Task AGuestAfterTheAdministratorOnACachedPageGetsNothingOfHis()
    {
        // The unique query string gives this test its own URL. Admin loads it first, and the guest
        // who follows must not see admin's name or get it in the hidden addresser field.
        string url = "/Forum/List.aspx?t=" + Unique("缓存");
        var admin = await Browser.SignedIn();
        await admin.Get(url);
        var guest = new Browser();
        await guest.Get(url);
        Assert.DoesNotContain("admin", guest.Html);
        Assert.Equal("", Browser.Fields(guest.Html)[guest.Name("hdfAddresser")]);
    }

    [Fact]
    public async Task AnApprovedMessageIsListedAndViewedWithItsReplyAndAnUnapprovedOneIsNot()
    {
        string approved = Unique("已审留言"), waiting = Unique("待审留言");
        int id = Item("Web_Forum", "01", approved, true, "请问", comment: "答复" + approved);
        int hidden = Item("Web_Forum", "01", waiting, false);
        var b = new Browser();
        await b.Get("/Forum/List.aspx?t=" + approved);
        Assert.Contains("href=\"View.aspx?kind=01&amp;id=" + id + "\"", b.Html);
        Assert.DoesNotContain(waiting, b.Html);
        await b.Get("/Forum/View.aspx?kind=01&id=" + id);
        Assert.Contains("答复" + approved, b.Html);
        // The view page counts its own visit, so the first view already shows 1.
        Assert.Contains("浏览：1 次", b.Html);
        await b.Get("/Forum/View.aspx?kind=01&id=" + hidden);
        // An unapproved message gets the not-found-or-unapproved notice instead of its content.
        Assert.Contains("该留言不存在或尚未审核！", b.Html);
    }

    [Fact]
    public async Task AKnowledgeKindListsItsApprovedArticlesAndTheirPagesShowThem()
    {
        string text = Unique("知识"), images = Unique("图片"), waiting = Unique("待审知识");
        int id = Item("Web_Lore", "01", text, true, "<p>正文" + text + "</p>");
        // Setting the team to "imgs.aspx" makes the list link this item to the images page instead
        // of View.aspx.
        int imgs = Item("Web_Lore", "01", images, true, "<p>说明</p><img src=\"/x.png\" />", "imgs.aspx");
        Item("Web_Lore", "01", waiting, false);
        var b = new Browser();
        await b.Get("/Lore/List.aspx?kind=01");
        Assert.Contains("/Lore/View.aspx?kind=01&amp;id=" + id + "\"", b.Html);
        Assert.Contains("/Lore/imgs.aspx?kind=01&amp;id=" + imgs + "\"", b.Html);
        Assert.DoesNotContain(waiting, b.Html);
        await b.Get("/Lore/View.aspx?kind=01&id=" + id);
        Assert.Contains("<p>正文" + text + "</p>", b.Html);
        await b.Get("/Lore/imgs.aspx?kind=01&id=" + imgs);
        Assert.Contains("<div style=\"text-align:center;margin:8px 0\"><img src=\"/x.png\" /></div>", b.Html);
        // The images page centres each image in its own block and leaves out the surrounding text.
        Assert.DoesNotContain("<p>说明</p>", b.Html);
    }
}
