using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

[Collection("site")]
public class ApplicationTests
{
    [Fact]
    public async Task Scratch()
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/Log.aspx");
        int n = Regex.Matches(b.Html, @"GridView1\$ctl").Count;
        await b.Post(new());
        Assert.Equal(n, Regex.Matches(b.Html, @"GridView1\$ctl").Count);
    }
}
