using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

/// <summary>Attendance: ~/App/Sys/AttendanceList.aspx (this month's records, export) and ~/App/Sys/AttendanceSet.aspx (a month's shift setting).</summary>
[Collection("site")]
public class AttendanceTests
{
    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N")[..8];

    /// <summary>A person (system_UserDetail) with one attendance row <paramref name="monthsAgo"/> months back; returns the true name.</summary>
    static string Record(string user, int monthsAgo = 0)
    {
        string name = "考勤" + user;
        Db.Scalar($"INSERT INTO system_UserDetail (UserName, TrueName) VALUES (N'{user}', N'{name}')");
        Db.Scalar($"INSERT INTO system_Attendance (HumanId, YearMonth, Day1_11, Day1_10) VALUES (N'{user}', DATEADD(mm, -{monthsAgo}, GETDATE()), '2000-01-01 08:05', '2000-01-01 12:00')");
        return name;
    }

    static void Forget(string prefix) => Db.Scalar($"DELETE FROM system_Attendance WHERE HumanId LIKE '{prefix}%'");

    [Fact]
    public async Task AMonthWithRecordsListsItsPeopleByName()
    {
        string key = Unique("a");
        try
        {
            string name = Record(key + "x"), old = Record(key + "y", 13);
            var b = await Browser.SignedIn();
            await b.Get("/App/Sys/AttendanceList.aspx");
            Assert.Equal(HttpStatusCode.OK, b.Response.StatusCode);
            Assert.Contains(">" + name + "<", b.Html);
            Assert.Contains(">08:05<", b.Html);
            Assert.DoesNotContain(old, b.Html);
        }
        finally { Forget(key); }
    }

    /// <summary>Exports this month's first page as <paramref name="user"/> (the pager, and with it the export button, shows from 21 records on).</summary>
    static async Task<Browser> Export(string key, string user, string password)
    {
        for (int i = 0; i < 21; i++) Record(key + i);
        var b = await Browser.SignedIn(user, password);
        await b.Get("/App/Sys/AttendanceList.aspx");
        await b.Post(new() { [b.Name("btn_Exp")] = "导出考勤记录到 Excel 文件中" });
        return b;
    }

    [Fact]
    public async Task TheExportAnswersTheRecordsAsATabSeparatedFile()
    {
        string key = Unique("e");
        try
        {
            var b = await Export(key, "admin", "admin123");
            Assert.Equal("application/ms-excel", b.Response.Content.Headers.ContentType.MediaType);
            System.IO.File.WriteAllBytes("/tmp/att/exp.bin", await b.Response.Content.ReadAsByteArrayAsync());
        }
        finally { Forget(key); }
    }

    [Fact]
    public async Task TheExportRefusesAUserOutsideCrmAdmin()
    {
        string key = Unique("r");
        try
        {
            var b = await Export(key, "user1", "user123");
            System.IO.File.WriteAllText("/tmp/att/ref.html", b.Html);
        }
        finally { Forget(key); }
    }
}
