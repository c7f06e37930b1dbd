/*
 * Tests the admin pages for licences, upgrade and system parameters: each test signs in as admin
 * and checks both the page's response and the database. Db.Scalar both seeds rows a page needs
 * before it is loaded and reads back what a post wrote. Key gives each test a unique text, so that
 * checks on shared tables match only that test's own rows. The parameter tests depend on the order
 * of postbacks: a FormView must first be switched into edit or insert mode, so that the fields the
 * next Post sends exist in Html.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

[Collection("site")]
public class SettingsTests
{
    /// <summary>
    /// "p" plus ten hex digits, eleven characters in all.
    /// </summary>
    static string Key() => "p" + Guid.NewGuid().ToString("N")[..10];

    [Fact]
    public async Task LicensesShowsNoLicenceAndTheLicenceServiceRefusesToGenerateOrVerifyACode()
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/Licenses.aspx");
        Assert.Equal(HttpStatusCode.OK, b.Response.StatusCode);
        // Browser.Fields reads the current values of the form's fields; both registration fields
        // must start empty.
        Assert.Equal("", Browser.Fields(b.Html)["tbxRegCode"]);
        Assert.Equal("", Browser.Fields(b.Html)["tbxRegName"]);
        // The hidden field holds an RSA public key in XML form.
        Assert.StartsWith("<RSAKeyValue>", Browser.Fields(b.Html)["hdfPublicKey"]);

        // A random key and name: generation must fail, and the code field must stay empty.
        await b.Post(new() { ["tbxKey"] = Key(), ["tbxRegName"] = "测试单位", ["btnCreateCode"] = "生成注册码" });
        Assert.Contains("生成注册码失败！", b.Html);
        Assert.Equal("", Browser.Fields(b.Html)["tbxRegCode"]);

        await b.Post(new() { ["tbxRegCode"] = Key(), ["btnVerifyCode"] = "验证注册码" });
        Assert.Contains("无效注册码", b.Html);
        // Neither attempt may leave a row: the whole table must be empty.
        Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM system_Licenses")));
    }

    [Fact]
    public async Task ACodeRequestWithoutAnEncryptionKeyIsStoppedByThePage()
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/Licenses.aspx");
        // An empty key must be stopped with the key-required message.
        await b.Post(new() { ["tbxKey"] = "", ["btnVerifyCode"] = "验证注册码" });
        Assert.Contains("必须输入加密密钥！", b.Html);
    }

    [Fact]
    public async Task UpgradeAnswersWithTheSecurityRefusal()
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/Upgrade.aspx");
        // The page must answer 403 with the security refusal and must not render the register
        // button.
        Assert.Equal(HttpStatusCode.Forbidden, b.Response.StatusCode);
        Assert.Contains("软件安全校验未通过", b.Html);
        Assert.DoesNotContain("btnRegSoft", b.Html);
    }

    [Fact]
    public async Task ParameterSavesTheSystemMailSettingsAndSendsATestMessageWithTheirAccount()
    {
        string key = Key();
        // Makes sure a parameter row exists for FormView1 to edit. The result of ExecuteScalar is
        // not used.
        Db.Scalar("IF NOT EXISTS (SELECT * FROM system_Parameter) INSERT INTO system_Parameter (SMTP) VALUES ('')");
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/Parameter.aspx");
        // The edit postback puts FormView1 into edit mode, so that the update fields exist for the
        // next Post.
        await b.PostBack("FormView1$EditButton");
        // The null value removes the SSL checkbox from the form, so it is posted unticked.
        await b.Post(new() { ["FormView1$tbxSMTP"] = key + ".test", ["FormView1$tbxUserName"] = key, ["FormView1$tbxPassword"] = "pw",
            ["FormView1$tbxName"] = "OA", ["FormView1$cbxSMTP_SSL"] = null, ["FormView1$UpdateButton"] = " 保 存 " });
        Assert.Contains(key + ".test", b.Html);
        Assert.Contains("FormView1$btnSend", b.Html);
        // Reads the first row by Id, the one the page saved.
        Assert.Equal(key, Db.Scalar("SELECT TOP 1 UserName FROM system_Parameter ORDER BY Id"));

        // The send form is on the page after the save; the message must go through and be stored
        // once, with Censor 0.
        await b.Post(new() { ["FormView1$tbxTouser"] = "admin", ["FormView1$tbxContent"] = key + "消息", ["FormView1$btnSend"] = "发送" });
        Assert.Contains("消息:ok", b.Html);
        Assert.Equal(1, Convert.ToInt32(Db.Scalar($"SELECT COUNT(*) FROM system_SMS WHERE Body = '{key}消息' AND Recipients = 'admin' AND Censor = 0")));
    }

    [Fact]
    public async Task ATestMessageWithoutContentReportsTheServiceError()
    {
        // The seeded row and the following UPDATE leave a non-empty UserName, so the empty content
        // is the only missing input.
        Db.Scalar("IF NOT EXISTS (SELECT * FROM system_Parameter) INSERT INTO system_Parameter (SMTP, UserName) VALUES ('', 'oa')");
        Db.Scalar("UPDATE system_Parameter SET UserName = 'oa' WHERE ISNULL(UserName, '') = ''");
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/Parameter.aspx");
        await b.Post(new() { ["FormView1$tbxTouser"] = "admin", ["FormView1$tbxContent"] = "", ["FormView1$btnSend"] = "发送" });
        Assert.Contains("异常:empty content", b.Html);
    }

    [Fact]
    public async Task ParameterSavesTheUsersOwnMailSettingsAndKeepsAPortOutsideItsList()
    {
        string key = Key();
        // Removes the admin's own mail-settings rows, matched by user id as lowercase text, so
        // that FormView2 offers its New button.
        Db.Scalar("DELETE FROM system_MailSettings WHERE LOWER(Owner) = (SELECT LOWER(CONVERT(nvarchar(50), UserId)) FROM system_UserDetail WHERE UserName = 'admin')");
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/Parameter.aspx");
        // The Menu1 postback with argument "1" switches to the user's own mail settings view.
        await b.PostBack("Menu1", "1");
        await b.PostBack("FormView2$NewButton");
        await b.Post(new() { ["FormView2$NameTextBox"] = key, ["FormView2$tbx_Email"] = key + "@example.test", ["FormView2$tbx_Name"] = key,
            ["FormView2$tbx_SMTP"] = "smtp.example.test", ["FormView2$ddl_SMTP_Port"] = "465", ["FormView2$InsertButton"] = " 保 存 " });
        Assert.Contains(key + "@example.test", b.Html);
        // The port is written straight to the table, because the form could only post a value from
        // its list (465 was posted here).
        Db.Scalar($"UPDATE system_MailSettings SET SMTP_Port = 2525 WHERE Name = '{key}'");

        await b.PostBack("FormView2$EditButton");
        await b.Post(new() { ["FormView2$NameTextBox"] = key + "改", ["FormView2$UpdateButton"] = " 保 存 " });
        Assert.Contains(key + "改", b.Html);
        // The edit changed only the name; the port 2525 must come through the update unchanged.
        Assert.Equal(2525, Convert.ToInt32(Db.Scalar($"SELECT SMTP_Port FROM system_MailSettings WHERE Name = '{key}改' AND SMTP = 'smtp.example.test'")));
    }
}
