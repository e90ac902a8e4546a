/*
 * Exercises the marks list: adding marks through the add popup, refusing a duplicate or blank
 * mark, and deleting a mark only after the confirmation. Each test clears the store first. The
 * tests check what was really saved by opening a second session and reading its list.
 */
using System.Threading.Tasks;
using Xunit;

namespace QuestionBank.Tests;

[Collection("host")]
public class MarksTests(Host host)
{
    /// <summary>
    /// Opens the add popup, saves one value and expects the popup closed again, which also holds
    /// when the mark is refused as a duplicate.
    /// </summary>
    async Task<PageSession> AddMark(PageSession page, string marks)
    {
        await page.Post(button: "btnAddQMarks");
        Assert.True(page.Has("divAddQmarks"));
        await page.Post(button: "btnSaveAddQMarks", values: new() { ["txtAddQmark"] = marks });
        Assert.False(page.Has("divAddQmarks"));
        return page;
    }

    [Fact]
    public async Task AddedMarksAreKeptAndAnExistingOneIsRefused()
    {
        host.EmptyStore();
        var page = await host.Open();
        Assert.Equal("Saved Successfully", (await AddMark(page, "5")).Alert);
        await page.Post(button: "btnPopAlertClose");
        Assert.False(page.Has("divPopAlert"));
        await AddMark(page, "10");
        // The mark just added becomes the selected value in the list.
        Assert.Equal("10", page.Value("ddlQMarks"));

        Assert.Equal("Marks Already Exists", (await AddMark(page, "5")).Alert);
        // A new session reads the list from the store, so this shows the duplicate "5" was not
        // added.
        Assert.Equal(new[] { "5", "10" }, (await host.Open()).Options("ddlQMarks"));

        await page.Post(button: "btnAddQMarks");
        // A value of one space keeps the popup open, and the list stays unchanged.
        await page.Post(button: "btnSaveAddQMarks", values: new() { ["txtAddQmark"] = " " });
        Assert.True(page.Has("divAddQmarks"));
        Assert.Equal(new[] { "5", "10" }, (await host.Open()).Options("ddlQMarks"));
    }

    [Fact]
    public async Task DeleteRemovesTheSelectedMarkOnlyAfterYes()
    {
        host.EmptyStore();
        var page = await host.Open();
        await AddMark(page, "2");
        await AddMark(page, "4");

        // Overriding ddlQMarks chooses which mark the delete button acts on.
        await page.Post(button: "btnDeleteQMarks", values: new() { ["ddlQMarks"] = "2" });
        Assert.Equal("Do You Want To Delete This Record?", page.Text("lblWarningMsgs"));
        await page.Post(button: "btnExitWarningNo");
        Assert.False(page.Has("divWarning"));
        // Answering No leaves both marks in the store.
        Assert.Equal(new[] { "2", "4" }, (await host.Open()).Options("ddlQMarks"));

        await page.Post(button: "btnDeleteQMarks", values: new() { ["ddlQMarks"] = "2" });
        await page.Post(button: "btnWarningMsgYes");
        Assert.Equal("Deleted Successfully", page.Alert);
        Assert.Equal(new[] { "4" }, page.Options("ddlQMarks"));
        Assert.Equal(new[] { "4" }, (await host.Open()).Options("ddlQMarks"));
    }

    [Fact]
    public async Task DeleteOnAnEmptyListSaysNoRecordFound()
    {
        host.EmptyStore();
        var page = await host.Open();
        await page.Post(button: "btnDeleteQMarks");
        Assert.Equal("No Record Found", page.Alert);
        Assert.False(page.Has("divWarning"));
    }
}
