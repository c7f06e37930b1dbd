/*
 * Exercises the money ledger as admin: Ledger opens it and searches by a random key so only this
 * test's entries are listed. Add posts the new-entry row, and Sum reads the income, payout and
 * profit totals from the page. Edits and deletes address the first grid row by its generated ctl02
 * names.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

[Collection("site")]
public class MoneyTests
{
    /// <summary>The ledger, searched for the entries whose name holds <paramref name="key"/>.</summary>
    static async Task<Browser> Ledger(string key)
    {
        var b = await Browser.SignedIn();
        await b.Get("/App/Kit/Money.aspx");
        // Searching as a postback of btnSearch leaves the keyword in the form for the later posts
        // on the same page.
        await b.PostBack("btnSearch", "", new() { ["tbxKeyword"] = key });
        return b;
    }

    /// <summary>
    /// The save button's caption is posted with its surrounding spaces.
    /// </summary>
    static Task Add(Browser b, string name, string income, string payout) =>
        b.Post(new() { [b.Name("tbxName")] = name, [b.Name("tbxIncome")] = income, [b.Name("tbxPayout")] = payout, [b.Name("btnSave")] = " 添加 " });

    /// <summary>
    /// Captures the text of the element whose id contains the given id and whose title attribute
    /// comes right after it.
    /// </summary>
    static string Sum(Browser b, string id) => Regex.Match(b.Html, id + "[^\"]*\" title=\"[^\"]*\">([^<]*)<").Groups[1].Value;

    [Fact]
    public async Task EntriesAreAddedEditedAndDeletedWithTheirSums()
    {
        string key = "m" + Guid.NewGuid().ToString("N")[..8];
        var b = await Ledger(key);
        await Add(b, key + "a", "100", "30");
        await Add(b, key + "b", "100", "0");
        Assert.Contains("共有 2 条", b.Html);
        // The totals are income 100 + 100 = 200.00, payout 30 + 0 = 30.00 and profit 200 − 30 =
        // 170.00.
        Assert.Equal(("200.00", "30.00", "170.00"), (Sum(b, "SumIncome"), Sum(b, "SumPayout"), Sum(b, "SumProfit")));

        // The ctl02 row is the first data row. Its LinkButton3 opens edit mode, and LinkButton1
        // then saves the new income.
        await b.PostBack(Regex.Match(b.Html, @"GridView1\$ctl02\$LinkButton3").Value);
        await b.PostBack(Regex.Match(b.Html, @"GridView1\$ctl02\$LinkButton1").Value, "", new() { [b.Name("ctl02$tbxIncome")] = "250.5" });
        // Both entries had income 100, so whichever row ctl02 is, 250.5 + 100 gives 350.50.
        Assert.Equal("350.50", Sum(b, "SumIncome"));

        // The row order is not fixed, so the name of the ticked row is read first and the other
        // entry is expected to remain.
        string ticked = Regex.Match(b.Html, "ctl02_lblName[^>]*>([^<]*)<").Groups[1].Value;
        await b.PostBack(b.Name("lbtDeleteAll"), "", new() { [b.Name("ctl02$cbxCheck")] = "on" });
        Assert.Contains("共有 1 条", b.Html);
        Assert.DoesNotContain(ticked, b.Html);
        Assert.Contains(ticked == key + "a" ? key + "b" : key + "a", b.Html);
    }

    [Fact]
    public async Task ANameThatMatchesNothingListsNoEntry()
    {
        var b = await Ledger("nothing-" + Guid.NewGuid().ToString("N"));
        Assert.Contains("共有 0 条", b.Html);
    }

    [Fact]
    public async Task TheDateRangeLeavesOutEntriesOutsideIt()
    {
        string key = "m" + Guid.NewGuid().ToString("N")[..8];
        var b = await Ledger(key);
        await Add(b, key, "10", "0");
        // Today's entry falls outside the year-2000 range, so the count drops to 0.
        await b.PostBack("btnSearch", "", new() { ["Date1"] = "2000-01-01", ["Date2"] = "2000-12-31" });
        Assert.Contains("共有 0 条", b.Html);
    }
}
