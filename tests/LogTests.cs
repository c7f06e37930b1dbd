/*
 * Checks the system log page with rows inserted directly under a random key, so a keyword search
 * isolates them. The tests cover the default kind and date range, kind switching, deleting ticked
 * rows versus everything the current filter matches, a keyword holding a backslash, and the page
 * as seen by a non-system user.
 */
using System;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

[Collection("site")]
public class LogTests
{
    /// <summary>
    /// "k" plus the first 10 hex digits of a GUID, used as the start of every subject the test
    /// inserts.
    /// </summary>
    static string Key() => "k" + Guid.NewGuid().ToString("N")[..10];

    [Fact]
    public async Task TheLogListsItsRangeAndKindAndDeletesJustTheTickedRows()
    {
        string key = Key();
        // The four rows are two current rows of one kind, one current row of the other kind and
        // one of the first kind dated 40 days back; the asserts show the default view lists only
        // the two current rows of the first kind.
        Db.Scalar($"INSERT INTO system_Log (Kind, Priority, Subject, Addresser, Url, SendTime) VALUES ('应用日志', 0, '{key}a1', 'admin', '127.0.0.1', GETDATE()), ('应用日志', 0, '{key}a2', 'admin', '127.0.0.1', GETDATE()), ('系统日志', 1, '{key}s', 'admin', '127.0.0.1', GETDATE()), ('应用日志', 0, '{key}old', 'admin', '127.0.0.1', DATEADD(day, -40, GETDATE()))");
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/Log.aspx");
        await b.Post(new() { ["tbxKeyword"] = key, ["btnSearch"] = "搜索" });
        Assert.Contains(key + "a1", b.Html);
        Assert.Contains(key + "a2", b.Html);
        Assert.DoesNotContain(key + "s", b.Html);
        Assert.DoesNotContain(key + "old", b.Html);

        // b.Row gives the name prefix of the row showing that subject, and "cbxCheck" completes
        // the name of its checkbox.
        await b.PostBack(b.Name("lbtDeleteAll"), "", new() { [b.Row(key + "a1") + "cbxCheck"] = "on" });
        Assert.DoesNotContain(key + "a1", b.Html);
        Assert.Contains(key + "a2", b.Html);

        // Switching the kind shows the other kind's row and hides the remaining first-kind row.
        await b.PostBack("ddl_Kind", "", new() { ["ddl_Kind"] = "系统日志" });
        Assert.Contains(key + "s", b.Html);
        Assert.DoesNotContain(key + "a2", b.Html);
    }

    [Fact]
    public async Task DeletingTheCurrentLogRemovesEveryRowOfTheFilterAndNoOther()
    {
        string key = Key();
        Db.Scalar($"INSERT INTO system_Log (Kind, Priority, Subject, Addresser, Url, SendTime) VALUES ('应用日志', 0, '{key}a', 'admin', '', GETDATE()), ('系统日志', 0, '{key}s', 'admin', '', GETDATE())");
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/Log.aspx");
        await b.Post(new() { ["tbxKeyword"] = key, ["btnSearch"] = "搜索" });
        // lbtDelete clears everything the current keyword and default kind match; the other kind's
        // row with the same key must survive.
        await b.PostBack(b.Name("lbtDelete"));
        Assert.Equal(0L, Convert.ToInt64(Db.Scalar($"SELECT COUNT(*) FROM system_Log WHERE Subject = '{key}a'")));
        Assert.Equal(1L, Convert.ToInt64(Db.Scalar($"SELECT COUNT(*) FROM system_Log WHERE Subject = '{key}s'")));
    }

    [Fact]
    public async Task AKeywordWithABackslashFindsItsLog()
    {
        // The verbatim string makes the key end in a real backslash followed by "d", which the
        // search must match literally.
        string key = Key() + @"\d";
        Db.Scalar($"INSERT INTO system_Log (Kind, Priority, Subject, Addresser, Url, SendTime) VALUES ('应用日志', 0, '{key}x', 'admin', '', GETDATE())");
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/Log.aspx");
        await b.Post(new() { ["tbxKeyword"] = key, ["btnSearch"] = "搜索" });
        Assert.Contains(key + "x", b.Html);
    }

    [Fact]
    public async Task OnlyASystemUserMayDeleteLogs()
    {
        var b = await Browser.SignedIn("user1", "user123");
        await b.Get("/App/Sys/Log.aspx");
        Assert.Contains("满足查询条件的日志共有", b.Html);
        // user1 still sees the log summary but gets no delete-all link.
        Assert.DoesNotContain("lbtDeleteAll", b.Html);
    }
}
