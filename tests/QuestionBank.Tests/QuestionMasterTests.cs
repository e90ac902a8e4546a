/*
 * Checks how the question master form reshapes itself between postbacks. Each question type shows
 * only its own sections, and answer boxes follow single or multiple choice. Match rows take and
 * keep uploaded images, and typed text survives uploads and option toggles. Png and ChooseType are
 * shared with SaveTests.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace QuestionBank.Tests;

[Collection("host")]
public class QuestionMasterTests(Host host)
{
    /// <summary>
    /// Fixed bytes used as upload content, compared byte for byte after the round trip.
    /// </summary>
    public static readonly byte[] Png = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 1, 2, 3, 4 };

    /// <summary>
    /// Raises the auto-postback of one radio list item: the event target names the item by index
    /// and the posted value selects it, e.g. index 2 with value "3".
    /// </summary>
    public static async Task<PageSession> ChooseType(PageSession page, int index, string value) =>
        await page.Post(target: $"rblQuestionType${index}", values: new() { ["rblQuestionType"] = value });

    /// <summary>
    /// Row prefixes of the ticked answer boxes; this relies on `checked` directly following the
    /// name attribute.
    /// </summary>
    static string[] CheckedAnswers(PageSession page) =>
        Regex.Matches(page.Html, "name=\"(gvQOptions\\$ctl0\\d)\\$chkQOptionAnswer\" checked").Select(m => m.Groups[1].Value).ToArray();

    [Fact]
    public async Task QuestionTypeShowsItsSections()
    {
        // Type "3" shows the match sections and hides the options and choice sections.
        var page = await ChooseType(await host.Open(), 2, "3");
        Assert.True(page.Has("rblMatchSubType") && page.Has("divMatches") && page.Has("txtNoofQuestionCount"));
        Assert.False(page.Has("divOptions") || page.Has("divTypeChoice") || page.Has("rblSingleorMutiChoice") || page.Has("divParagraph"));

        // Type "6" shows the paragraph section together with options and the question count, but
        // no match rows.
        await ChooseType(page, 5, "6");
        Assert.True(page.Has("divParagraph") && page.Has("txtNoofQuestionCount") && page.Has("divOptions") && page.Has("rblSingleorMutiChoice"));
        Assert.False(page.Has("divMatches"));
    }

    [Fact]
    public async Task OptionAnswersFollowSingleOrMultipleChoice()
    {
        var page = await host.Open();
        await page.Post(target: "chkNeedOptions", values: new() { ["chkNeedOptions"] = "on" });
        await page.Post(target: "txtNoofOptionsCount", values: new() { ["txtNoofOptionsCount"] = "3" });
        Assert.Equal(3, Regex.Matches(page.Html, "\\$txtQOption\"").Count);

        await page.Post(target: "gvQOptions$ctl02$chkQOptionAnswer", values: new() { ["gvQOptions$ctl02$chkQOptionAnswer"] = "on" });
        await page.Post(target: "gvQOptions$ctl03$chkQOptionAnswer", values: new() { ["gvQOptions$ctl03$chkQOptionAnswer"] = "on" });
        // In single choice, ticking the second box clears the first.
        Assert.Equal(new[] { "gvQOptions$ctl03" }, CheckedAnswers(page));

        // Switching to multiple choice ("2") in the same postback keeps ctl03 ticked and adds
        // ctl04.
        await page.Post(target: "gvQOptions$ctl04$chkQOptionAnswer", values: new() { ["rblSingleorMutiChoice"] = "2", ["gvQOptions$ctl04$chkQOptionAnswer"] = "on" });
        Assert.Equal(new[] { "gvQOptions$ctl03", "gvQOptions$ctl04" }, CheckedAnswers(page));

        // Posting null unticks the box, which removes the option count box and the option rows.
        await page.Post(target: "chkNeedOptions", values: new() { ["chkNeedOptions"] = null });
        Assert.False(page.Has("txtNoofOptionsCount"));
        Assert.DoesNotContain("$txtQOption\"", page.Html);
    }

    [Fact]
    public async Task RearrangingOptionsHaveNoAnswerBox()
    {
        // Type "5" builds option rows without answer boxes.
        var page = await ChooseType(await host.Open(), 4, "5");
        await page.Post(target: "chkNeedOptions", values: new() { ["chkNeedOptions"] = "on" });
        await page.Post(target: "txtNoofOptionsCount", values: new() { ["txtNoofOptionsCount"] = "2" });
        Assert.Equal(2, Regex.Matches(page.Html, "\\$txtQOption\"").Count);
        Assert.DoesNotContain("chkQOptionAnswer", page.Html);
    }

    [Fact]
    public async Task ImageMatchRowsTakeUploadsAndKeepThem()
    {
        var page = await ChooseType(await host.Open(), 2, "3");
        // Sub type "6" gives image rows on both sides; ids end in the row index, _0 for the first
        // row and _1 for the second.
        await page.Post(target: "rblMatchSubType$3", values: new() { ["rblMatchSubType"] = "6" });
        await page.Post(target: "txtNoofQuestionCount", values: new() { ["txtNoofQuestionCount"] = "2" });
        Assert.True(page.Has("gvMatchQuestion_ctl03_fuRhsAMatch_1") && page.Has("gvMatchQuestion_ctl02_btnLhsImage_0"));
        Assert.DoesNotContain("txtMatchQuestions", page.Html);
        // No images are rendered until something is uploaded.
        Assert.DoesNotContain("<img id=\"gvMatchQuestion", page.Html);

        // Clicking an upload button with no file posts only the alert.
        await page.Post(button: "gvMatchQuestion$ctl02$btnLhsImage");
        Assert.Equal("Please Select Image", page.Alert);
        await page.Post(button: "btnPopAlertClose");

        // The upload is shown back inline as a base64 data URL labelled image/jpg.
        await page.Post(button: "gvMatchQuestion$ctl03$btnRhsImage", file: ("gvMatchQuestion$ctl03$fuRhsAMatch", Png));
        string dataUrl = "data:image/jpg;base64," + System.Convert.ToBase64String(Png);
        Assert.Contains($"id=\"gvMatchQuestion_ctl03_imgRhsAMatch_1\" src=\"{dataUrl}\"", page.Html);
        Assert.DoesNotContain("imgLhsQMatch", page.Html);

        // A later upload on another row keeps the earlier row's image.
        await page.Post(button: "gvMatchQuestion$ctl02$btnLhsImage", file: ("gvMatchQuestion$ctl02$fuLhsQMatch", Png));
        Assert.Contains($"id=\"gvMatchQuestion_ctl03_imgRhsAMatch_1\" src=\"{dataUrl}\"", page.Html);
        Assert.Contains($"id=\"gvMatchQuestion_ctl02_imgLhsQMatch_0\" src=\"{dataUrl}\"", page.Html);
    }

    [Fact]
    public async Task StatementMatchRowsKeepTypedTextAcrossAnUpload()
    {
        var page = await ChooseType(await host.Open(), 2, "3");
        // Sub type "4" labels rows A and B and has no left-side upload.
        await page.Post(target: "rblMatchSubType$1", values: new() { ["rblMatchSubType"] = "4" });
        await page.Post(target: "txtNoofQuestionCount", values: new() { ["txtNoofQuestionCount"] = "2" });
        Assert.Contains(">A<", page.Html);
        Assert.Contains(">B<", page.Html);
        Assert.DoesNotContain("fuLhsQMatch", page.Html);
        // Text typed into a row is posted with the upload and comes back unchanged.
        await page.Post(button: "gvMatchQuestion$ctl02$btnRhsImage", values: new() { ["gvMatchQuestion$ctl02$txtMatchQuestions"] = "cat" },
            file: ("gvMatchQuestion$ctl02$fuRhsAMatch", Png));
        Assert.Equal("cat", page.Value("gvMatchQuestion$ctl02$txtMatchQuestions"));
        Assert.Contains("id=\"gvMatchQuestion_ctl02_imgRhsAMatch_0\"", page.Html);
    }

    [Fact]
    public async Task ParagraphSubQuestionsSurvivePostbacks()
    {
        // Paragraph sub-questions are typed, then options are toggled on and off; both texts must
        // survive the two postbacks.
        var page = await ChooseType(await host.Open(), 5, "6");
        await page.Post(target: "txtNoofQuestionCount", values: new() { ["txtNoofQuestionCount"] = "2" });
        await page.Post(target: "chkNeedOptions", values: new() { ["chkNeedOptions"] = "on",
            ["gvParagraph$ctl02$txtParagraphQuestion"] = "Who wrote it?", ["gvParagraph$ctl03$txtParagraphQuestion"] = "When?" });
        await page.Post(target: "chkNeedOptions", values: new() { ["chkNeedOptions"] = null });
        Assert.Equal("Who wrote it?", page.Value("gvParagraph$ctl02$txtParagraphQuestion"));
        Assert.Equal("When?", page.Value("gvParagraph$ctl03$txtParagraphQuestion"));
    }

    [Fact]
    public async Task ImageCheckboxShowsTheFileBox()
    {
        var page = await host.Open();
        // The file box is rendered only while the image box is ticked.
        Assert.False(page.Has("fuQuestionImage"));
        await page.Post(target: "chkAddQuesImage", values: new() { ["chkAddQuesImage"] = "on" });
        Assert.True(page.Has("fuQuestionImage"));
        await page.Post(target: "chkAddQuesImage", values: new() { ["chkAddQuesImage"] = null });
        Assert.False(page.Has("fuQuestionImage"));
    }
}
