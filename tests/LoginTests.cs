/*
 * Signs in through Login.aspx and checks where the site sends the browser afterwards. The tests
 * cover the desktop, remembered sign-ins carried into a new session, ReturnUrl limited to local
 * paths, refusal notices for bad input and for unapproved or disabled accounts, and a user name
 * typed in another case. Account clones user1's membership row so a throwaway user has a known
 * password and chosen approval and enabled flags.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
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
        // Signing in answers with a redirect to the desktop and sets the .OAAUTH cookie.
        Assert.EndsWith("App/Default.aspx", b.Response.Headers.Location.ToString());
        Assert.Contains(".OAAUTH=", string.Join(";", b.Response.Headers.GetValues("Set-Cookie")));
    }

    [Fact]
    public async Task ARememberedSignInReachesTheDesktopWithItsMenuInANewSession()
    {
        var b = new Browser();
        await b.Get("/Login.aspx");
        // The login button is an image button, so its click coordinates (.x and .y) are posted;
        // any point works. cbx_Remember asks for a lasting sign-in.
        await b.Post(new() { ["tbx_UserName"] = "user1", ["tbx_Password"] = "user123", ["cbx_Remember"] = "on", ["ibtLogin.x"] = "3", ["ibtLogin.y"] = "3" });
        b.NewSession();
        await b.Get("/App/Default.aspx");
        // After NewSession the desktop must still render user1's data and a non-empty menu, so the
        // remembered sign-in alone carries the user into the new session.
        Assert.Contains("window.userData = {\"UserName\":\"user1\",\"TrueName\":\"张三\",\"Menu\":[{", b.Html);
        await b.Get("/App/com/SelectMyUser.aspx");
        Assert.Equal(HttpStatusCode.OK, b.Response.StatusCode);
    }

    [Theory]
    [InlineData("%2fApp%2fKit%2fMoney.aspx", "/App/Kit/Money.aspx")]
    [InlineData("http%3a%2f%2fexample.com%2f", "/App/Default.aspx")]
    public async Task SignInReturnsToTheAskedPageOfThisSiteOnly(string returnUrl, string location)
    {
        var b = new Browser();
        await b.Get("/Login.aspx?ReturnUrl=" + returnUrl);
        await b.Post(new() { ["tbx_UserName"] = "user1", ["tbx_Password"] = "user123", ["ibtLogin.x"] = "3", ["ibtLogin.y"] = "3" });
        // OriginalString compares the Location text exactly as sent: a local path is kept and an
        // absolute URL to another host is replaced by the desktop.
        Assert.Equal(location, b.Response.Headers.Location.OriginalString);
    }

    [Theory]
    [InlineData("admin", "wrong-password", "用户名或密码错误！")]
    [InlineData("", "admin123", "请输入用户名和密码！")]
    public async Task ABadSignInIsRefusedWithTheNotice(string user, string password, string notice)
    {
        var b = new Browser();
        await b.Get("/Login.aspx");
        await b.Post(new() { ["tbx_UserName"] = user, ["tbx_Password"] = password, ["ibtLogin.x"] = "3", ["ibtLogin.y"] = "3" });
        // A refused sign-in redisplays the login page with status OK rather than redirecting.
        Assert.Equal(HttpStatusCode.OK, b.Response.StatusCode);
        Assert.Contains(notice, b.Html);
    }

    /// <summary>An account with user1's password (user123), approved in Membership or enabled in system_UserDetail or not; its name.</summary>
    static string Account(int approved, int enabled)
    {
        string name = "u" + Guid.NewGuid().ToString("N")[..8], id = Guid.NewGuid().ToString();
        // The three inserts copy user1's application id, password, format and salt, so "user123"
        // signs in. approved goes to IsApproved and enabled goes to system_UserDetail.Censor.
        Db.Scalar($@"INSERT INTO aspnet_Users (ApplicationId, UserId, UserName, LoweredUserName, IsAnonymous, LastActivityDate)
            SELECT ApplicationId, '{id}', '{name}', '{name}', 0, GETDATE() FROM aspnet_Users WHERE UserName = 'user1';
            INSERT INTO aspnet_Membership (ApplicationId, UserId, Password, PasswordFormat, PasswordSalt, Email, LoweredEmail, IsApproved, IsLockedOut,
                CreateDate, LastLoginDate, LastPasswordChangedDate, LastLockoutDate, FailedPasswordAttemptCount, FailedPasswordAttemptWindowStart,
                FailedPasswordAnswerAttemptCount, FailedPasswordAnswerAttemptWindowStart)
            SELECT ApplicationId, '{id}', Password, PasswordFormat, PasswordSalt, '{name}@example.com', '{name}@example.com', {approved}, 0,
                GETDATE(), GETDATE(), GETDATE(), LastLockoutDate, 0, FailedPasswordAttemptWindowStart, 0, FailedPasswordAnswerAttemptWindowStart
            FROM aspnet_Membership WHERE Email = 'user1@example.com';
            INSERT INTO system_UserDetail (UserName, UserId, UserNo, TrueName, Kind, Censor) VALUES ('{name}', '{id}', '{name}', '{name}', '01', {enabled})");
        return name;
    }

    [Theory]
    [InlineData(0, 1, "该帐号尚未通过审核")]
    [InlineData(1, 0, "该帐号已被停用")]
    public async Task AnUnapprovedOrDisabledAccountIsRefusedWithItsNotice(int approved, int enabled, string notice)
    {
        // Unapproved (0, 1) and disabled (1, 0) accounts each get their own notice even though the
        // password is right.
        string name = Account(approved, enabled);
        var b = new Browser();
        await b.Get("/Login.aspx");
        await b.Post(new() { ["tbx_UserName"] = name, ["tbx_Password"] = "user123", ["ibtLogin.x"] = "3", ["ibtLogin.y"] = "3" });
        Assert.Equal(HttpStatusCode.OK, b.Response.StatusCode);
        Assert.Contains(notice, b.Html);
    }

    [Fact]
    public async Task ARememberedSignInOfAnAccountDisabledSinceIsSentToLogin()
    {
        string name = Account(1, 1);
        var b = new Browser();
        await b.Get("/Login.aspx");
        await b.Post(new() { ["tbx_UserName"] = name, ["tbx_Password"] = "user123", ["cbx_Remember"] = "on", ["ibtLogin.x"] = "3", ["ibtLogin.y"] = "3" });
        // The account is disabled only after the remembered sign-in, so the lasting cookie still
        // exists when the new session starts.
        Db.Scalar($"UPDATE system_UserDetail SET Censor = 0 WHERE UserName = '{name}'");
        b.NewSession();
        await b.Get("/App/Kit/Money.aspx");
        Assert.Equal(HttpStatusCode.Found, b.Response.StatusCode);
        // The first redirect is followed by hand, and the second must lead to the login page with
        // the original path as ReturnUrl.
        await b.Get(b.Response.Headers.Location.ToString());
        Assert.Contains("Login.aspx?ReturnUrl=%2fApp%2fKit%2fMoney.aspx", b.Response.Headers.Location.ToString());
    }

    [Fact]
    public async Task AUserNameTypedInOtherCaseSignsInAsTheAccountsOwnName()
    {
        // Pages compare the signed-in name with the names they store: the contact list lets a contact's owner select it.
        string name = "丁" + Guid.NewGuid().ToString("N")[..8];
        // The contact's RuleWrite is stored in lower case as user1.
        Db.Scalar("INSERT INTO system_Address (TrueName, Kind, Team, RuleWrite, RuleWriteText, IdCard) VALUES (N'" + name + "', N'01', N'1', N'user1', N'user1', N'ID" + name + "')");
        var b = await Browser.SignedIn("User1", "user123");
        await b.Get("/App/Kit/Address.aspx");
        await b.Post(new() { ["tbx_Keyword"] = name, ["btnSearch"] = "搜索" });
        // The negative lookahead requires that no disabled attribute follows inside the same tag,
        // so the box is selectable only if the name typed as User1 is treated as user1.
        Assert.Matches("name=\"" + Regex.Escape(b.Row(name)) + "cbxCheck\"(?![^>]*disabled)", b.Html);
    }

    [Fact]
    public async Task AnAppPageAskedForWhileSignedOutSendsToLoginWithReturnUrl()
    {
        var b = new Browser();
        await b.Get("/App/Kit/Money.aspx");
        Assert.Equal(HttpStatusCode.Found, b.Response.StatusCode);
        // The ReturnUrl keeps the asked path URL-encoded.
        Assert.Contains("Login.aspx?ReturnUrl=%2fApp%2fKit%2fMoney.aspx", b.Response.Headers.Location.ToString());
    }
}
