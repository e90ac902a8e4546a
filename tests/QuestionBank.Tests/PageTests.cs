/*
 * One walk-through of the page: it renders whole with every main control, the second question form
 * opens and closes, and the question master panel closes and reopens.
 */
using System.Threading.Tasks;
using Xunit;

namespace QuestionBank.Tests;

[Collection("host")]
public class PageTests(Host host)
{
    [Fact]
    public async Task PageRendersWholeAndBothFormsOpenAndClose()
    {
        var page = await host.Open();
        // The id is the assertion message, so a failure names the missing control.
        foreach (string id in new[] { "form1", "lblErrSearch", "btnQuestionMaster", "btnAddQuestion", "divQuestionMaster", "imgbtnQuestionMaster",
            "rblObjectiveDescriptive", "divQuestionImage", "chkAddQuesImage", "pnlQuestionContent", "txtQuestionName", "tdDescript", "txtQuestionAnswer",
            "ddlQMarks", "btnAddQMarks", "btnDeleteQMarks", "rblQuestionType", "rblSingleorMutiChoice", "chkNeedOptions", "divOptions", "rblQuestionGrading", "btnSaveQuestions" })
            Assert.True(page.Has(id), id);
        Assert.Contains("<span>Question</span>", page.Html);
        Assert.Contains("function checkadd()", page.Html);
        Assert.Contains("</html>", page.Html);
        // The second form is not rendered until btnAddQuestion opens it.
        Assert.False(page.Has("Add_questiontype"));

        await page.Post(button: "btnAddQuestion");
        foreach (string id in new[] { "Add_questiontype", "ImageButton1", "panel_add", "rb_object", "rb_discript", "cb_imagqstn", "Panel_questions",
            "txt_questionname", "txt_marks", "objectiv", "cb_matchthefollowing", "txt_nooption", "optionqstn", "descript", "txt_answer", "rb_Easy", "btn_Savequestion" })
            Assert.True(page.Has(id), id);
        Assert.Contains("Question Level", page.Html);
        // ImageButton1 closes the second form again.
        await page.Post(button: "ImageButton1");
        Assert.False(page.Has("Add_questiontype"));

        await page.Post(button: "imgbtnQuestionMaster");
        Assert.False(page.Has("divQuestionMaster"));
        await page.Post(button: "btnQuestionMaster");
        Assert.True(page.Has("pnlQuestionContent"));
    }
}
