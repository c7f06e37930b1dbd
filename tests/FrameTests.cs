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
        var b = new Browser();
        await b.Get("/Default.aspx");
        Assert.Equal(HttpStatusCode.Found, b.Response.StatusCode);
        Assert.EndsWith("/Login.aspx", b.Response.Headers.Location.ToString());
    }

    [Fact]
    public async Task DesktopCarriesTheAppTitle()
    {
        var b = new Browser();
        await b.Get("/App/Default.aspx");
        Assert.Contains("<title>OA 办公自动化系统</title>", b.Html);
    }
}
