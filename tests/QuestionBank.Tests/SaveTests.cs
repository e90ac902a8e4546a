/*
 * Saves questions through the question master form and reads the store to check each column.
 * PageWithMarks clears the store and adds mark "2", which a question needs before it can be saved,
 * and leaves the session on the page. Other tests then add options, match rows or an image before
 * pressing btnSaveQuestions. A refused save shows its message and writes no question row.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace QuestionBank.Tests;

[Collection("host")]
public class SaveTests(Host host)
{
    /// <summary>
    /// The mark save also creates the store file, so host.Store() can be read later even when no
    /// question is saved.
    /// </summary>
    async Task<PageSession> PageWithMarks()
    {
        host.EmptyStore();
        var page = await host.Open();
        await page.Post(button: "btnAddQMarks");
        await page.Post(button: "btnSaveAddQMarks", values: new() { ["txtAddQmark"] = "2" });
        // Closing the "Saved Successfully" alert leaves the page ready for the next save.
        return await page.Post(button: "btnPopAlertClose");
    }

    /// <summary>
    /// Options need two postbacks: ticking the box renders the count box, and posting the count
    /// builds that many rows.
    /// </summary>
    static async Task WithOptions(PageSession page, int count)
    {
        await page.Post(target: "chkNeedOptions", values: new() { ["chkNeedOptions"] = "on" });
        await page.Post(target: "txtNoofOptionsCount", values: new() { ["txtNoofOptionsCount"] = count.ToString() });
    }

    [Fact]
    public async Task ObjectiveQuestionIsStoredWithItsOptions()
    {
        var page = await PageWithMarks();
        await WithOptions(page, 3);
        // The second of three rows is marked as the answer.
        await page.Post(target: "gvQOptions$ctl03$chkQOptionAnswer", values: new() { ["gvQOptions$ctl03$chkQOptionAnswer"] = "on" });
        await page.Post(button: "btnSaveQuestions", values: new() { ["txtQuestionName"] = "What is 2+2?", ["rblQuestionGrading"] = "1",
            ["gvQOptions$ctl02$txtQOption"] = "3", ["gvQOptions$ctl03$txtQOption"] = "4", ["gvQOptions$ctl04$txtQOption"] = "5" });
        Assert.Equal("Saved Successfully", page.Alert);
        Assert.Equal("", page.Value("txtQuestionName"));
        // After the save the option rows are gone along with the question text.
        Assert.DoesNotContain("$txtQOption\"", page.Html);

        var store = host.Store();
        DataRow question = store.Tables["Questions"].Rows.Cast<DataRow>().Single();
        // The first question gets QuestionID 1, read back as a number while the other columns are
        // strings; Marks is "2", the only mark in the list.
        Assert.Equal(new object[] { 1, "What is 2+2?", "2", "0", "1", "1", "1" },
            new[] { question["QuestionID"], question["Question"], question["Marks"], question["QuestionMode"], question["QuestionType"], question["AnswerType"], question["Grading"] });
        // Every option row carries its question's id, and only the ticked row has answer flag 1.
        Assert.Equal(new[] { "1|3|0", "1|4|1", "1|5|0" },
            store.Tables["QuestionOptions"].Rows.Cast<DataRow>().Select(row => $"{row["QuestionID"]}|{row["Options"]}|{row["Answer"]}"));
    }

    [Fact]
    public async Task DescriptiveQuestionIsStoredWithItsAnswer()
    {
        var page = await PageWithMarks();
        // rblObjectiveDescriptive "1" stores QuestionMode "1", with the text from
        // txtQuestionAnswer as the answer.
        await page.Post(button: "btnSaveQuestions", values: new() { ["txtQuestionName"] = "Explain rain.", ["rblObjectiveDescriptive"] = "1", ["txtQuestionAnswer"] = "Clouds." });
        Assert.Equal("Saved Successfully", page.Alert);
        DataRow question = host.Store().Tables["Questions"].Rows[0];
        Assert.Equal("1", question["QuestionMode"]);
        Assert.Equal("Clouds.", question["Answer"]);
    }

    [Fact]
    public async Task MatchQuestionKeepsItsImageBytes()
    {
        // Match type with sub type "4" and one row whose right side gets an upload before the
        // save.
        var page = await QuestionMasterTests.ChooseType(await PageWithMarks(), 2, "3");
        await page.Post(target: "rblMatchSubType$1", values: new() { ["rblMatchSubType"] = "4" });
        await page.Post(target: "txtNoofQuestionCount", values: new() { ["txtNoofQuestionCount"] = "1" });
        await page.Post(button: "gvMatchQuestion$ctl02$btnRhsImage", values: new() { ["gvMatchQuestion$ctl02$txtMatchQuestions"] = "cat" },
            file: ("gvMatchQuestion$ctl02$fuRhsAMatch", QuestionMasterTests.Png));
        await page.Post(button: "btnSaveQuestions", values: new() { ["txtQuestionName"] = "Match the picture." });
        Assert.Equal("Saved Successfully", page.Alert);

        var store = host.Store();
        Assert.Equal("4", store.Tables["Questions"].Rows[0]["MatchType"]);
        DataRow match = store.Tables["QuestionOptions"].Rows[0];
        // The row is stored as Sno "1" with its text, and its label "A" as AnswerSno.
        Assert.Equal(new object[] { "1", "cat", "A" }, new[] { match["Sno"], match["Options"], match["AnswerSno"] });
        // The uploaded bytes are stored unchanged.
        Assert.Equal(QuestionMasterTests.Png, (byte[])match["Right_Image"]);
    }

    [Fact]
    public async Task QuestionImageIsStoredWhenChosen()
    {
        var page = await PageWithMarks();
        await page.Post(target: "chkAddQuesImage", values: new() { ["chkAddQuesImage"] = "on" });
        await page.Post(button: "btnSaveQuestions", values: new() { ["txtQuestionName"] = "Name this shape." }, file: ("fuQuestionImage", QuestionMasterTests.Png));
        Assert.Equal(QuestionMasterTests.Png, (byte[])host.Store().Tables["Questions"].Rows[0]["QuestionImage"]);
    }

    [Fact]
    public async Task EachCheckStopsTheSaveWithItsMessage()
    {
        host.EmptyStore();
        var page = await host.Open();
        // On an empty store the list has no marks, so once a question is given the save stops at
        // the marks check.
        await page.Post(button: "btnSaveQuestions");
        Assert.Equal("Please Enter Question", page.Alert);
        await page.Post(button: "btnSaveQuestions", values: new() { ["txtQuestionName"] = "Which?" });
        Assert.Equal("Please Select Marks", page.Alert);

        // A new page with a mark, whose options have no answer ticked.
        page = await PageWithMarks();
        await WithOptions(page, 2);
        await page.Post(button: "btnSaveQuestions", values: new() { ["txtQuestionName"] = "Which?" });
        Assert.Equal("Please Select Answer", page.Alert);

        // Switching this page to a match question with the second row's answer left blank.
        await QuestionMasterTests.ChooseType(page, 2, "3");
        await page.Post(target: "txtNoofQuestionCount", values: new() { ["txtNoofQuestionCount"] = "2" });
        await page.Post(button: "btnSaveQuestions", values: new() { ["txtQuestionName"] = "Match.",
            ["gvMatchQuestion$ctl02$txtMatchQuestions"] = "a", ["gvMatchQuestion$ctl02$txtMatchAnswer"] = "b", ["gvMatchQuestion$ctl03$txtMatchQuestions"] = "c" });
        Assert.Equal("Please Enter All Match Questions", page.Alert);
        // The store file exists because of the mark, but none of the refused saves added a
        // question row.
        Assert.Empty(host.Store().Tables["Questions"].Rows);
    }

    [Fact]
    public async Task RearrangingNeedsNoAnswer()
    {
        // Rearranging options have no answer boxes, so the save succeeds with none ticked and
        // stores both options.
        var page = await QuestionMasterTests.ChooseType(await PageWithMarks(), 4, "5");
        await WithOptions(page, 2);
        await page.Post(button: "btnSaveQuestions", values: new() { ["txtQuestionName"] = "Order these.",
            ["gvQOptions$ctl02$txtQOption"] = "first", ["gvQOptions$ctl03$txtQOption"] = "second" });
        Assert.Equal("Saved Successfully", page.Alert);
        Assert.Equal(2, host.Store().Tables["QuestionOptions"].Rows.Count);
    }
}
