/*
 * Checks where Default.aspx sends visitors and signed-in users, and what the desktop page embeds
 * for admin and for user1. It also checks that a shortcut row outside the user's roles stays off
 * the desktop, and that Main.aspx answers.
 */
using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

[Collection("site")]
public class FrameTests
{
    [Fact]
    public async Task DefaultSendsAVisitorToLogin()
    {
        // A new Browser carries no sign-in. The test reads the 302 itself, so the Browser does not
        // follow the redirect.
        var b = new Browser();
        await b.Get("/Default.aspx");
        Assert.Equal(HttpStatusCode.Found, b.Response.StatusCode);
        Assert.EndsWith("/Login.aspx", b.Response.Headers.Location.ToString());
    }

    [Fact]
    public async Task DefaultSendsASignedInUserToTheDesktop()
    {
        var b = await Browser.SignedIn();
        await b.Get("/Default.aspx");
        // Only the end of the Location header, App/Default.aspx, is checked.
        Assert.EndsWith("App/Default.aspx", b.Response.Headers.Location.ToString());
    }

    [Fact]
    public async Task DesktopCarriesTheAppTitleAndTheUsersMenu()
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Default.aspx");
        Assert.Contains("<title>OA 办公自动化系统</title>", b.Html);
        // The desktop embeds user and menu data as JSON text. SysUser is an entry for admin, and
        // Kit/Money.aspx is one user1 also gets.
        Assert.Contains("\"UserName\":\"admin\"", b.Html);
        Assert.Contains("\"Code\":\"SysUser\"", b.Html);
        Assert.Contains("\"Url\":\"Kit/Money.aspx\"", b.Html);
    }

    [Fact]
    public async Task AUserWithoutARoleGetsNoneOfItsEntries()
    {
        // user1 still gets Kit/Money.aspx, but neither SysUser nor the news admin list.
        var b = await Browser.SignedIn("user1", "user123");
        await b.Get("/App/Default.aspx");
        Assert.Contains("\"UserName\":\"user1\"", b.Html);
        Assert.Contains("\"Url\":\"Kit/Money.aspx\"", b.Html);
        Assert.DoesNotContain("\"Code\":\"SysUser\"", b.Html);
        Assert.DoesNotContain("Web/News/Adm/List.aspx", b.Html);
    }

    [Fact]
    public async Task AShortcutOutsideTheUsersRolesIsNotOnTheDesktop()
    {
        // A shortcut kept from a role that the user has since left.
        Db.Scalar("INSERT INTO system_UserShortcut (UserName, Code) VALUES (N'user1', N'SysUser')");
        // The finally block removes the inserted shortcut row even when the assertion fails.
        try
        {
            var b = await Browser.SignedIn("user1", "user123");
            await b.Get("/App/Default.aspx");
            Assert.DoesNotContain("\"Code\":\"SysUser\"", b.Html);
        }
        finally { Db.Scalar("DELETE FROM system_UserShortcut WHERE UserName = N'user1' AND Code = N'SysUser'"); }
    }

    [Fact]
    public async Task MainAnswersASignedInUser()
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Main.aspx");
        Assert.Equal(HttpStatusCode.OK, b.Response.StatusCode);
        // form1 in the response shows that Main.aspx rendered its form.
        Assert.Contains("id=\"form1\"", b.Html);
    }
}
