/*
 * Seeds attendance data straight into the database and drives the list page (this month's records
 * and the Excel export) and the setting page (a month's shift setting). It checks the rendered
 * HTML, the export bytes and the saved rows. There are two kinds of fixture: people whose user
 * names start with a random key, and a far-future month with a holiday type of its own. Each test
 * removes its fixture in finally, so a failed assertion leaves no rows behind.
 */
using System;
using System.Collections.Generic;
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
    /// <summary>
    /// Appends eight GUID hex characters to the prefix.
    /// </summary>
    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N")[..8];

    /// <summary>A person (system_UserDetail) with one attendance row <paramref name="monthsAgo"/> months back; returns the true name.</summary>
    static string Record(string user, int monthsAgo = 0)
    {
        string name = "考勤" + user;
        // The attendance page is expected to show this TrueName for the person.
        Db.Scalar($"INSERT INTO system_UserDetail (UserName, TrueName) VALUES (N'{user}', N'{name}')");
        // YearMonth is now shifted back by monthsAgo months. Only the times of Day1_11 (08:05) and
        // Day1_10 (12:00) are checked later; the 2000-01-01 date part is never looked at.
        Db.Scalar($"INSERT INTO system_Attendance (HumanId, YearMonth, Day1_11, Day1_10) VALUES (N'{user}', DATEADD(mm, -{monthsAgo}, GETDATE()), '2000-01-01 08:05', '2000-01-01 12:00')");
        return name;
    }

    /// <summary>
    /// One prefix removes every person made from a key, e.g. both key+"x" and key+"y".
    /// </summary>
    static void Forget(string prefix) =>
        Db.Scalar($"DELETE FROM system_Attendance WHERE HumanId LIKE '{prefix}%'; DELETE FROM system_UserDetail WHERE UserName LIKE '{prefix}%'");

    [Fact]
    public async Task AMonthWithRecordsListsItsPeopleByName()
    {
        string key = Unique("a");
        try
        {
            // The second person is 13 months back, so the record falls in neither this month nor
            // this month a year ago.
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

    /// <summary>Exports this month's records (its first page) as <paramref name="user"/>.</summary>
    static async Task<Browser> Export(string key, string user, string password)
    {
        // The person's user name is the key itself, so the exported name is 考勤 plus the key.
        Record(key);
        var b = await Browser.SignedIn(user, password);
        await b.Get("/App/Sys/AttendanceList.aspx");
        // Posting the button's generated name with its caption is what triggers the export.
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
            // GB2312 is not built into .NET Core; its code pages must be registered before
            // GetEncoding can decode the body.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            var lines = Encoding.GetEncoding("GB2312").GetString(await b.Response.Content.ReadAsByteArrayAsync()).Split('\n');
            Assert.StartsWith("姓名\t班次\t1日\t2日\t", lines[0]);
            // Expected columns: the name, the shift text 早班 中班 晚班, day 1 at 08:05 and an empty day
            // 2.
            Assert.Contains(lines, l => l.StartsWith("考勤" + key + "\t早班 中班 晚班\t08:05\t\t"));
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
            // The refusal comes back as a 500 response whose body carries the message.
            Assert.Equal(HttpStatusCode.InternalServerError, b.Response.StatusCode);
            Assert.Contains("只有 CrmAdmin 才能执行导出操作！", b.Html);
        }
        finally { Forget(key); }
    }

    /// <summary>The setting page showing <paramref name="month"/> (the month is the page's hidden field hdf_YearMonth).</summary>
    static async Task<Browser> Setting(DateTime month)
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Sys/AttendanceSet.aspx");
        // Posting the hidden month field switches the page to that month.
        await b.Post(new() { ["hdf_YearMonth"] = month.ToString("yyyy-MM-dd") });
        return b;
    }

    static Task Save(Browser b, string button, Dictionary<string, string> fields)
    {
        // Adds the button's caption under its generated name to the caller's dictionary, so the
        // post counts as a click.
        fields[b.Name(button)] = "保存";
        return b.Post(fields);
    }

    static string Selected(Browser b, string id) =>
        Regex.Match(b.Html, "name=\"FormView1\\$" + id + "\"[^>]*>(?:(?!</select>).)*?<option selected=\"selected\" value=\"([^\"]*)\"", RegexOptions.Singleline).Groups[1].Value;

    /// <summary>
    /// True only when checked="checked" comes directly after the box's name.
    /// </summary>
    static bool Checked(Browser b, string id) => Regex.IsMatch(b.Html, "name=\"FormView1\\$" + id + "\" checked=\"checked\"");

    /// <summary>Clicks the calendar's previous (0) or next (1) month link.</summary>
    static Task Turn(Browser b, int next)
    {
        // Depends on the previous-month link coming before the next-month link in the HTML; the
        // argument is V followed by digits.
        var m = Regex.Matches(b.Html, @"__doPostBack\('(FormView1\$Calendar\d)','(V\d+)'\)")[next];
        return b.PostBack(m.Groups[1].Value, m.Groups[2].Value);
    }

    /// <summary>A month of its own, far ahead (all its days are still to come), with a public holiday on its first Sunday; returns that day.</summary>
    static (DateTime month, string type, int sunday) Month()
    {
        // Years 2200–2899 with a random month keep concurrent tests apart and keep every day in
        // the future.
        var month = new DateTime(2200 + Random.Shared.Next(700), 1 + Random.Shared.Next(12), 1);
        // If the 1st is a Sunday (0), this gives 1+0=1; if it is a Wednesday (3), it gives
        // 1+(4%7)=5, the 5th.
        int sunday = 1 + (7 - (int)month.DayOfWeek) % 7;
        string type = Unique("假");
        Db.Scalar($"INSERT INTO system_HolidayType (Type, BackColor) VALUES (N'{type}', 'PapayaWhip')");
        Db.Scalar($"INSERT INTO system_HumanPublicHolidaySet (HolidayDate, Type) VALUES ('{month:yyyy-MM}-{sunday:00}', N'{type}')");
        return (month, type, sunday);
    }

    /// <summary>
    /// Removes the month's saved setting, then the holiday, then its type.
    /// </summary>
    static void Forget(DateTime month, string type) =>
        Db.Scalar($"DELETE FROM system_AttendanceSet WHERE YearMonth = '{month:yyyy-MM-dd}'; DELETE FROM system_HumanPublicHolidaySet WHERE Type = N'{type}'; DELETE FROM system_HolidayType WHERE Type = N'{type}'");

    [Fact]
    public async Task ASavedSettingIsShownAgainForItsMonthAndADifferentMonthShowsNone()
    {
        var (month, type, sunday) = Month();
        try
        {
            var b = await Setting(month);
            // The holiday's day cell must use its type's BackColor.
            Assert.Matches("background-color:PapayaWhip;[^>]*><a [^>]*>" + sunday + "<", b.Html);
            // Only time11 is posted, so every other field keeps the value the page rendered.
            await Save(b, "AddButton", new() { [b.Name("time11")] = "9:00:00" });
            // time10 was not posted and comes back as 12:00:00.
            Assert.Equal(("9:00:00", "12:00:00"), (Selected(b, "time11"), Selected(b, "time10")));
            // Box _1 is not ticked on the holiday Sunday, while box _3 is ticked on the Monday
            // after it.
            Assert.Equal((false, true), (Checked(b, $"cbx{sunday}_1"), Checked(b, $"cbx{sunday + 1}_3")));

            await Turn(b, 1);
            Assert.Contains("保存考勤设置（新增）", b.Html);
            // The next month has no saved setting, so the form is in add mode with no
            // UpdateButton.
            Assert.DoesNotContain("UpdateButton", b.Html);
            await Turn(b, 0);
            Assert.Equal("9:00:00", Selected(b, "time11"));
        }
        finally { Forget(month, type); }
    }

    [Fact]
    public async Task AnEditedSettingIsSaved()
    {
        var (month, type, sunday) = Month();
        try
        {
            var b = await Setting(month);
            // A first save with the page's own values creates the row, which makes UpdateButton
            // available.
            await Save(b, "AddButton", new());
            // A null value unticks the Monday's box _1 and "on" ticks the holiday's.
            await Save(b, "UpdateButton", new() { [b.Name("time10")] = "13:00:00", [b.Name($"cbx{sunday + 1}_1")] = null, [b.Name($"cbx{sunday}_1")] = "on" });
            // A fresh page load shows what was stored, not what the postback echoed.
            b = await Setting(month);
            Assert.Equal("13:00:00", Selected(b, "time10"));
            Assert.Equal((false, true), (Checked(b, $"cbx{sunday + 1}_1"), Checked(b, $"cbx{sunday}_1")));
        }
        finally { Forget(month, type); }
    }
}
