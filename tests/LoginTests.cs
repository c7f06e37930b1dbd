using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

[Collection("site")]
public class LoginTests
{
    [Fact]
    public async Task TheAdministratorSignsInAndLandsOnTheDesktop()
    {
        var b = await Browser.SignedIn();
        Assert.EndsWith("App/Default.aspx", b.Response.Headers.Location.ToString());
        Assert.Contains(".OAAUTH=", string.Join(";", b.Response.Headers.GetValues("Set-Cookie")));
    }

    [Theory]
    [InlineData("admin", "wrong-password", "用户名或密码错误！")]
    [InlineData("", "admin123", "请输入用户名和密码！")]
    public async Task ABadSignInIsRefusedWithTheNotice(string user, string password, string notice)
    {
        var b = new Browser();
        await b.Get("/Login.aspx");
        await b.Post(new() { ["tbx_UserName"] = user, ["tbx_Password"] = password, ["ibtLogin.x"] = "3", ["ibtLogin.y"] = "3" });
        Assert.Equal(HttpStatusCode.OK, b.Response.StatusCode);
        Assert.Contains(notice, b.Html);
    }

    [Fact]
    public async Task AnAppPageAskedForWhileSignedOutSendsToLoginWithReturnUrl()
    {
        var b = new Browser();
        await b.Get("/App/Kit/Money.aspx");
        Assert.Equal(HttpStatusCode.Found, b.Response.StatusCode);
        Assert.Contains("Login.aspx?ReturnUrl=%2fApp%2fKit%2fMoney.aspx", b.Response.Headers.Location.ToString());
    }
}
