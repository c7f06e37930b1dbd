/*
 * Seeds two messages that share a unique key, one sent (Censor 1) and one pending (Censor 0). The
 * test then searches the SMS list by that key, filters it by censor state, deletes the ticked row,
 * and checks in the table that only the pending message is gone.
 */
using System;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

[Collection("site")]
public class SmsTests
{
    [Fact]
    public async Task TheListFiltersSentFromPendingAndDeletesTheTickedMessages()
    {
        string key = "s" + Guid.NewGuid().ToString("N")[..10];
        Db.Scalar($"INSERT INTO system_SMS (Censor, SendTime, Subject, Body, Recipients, RecipientsText, RevertAmount) VALUES (1, GETDATE(), '系统', '{key}sent', 'admin', '系统管理员', 0), (0, GETDATE(), '系统', '{key}pending', 'user1', '张三', 0)");
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/SmsList.aspx");
        await b.Post(new() { ["tbxKeyword"] = key, ["btnSearch"] = "搜索" });
        Assert.Contains(key + "sent", b.Html);
        Assert.Contains(key + "pending", b.Html);

        // ddlCensor posts back on change; the keyword is resent so the list stays narrowed to this
        // key.
        await b.PostBack("ddlCensor", "", new() { ["ddlCensor"] = "0", ["tbxKeyword"] = key });
        Assert.Contains(key + "pending", b.Html);
        Assert.DoesNotContain(key + "sent", b.Html);

        // Row finds the naming container of the pending row, so only that row's checkbox is
        // ticked.
        await b.PostBack(b.Name("lbtDeleteAll"), "", new() { [b.Row(key + "pending") + "cbxCheck"] = "on" });
        Assert.Equal(0, Convert.ToInt32(Db.Scalar($"SELECT COUNT(*) FROM system_SMS WHERE Body = '{key}pending'")));
        Assert.Equal(1, Convert.ToInt32(Db.Scalar($"SELECT COUNT(*) FROM system_SMS WHERE Body = '{key}sent'")));
    }
}
