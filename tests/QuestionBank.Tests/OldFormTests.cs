/*
 * Drives the second question form that btnAddQuestion opens. The tests cover its option-count
 * grid, the answer boxes and their hidden tally fields, match mode, the objective/descriptive and
 * image toggles, and the save with each of its refusals. Grid rows are named from ctl02 upward, so
 * ctl03 is the second option row.
 */
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace QuestionBank.Tests;

[Collection("host")]
public class OldFormTests(Host host)
{
    /// <summary>
    /// A fresh session with the form opened, so no test inherits another's form state.
    /// </summary>
    async Task<PageSession> OpenOldForm() => await (await host.Open()).Post(button: "btnAddQuestion");

    /// <summary>
    /// Builds three option rows, then ticks the second row's answer box as its own auto-postback.
    /// </summary>
    static async Task<PageSession> ThreeOptionsSecondAnswer(PageSession page)
    {
        await page.Post(target: "txt_nooption", values: new() { ["txt_nooption"] = "3" });
        return await page.Post(target: "gridView1$ctl03$cb_answer", values: new() { ["gridView1$ctl03$cb_answer"] = "on" });
    }

    [Fact]
    public async Task OptionCountAndAnswerPick()
    {
        var page = await ThreeOptionsSecondAnswer(await OpenOldForm());
        // One name ending in $txt_option per built row.
        Assert.Equal(3, Regex.Matches(page.Html, "\\$txt_option\"").Count);
        Assert.False(page.Has("txt_nooption"));
        // FinAns holds one flag per option, separated by commas, so ticking the second of three
        // gives "0,1,0"; anscount counts the ticked boxes.
        Assert.Equal("0,1,0", page.Value("FinAns"));
        Assert.Equal("1", page.Value("anscount"));
    }

    [Fact]
    public async Task MatchModeGivesQuestionRowsInPlaceOfTheQuestionBox()
    {
        var page = await OpenOldForm();
        await page.Post(target: "cb_matchthefollowing", values: new() { ["cb_matchthefollowing"] = "on" });
        // In match mode, question rows take the place of both the question box and the options
        // area.
        Assert.False(page.Has("txt_questionname") || page.Has("optionqstn"));
        await page.Post(target: "txt_qstcount", values: new() { ["txt_qstcount"] = "2" });
        Assert.Equal(2, Regex.Matches(page.Html, "\\$txt_qstn\"").Count);
        Assert.False(page.Has("txt_qstcount"));
    }

    [Fact]
    public async Task DescriptiveHidesTheOptionsAndImageQuestionShowsTheFileBox()
    {
        var page = await OpenOldForm();
        // The radio group questionmode posts the chosen button's id as its value.
        await page.Post(target: "rb_discript", values: new() { ["questionmode"] = "rb_discript" });
        Assert.False(page.Has("optionqstn"));
        await page.Post(target: "rb_object", values: new() { ["questionmode"] = "rb_object" });
        Assert.True(page.Has("optionqstn"));

        Assert.False(page.Has("img_uplod"));
        await page.Post(target: "cb_imagqstn", values: new() { ["cb_imagqstn"] = "on" });
        Assert.True(page.Has("img_uplod") && page.Has("imgQuestions"));
    }

    [Fact]
    public async Task SaveStoresTheObjectiveQuestionWithItsOptions()
    {
        host.EmptyStore();
        var page = await ThreeOptionsSecondAnswer(await OpenOldForm());
        await page.Post(button: "btn_Savequestion", values: new() { ["txt_questionname"] = "Capital of France?", ["txt_marks"] = "1",
            ["typequestion"] = "rb_hard", ["txt_answer"] = "Paris",
            ["gridView1$ctl02$txt_option"] = "Rome", ["gridView1$ctl03$txt_option"] = "Paris", ["gridView1$ctl04$txt_option"] = "Oslo" });
        Assert.Equal("Saved Successfully", page.Text("lbl_alert1"));
        // A successful save clears the form.
        Assert.Equal("", page.Value("txt_questionname"));
        await page.Post(button: "btn_errorclose");
        Assert.False(page.Has("imgdiv2"));

        var store = host.Store();
        DataRow question = store.Tables["Questions"].Rows.Cast<DataRow>().Single();
        // The stored values come back as strings; rb_hard is stored as Grading "3" in this
        // scenario.
        Assert.Equal(new object[] { "Capital of France?", "1", "0", "1", "3", "Paris" },
            new[] { question["Question"], question["Marks"], question["QuestionMode"], question["QuestionType"], question["Grading"], question["Answer"] });
        // Options are numbered from 1, and only the ticked row has an answer flag of 1.
        Assert.Equal(new[] { "1|Rome|0", "2|Paris|1", "3|Oslo|0" },
            store.Tables["QuestionOptions"].Rows.Cast<DataRow>().Select(row => $"{row["Sno"]}|{row["Options"]}|{row["Answer"]}"));
    }

    [Fact]
    public async Task SaveChecksShowTheirMessages()
    {
        host.EmptyStore();
        var page = await OpenOldForm();
        // Each refusal is checked in turn, fixing one field at a time, and the error popup is
        // closed between them.
        await page.Post(button: "btn_Savequestion");
        Assert.Equal("Please Enter Question", page.Text("lbl_alert"));
        await page.Post(button: "btn_errorclose1");
        Assert.False(page.Has("imgdiv3"));
        await page.Post(button: "btn_Savequestion", values: new() { ["txt_questionname"] = "Which?" });
        Assert.Equal("Please Enter Marks", page.Text("lbl_alert"));
        await page.Post(target: "txt_nooption", values: new() { ["txt_nooption"] = "2" });
        await page.Post(button: "btn_Savequestion", values: new() { ["txt_questionname"] = "Which?", ["txt_marks"] = "1" });
        Assert.Equal("Please Select Answer", page.Text("lbl_alert"));
        await page.Post(button: "btn_errorclose1");
        // Two answers ticked, as anscount confirms, are still refused with the same message.
        await page.Post(target: "gridView1$ctl02$cb_answer", values: new() { ["gridView1$ctl02$cb_answer"] = "on" });
        await page.Post(target: "gridView1$ctl03$cb_answer", values: new() { ["gridView1$ctl03$cb_answer"] = "on" });
        Assert.Equal("2", page.Value("anscount"));
        await page.Post(button: "btn_Savequestion", values: new() { ["txt_questionname"] = "Which?", ["txt_marks"] = "1" });
        Assert.Equal("Please Select Answer", page.Text("lbl_alert"));
        // The store was emptied at the start and no refused save wrote a file.
        Assert.False(System.IO.File.Exists(host.StorePath));
    }
}
