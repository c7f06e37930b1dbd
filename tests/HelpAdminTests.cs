/*
 * Drives the help-document admin pages as admin and checks each step in the HTML and in
 * system_HelpKind and system_Help. AddKind creates a uniquely named category through the pages and
 * reads its code back from the database; PostDocument does the same for a document and its id.
 * Tests then rename, list, edit inline, move or delete those rows. Tests that leave rows behind
 * call Remove as their last step, which deletes the category's documents and then the category.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

/// <summary>Help documents: ~/App/Sys/Help/Kind.aspx (category tree), List.aspx (documents) and Post.aspx (write, edit, read one).</summary>
[Collection("site")]
public class HelpAdminTests
{
    /// <summary>
    /// Appends the first six hex digits of a new Guid; for example, 分类 becomes 分类 followed by six
    /// hex digits.
    /// </summary>
    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N")[..6];

    /// <summary>
    /// Converts Db.Scalar's value to int; it also reads back an Id, not only counts.
    /// </summary>
    static int Count(string sql) => Convert.ToInt32(Db.Scalar(sql));

    /// <summary>Clicks the category tree node with this text (the TreeView's "sel|path" postback).</summary>
    static Task Select(Browser b, string name)
    {
        // The node link's postback argument is sel| followed by digits and underscores, with the
        // quotes encoded as &#39;. The link text must equal name exactly.
        var m = Regex.Match(b.Html, "&#39;(sel\\|[0-9_]+)&#39;\\)\">" + Regex.Escape(name) + "<");
        Assert.True(m.Success, "no node " + name);
        return b.PostBack("TreeView1", m.Groups[1].Value);
    }

    /// <summary>Adds a category under the seeded root 使用帮助 on the kind page (left open on it); returns its code.</summary>
    static async Task<string> AddKind(Browser b, string name)
    {
        await b.Get("/App/Sys/Help/Kind.aspx");
        // Selecting the seeded root first makes NewButton open the form for a child of it.
        await Select(b, "使用帮助");
        await b.PostBack("FormView1$NewButton");
        await b.Post(new() { ["FormView1$NameTextBox"] = name, ["FormView1$CommentTextBox"] = "说明", ["FormView1$cbx_Censor"] = "on", ["FormView1$btnSave"] = " 保存 " });
        Assert.Contains(">" + name + "<", b.Html);
        // Reads the code back by name; the unique suffix keeps the match to one row.
        return (string)Db.Scalar($"SELECT Code FROM system_HelpKind WHERE Name = N'{name}'");
    }

    /// <summary>Deletes a test's category and its documents.</summary>
    static void Remove(string kind) => Db.Scalar($"DELETE FROM system_Help WHERE Kind = '{kind}'; DELETE FROM system_HelpKind WHERE Code = '{kind}'");

    /// <summary>Writes a document into the category on the post page; returns its id.</summary>
    static async Task<int> PostDocument(Browser b, string kind, string subject)
    {
        await b.Get("/App/Sys/Help/Post.aspx");
        // Posts the subject, the category, order 5, Censor on and an HTML body; later checks
        // expect these same values in the row.
        await b.Post(new() { ["FormView1$tbx_Subject"] = subject, ["FormView1$ddl_Kind"] = kind, ["FormView1$tbx_OrderNo"] = "5",
            ["FormView1$cbx_Censor"] = "on", ["FormView1$tbxBody"] = "<p><b>帮助正文</b></p>", ["FormView1$btnSave"] = "保存" });
        Assert.Equal(HttpStatusCode.OK, b.Response.StatusCode);
        // Count here returns the Id of the row with this subject.
        return Count($"SELECT Id FROM system_Help WHERE Subject = N'{subject}'");
    }

    [Fact]
    public async Task AddAHelpCategoryUnderTheRootAndDeleteIt()
    {
        var b = await Browser.SignedIn();
        string name = Unique("分类");
        string code = await AddKind(b, name);
        // The new code is the root's 01 plus two digits, such as 0103, and its ParentId is the
        // root row's Id.
        Assert.Matches("^01[0-9]{2}$", code);
        Assert.Equal(Db.Scalar("SELECT Id FROM system_HelpKind WHERE Code = '01'"), Db.Scalar($"SELECT ParentId FROM system_HelpKind WHERE Code = '{code}'"));

        await Select(b, name);
        // With the category selected, posting a new name and save renames it in both the tree and
        // the table.
        await b.Post(new() { ["FormView1$NameTextBox"] = name + "改", ["FormView1$btnSave"] = " 保存 " });
        Assert.Contains(">" + name + "改<", b.Html);
        Assert.Equal(name + "改", Db.Scalar($"SELECT Name FROM system_HelpKind WHERE Code = '{code}'"));

        await b.PostBack("FormView1$DeleteButton");
        Assert.DoesNotContain(">" + name + "改<", b.Html);
        Assert.Equal(0, Count($"SELECT COUNT(*) FROM system_HelpKind WHERE Code = '{code}'"));
    }

    [Fact]
    public async Task PostADocumentFindItByKeywordEditAndReadIt()
    {
        var b = await Browser.SignedIn();
        string kind = await AddKind(b, Unique("分类")), subject = Unique("文档");
        int id = await PostDocument(b, kind, subject);
        // Besides the posted values, the row records admin as its author (Addresser,
        // AddresserText) and in RuleWrite.
        Assert.Equal(1, Count($"SELECT COUNT(*) FROM system_Help WHERE Id = {id} AND Kind = '{kind}' AND OrderNo = 5 AND Censor = 1 AND Addresser = 'admin' AND AddresserText = N'系统管理员' AND RuleWrite = 'admin'"));

        await b.Get("/App/Sys/Help/List.aspx");
        await b.Post(new() { ["tbx_Keyword"] = subject, ["btnSearch"] = "搜索" });
        Assert.Contains(">" + subject + "<", b.Html);
        // Exactly one subject link in GridView1 means the keyword search matched only this
        // document.
        Assert.Single(Regex.Matches(b.Html, "<a id=\"GridView1_ctl[0-9]+_lbt_Subject_"));

        // mode=edit with the id opens the document for editing; only the subject and save are
        // posted.
        await b.Get($"/App/Sys/Help/Post.aspx?mode=edit&id={id}");
        await b.Post(new() { ["FormView1$tbx_Subject"] = subject + "改", ["FormView1$btnSave"] = "保存" });
        Assert.Equal(subject + "改", Db.Scalar($"SELECT Subject FROM system_Help WHERE Id = {id}"));

        // mode=read puts the subject in the page title and shows the stored body HTML as markup.
        await b.Get($"/App/Sys/Help/Post.aspx?mode=read&id={id}");
        Assert.Matches("<title>\\s*" + subject + "改\\s*</title>", b.Html);
        Assert.Contains("<p><b>帮助正文</b></p>", b.Html);
        Remove(kind);
    }

    [Fact]
    public async Task ADocumentThatIsGoneOpensAnEmptyReadingPage()
    {
        var b = await Browser.SignedIn();
        // One past the highest Id, or 1 on an empty table, names a document that does not exist;
        // the read page must still answer 200.
        await b.Get($"/App/Sys/Help/Post.aspx?mode=read&id={Count("SELECT ISNULL(MAX(Id), 0) + 1 FROM system_Help")}");
        Assert.Equal(HttpStatusCode.OK, b.Response.StatusCode);
    }

    [Fact]
    public async Task ACategoryInUseByADocumentIsNotDeleted()
    {
        var b = await Browser.SignedIn();
        string name = Unique("分类");
        string kind = await AddKind(b, name);
        await PostDocument(b, kind, Unique("文档"));

        await b.Get("/App/Sys/Help/Kind.aspx");
        await Select(b, name);
        // A category holding a document refuses deletion with 删除出错，有数据引用 and stays in the table.
        await b.PostBack("FormView1$DeleteButton");
        Assert.Contains("删除出错，有数据引用", b.Html);
        Assert.Equal(1, Count($"SELECT COUNT(*) FROM system_HelpKind WHERE Code = '{kind}'"));
        Remove(kind);
    }

    [Fact]
    public async Task ListACategoryEditADocumentInlineAndBulkDeleteItOnASinglePage()
    {
        var b = await Browser.SignedIn();
        string kind = await AddKind(b, Unique("分类")), subject = Unique("文档");
        int id = await PostDocument(b, kind, subject);

        await b.Get("/App/Sys/Help/List.aspx");
        // Changing ddl_Kind posts back with the category chosen, so the list shows only its one
        // document.
        await b.PostBack("ddl_Kind", "", new() { ["ddl_Kind"] = kind });
        Assert.Single(Regex.Matches(b.Html, "<a id=\"GridView1_ctl[0-9]+_lbt_Subject_"));
        // lbt_Edit switches the row to inline editing, and LinkButton1 then saves TextBox1's new
        // subject.
        await b.PostBack(b.Name("lbt_Edit"));
        // ctl01 is posted as null. After this save, the row keeps its category but has Censor 0.
        await b.PostBack(b.Name("LinkButton1"), "", new() { [b.Name("TextBox1")] = subject + "改", [b.Name("ctl01")] = null });
        Assert.Contains(">" + subject + "改<", b.Html);
        Assert.Equal(1, Count($"SELECT COUNT(*) FROM system_Help WHERE Id = {id} AND Subject = N'{subject}改' AND Kind = '{kind}' AND Censor = 0"));

        // Ticks the renamed row and fires lbtDeleteAll, which removes the document from the table.
        await b.PostBack(b.Name("lbtDeleteAll"), "", new() { [b.Row(subject + "改") + "cbxCheck"] = "on" });
        Assert.Equal(0, Count($"SELECT COUNT(*) FROM system_Help WHERE Id = {id}"));
        Remove(kind);
    }

    [Fact]
    public async Task MovingATickedDocumentPutsItInTheChosenCategoryAndKeepsItsOrder()
    {
        var b = await Browser.SignedIn();
        string from = await AddKind(b, Unique("分类")), to = await AddKind(b, Unique("分类")), subject = Unique("文档");
        int id = await PostDocument(b, from, subject);

        await b.Get("/App/Sys/Help/List.aspx");
        await b.PostBack("ddl_Kind", "", new() { ["ddl_Kind"] = from });
        // Choosing the target category in ddlMove, with the row ticked, posts back the move. The
        // document must then sit in the target with OrderNo still 5.
        await b.PostBack(b.Name("ddlMove"), "", new() { [b.Name("ddlMove")] = to, [b.Row(subject) + "cbxCheck"] = "on" });
        Assert.Equal(1, Count($"SELECT COUNT(*) FROM system_Help WHERE Id = {id} AND Kind = '{to}' AND OrderNo = 5"));
        // Both categories are removed, each with any documents it holds.
        Remove(from);
        Remove(to);
    }
}
