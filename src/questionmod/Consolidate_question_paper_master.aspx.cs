/*
 * Builds question entries and their marks values, and stores them in an XML file under App_Data
 * through a DataSet with the tables QMarks, Questions and QuestionOptions. Every save reloads the
 * whole file, appends rows under the next QuestionID and rewrites the file with its schema. Two
 * separate sets of controls feed it. One is keyed by the rblQuestionType codes and covers options,
 * match rows and paragraph sub-questions; btnSaveQuestions_Click saves it. The other is driven by
 * rb_object, rb_discript and cb_matchthefollowing, and btn_Savequestion_Click saves it from answer
 * flags that cb_answer_CheckedChanged gathers into hidden fields. Popups are div visibility
 * toggles, and several handlers write the full exception text to lblErrSearch.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.IO;

public partial class Consolidate_question_paper_master : System.Web.UI.Page
{
    
    #region PageLoad

    /// <summary>
    /// On postback, the text box that is added in code to each gvParagraph row is created again
    /// here, because such controls are not rebuilt from view state. This gives them the same IDs as
    /// before, so btnSaveQuestions_Click can find txtParagraphQuestion in every row and read what
    /// the user typed.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (!IsPostBack)
            {
                // On a first request only, the marks dropdown is filled with no preselection; when
                // no file exists yet, LoadQuestionBank supplies an empty QMarks table, so the list
                // starts empty.
                BindQMarks(LoadQuestionBank().Tables["QMarks"], "");
            }
            else
            {
                foreach (GridViewRow row in gvParagraph.Rows)
                {
                    AddParagraphTextBox(row);
                }
            }

            // Panel visibility is worked out again on every request from the question type code.
            // Example: with "6" selected, divParagraph, the count label and box, divTypeChoice and
            // divOptions show while divMatches and rblMatchSubType hide; with "3" selected, the
            // match controls show and the choice and option panels hide.
            string questionType = rblQuestionType.SelectedValue;
            rblSingleorMutiChoice.Visible = questionType != "3";
            rblMatchSubType.Visible = questionType == "3";
            divMatches.Visible = questionType == "3";
            lblMQuestionCount.Visible = questionType == "3" || questionType == "6";
            txtNoofQuestionCount.Visible = questionType == "3" || questionType == "6";
            divParagraph.Visible = questionType == "6";
            divTypeChoice.Visible = questionType != "3";
            divOptions.Visible = questionType != "3";
        }
        catch (Exception ex)
        {
            lblErrSearch.Text = ex.ToString();
        }
    }

    #endregion

    #region QuestionBank

    /// <summary>
    /// The path is resolved per request, so every load and save on this page points at the same
    /// App_Data file.
    /// </summary>
    private string QuestionBankPath
    {
        get { return Server.MapPath("~/App_Data/QuestionBank.xml"); }
    }

    /// <summary>
    /// An existing file is read together with the schema that SaveQuestionBank wrote, so QuestionID
    /// comes back as int and the image columns come back as byte[]. Otherwise an empty DataSet with
    /// the same three tables is built and returned; nothing is written until a save.
    /// </summary>
    private DataSet LoadQuestionBank()
    {
        DataSet questionBank = new DataSet("QuestionBank");
        if (File.Exists(QuestionBankPath))
        {
            questionBank.ReadXml(QuestionBankPath);
            return questionBank;
        }

        questionBank.Tables.Add("QMarks").Columns.Add("Marks");
        DataTable questions = questionBank.Tables.Add("Questions");
        questions.Columns.Add("QuestionID", typeof(int));
        // Column order matters because both save handlers add Questions rows by position:
        // QuestionID, Question, QuestionImage, Marks, QuestionMode, QuestionType, AnswerType,
        // MatchType, Grading, Answer.
        foreach (string column in new string[] { "Question", "QuestionImage", "Marks", "QuestionMode", "QuestionType", "AnswerType", "MatchType", "Grading", "Answer" })
        {
            questions.Columns.Add(column, column == "QuestionImage" ? typeof(byte[]) : typeof(string));
        }
        DataTable options = questionBank.Tables.Add("QuestionOptions");
        options.Columns.Add("QuestionID", typeof(int));
        // QuestionOptions rows are also added by position. Calls that pass fewer values, such as
        // the paragraph rows with three, leave the trailing columns empty.
        foreach (string column in new string[] { "Sno", "Options", "Left_Image", "AnswerSno", "Answer", "Right_Image" })
        {
            options.Columns.Add(column, column.EndsWith("_Image") ? typeof(byte[]) : typeof(string));
        }
        return questionBank;
    }

    private void SaveQuestionBank(DataSet questionBank)
    {
        // The folder is created when needed, and writing with the schema keeps the column types
        // for the next ReadXml.
        Directory.CreateDirectory(Path.GetDirectoryName(QuestionBankPath));
        questionBank.WriteXml(QuestionBankPath, XmlWriteMode.WriteSchema);
    }

    /// <summary>
    /// Taking the highest existing ID plus one keeps IDs unique even if they are not contiguous.
    /// Example: IDs 1, 2 and 5 give 6, and an empty table gives 1. The int cast relies on
    /// QuestionID being typed as int, which the saved schema keeps.
    /// </summary>
    private static int NewQuestionID(DataTable questions)
    {
        return questions.Rows.Count == 0 ? 1 : questions.Rows.Cast<DataRow>().Max(row => (int)row["QuestionID"]) + 1;
    }

    /// <summary>
    /// Bytes are returned only when the checkbox is ticked and a file was actually posted; in every
    /// other case DBNull leaves the image column empty.
    /// </summary>
    private static object UploadedImage(bool wanted, FileUpload upload)
    {
        return wanted && upload.HasFile ? (object)upload.FileBytes : DBNull.Value;
    }

    /// <summary>
    /// Binding a null source empties each grid, so later loops over its Rows find nothing left from
    /// the previous question.
    /// </summary>
    private static void ClearGrids(params GridView[] grids)
    {
        foreach (GridView grid in grids)
        {
            grid.DataSource = null;
            grid.DataBind();
        }
    }

    #endregion

    #region OpenClose

    /// <summary>
    /// These four handlers only show or hide the question master and add-question panels; no data
    /// changes.
    /// </summary>
    protected void btnQuestionMaster_Click(object sender, EventArgs e)
    {
        divQuestionMaster.Visible = true;
    }

    protected void imgbtnQuestionMaster_Click(object sender, ImageClickEventArgs e)
    {
        divQuestionMaster.Visible = false;
    }

    protected void btnAddQuestion_Click(object sender, EventArgs e)
    {
        Add_questiontype.Visible = true;
    }

    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        Add_questiontype.Visible = false;
    }

    #endregion

    #region Marks

    /// <summary>
    /// The dropdown is rebuilt from scratch, with each Marks value used as both text and value. A
    /// requested selection is applied only if that value exists, so passing "" leaves the control's
    /// default selection.
    /// </summary>
    private void BindQMarks(DataTable qmarks, string selected)
    {
        ddlQMarks.Items.Clear();
        foreach (DataRow mark in qmarks.Rows)
        {
            ddlQMarks.Items.Add(Convert.ToString(mark["Marks"]));
        }
        if (ddlQMarks.Items.FindByValue(selected) != null)
        {
            ddlQMarks.SelectedValue = selected;
        }
    }

    /// <summary>
    /// All messages share one popup, so a later message replaces an earlier one in the same
    /// request.
    /// </summary>
    private void ShowAlert(string message)
    {
        lblAlertMsg.Text = message;
        divPopAlert.Visible = true;
    }

    protected void btnAddQMarks_Click(object sender, EventArgs e)
    {
        txtAddQmark.Text = "";
        divAddQmarks.Visible = true;
    }

    /// <summary>
    /// Blank input returns before anything happens, and the dialog stays open. The duplicate test
    /// compares exact trimmed strings, so "5" and "05" both count as new values. The dialog is
    /// closed before that test so that only the alert shows.
    /// </summary>
    protected void btnSaveAddQMarks_Click(object sender, EventArgs e)
    {
        try
        {
            string marks = txtAddQmark.Text.Trim();
            if (marks == "")
            {
                return;
            }
            DataSet questionBank = LoadQuestionBank();
            DataTable qmarks = questionBank.Tables["QMarks"];
            divAddQmarks.Visible = false;
            if (qmarks.Rows.Cast<DataRow>().Any(row => Convert.ToString(row["Marks"]) == marks))
            {
                ShowAlert("Marks Already Exists");
                return;
            }

            // A single value fills the table's one Marks column.
            qmarks.Rows.Add(marks);
            SaveQuestionBank(questionBank);
            BindQMarks(qmarks, marks);
            ShowAlert("Saved Successfully");
        }
        catch (Exception ex)
        {
            lblErrSearch.Text = ex.ToString();
        }
    }

    protected void btnExitAddQMark_Click(object sender, EventArgs e)
    {
        divAddQmarks.Visible = false;
    }

    /// <summary>
    /// Nothing is deleted here; btnWarningMsgYes_Click removes whatever value is selected in the
    /// dropdown when the user confirms.
    /// </summary>
    protected void btnDeleteQMarks_Click(object sender, EventArgs e)
    {
        if (ddlQMarks.Items.Count == 0)
        {
            ShowAlert("No Record Found");
            return;
        }

        lblWarningMsgs.Text = "Do You Want To Delete This Record?";
        divWarning.Visible = true;
    }

    protected void btnWarningMsgYes_Click(object sender, EventArgs e)
    {
        try
        {
            DataSet questionBank = LoadQuestionBank();
            DataTable qmarks = questionBank.Tables["QMarks"];
            // Select() returns a separate array, so rows can be removed from the table while it is
            // being enumerated; every row whose text equals the selected value is removed,
            // including duplicates.
            foreach (DataRow mark in qmarks.Select().Where(row => Convert.ToString(row["Marks"]) == ddlQMarks.SelectedValue))
            {
                qmarks.Rows.Remove(mark);
            }
            SaveQuestionBank(questionBank);
            // The list is rebound with no preselection because the removed value no longer exists.
            BindQMarks(qmarks, "");
            divWarning.Visible = false;
            ShowAlert("Deleted Successfully");
        }
        catch (Exception ex)
        {
            lblErrSearch.Text = ex.ToString();
        }
    }

    protected void btnExitWarningNo_Click(object sender, EventArgs e)
    {
        divWarning.Visible = false;
    }

    protected void btnPopAlertClose_Click(object sender, EventArgs e)
    {
        divPopAlert.Visible = false;
    }

    #endregion

    #region QuestionMaster

    /// <summary>
    /// Unticking clears the count and empties gvQOptions, so a later save writes no option rows for
    /// this question.
    /// </summary>
    protected void chkNeedOptions_CheckedChanged(object sender, EventArgs e)
    {
        lblNoofOptions.Visible = chkNeedOptions.Checked;
        txtNoofOptionsCount.Visible = chkNeedOptions.Checked;
        if (chkNeedOptions.Checked == false)
        {
            txtNoofOptionsCount.Text = "";
            ClearGrids(gvQOptions);
        }
    }

    /// <summary>
    /// Empty, non-numeric or negative text leaves count at 0 or below, which binds an empty grid.
    /// Otherwise the grid gets rows numbered 1 to count with blank text; any option text typed
    /// earlier is dropped by this rebuild.
    /// </summary>
    protected void txtNoofOptionsCount_TextChanged(object sender, EventArgs e)
    {
        int count = 0;
        Int32.TryParse(txtNoofOptionsCount.Text.Trim(), out count);
        DataTable options = new DataTable();
        options.Columns.Add("Sno");
        options.Columns.Add("Options");
        for (int sno = 1; sno <= count; sno++)
        {
            options.Rows.Add(sno.ToString(), "");
        }
        gvQOptions.DataSource = options;
        gvQOptions.DataBind();
    }

    /// <summary>
    /// In single-choice mode ("1"), ticking a box unticks every other row, because only the
    /// sender's reference matches. Unticking, or any other mode, leaves the other rows as they are.
    /// </summary>
    protected void chkQOptionAnswer_CheckedChanged(object sender, EventArgs e)
    {
        CheckBox answer = (CheckBox)sender;
        if (answer.Checked && rblSingleorMutiChoice.SelectedValue == "1")
        {
            foreach (GridViewRow row in gvQOptions.Rows)
            {
                CheckBox other = (CheckBox)row.FindControl("chkQOptionAnswer");
                other.Checked = other == answer;
            }
        }
    }

    /// <summary>
    /// For type "5" the answer checkbox is hidden per row; the save validation also skips the
    /// answer check for that type.
    /// </summary>
    protected void gvQOptions_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow && rblQuestionType.SelectedValue == "5")
        {
            e.Row.FindControl("chkQOptionAnswer").Visible = false;
        }
    }

    /// <summary>
    /// The column order Sno, AnswerSno, Options, Answer, Left_Image, Right_Image is relied on by
    /// the positional Rows.Add calls in MatchRows and in the match-row builder.
    /// </summary>
    private DataTable NewMatchTable()
    {
        DataTable matches = new DataTable();
        foreach (string column in new string[] { "Sno", "AnswerSno", "Options", "Answer" })
        {
            matches.Columns.Add(column);
        }
        matches.Columns.Add("Left_Image", typeof(byte[]));
        matches.Columns.Add("Right_Image", typeof(byte[]));
        return matches;
    }

    /// <summary>
    /// Everything up to and including the first comma is dropped, as in a data URL, and the rest is
    /// base64-decoded. Without a comma, IndexOf gives -1 and the whole string is decoded. Text that
    /// is not valid base64 throws, and the calling handlers' catch blocks show the exception.
    /// </summary>
    private static object ImageBytes(string dataUrl)
    {
        return dataUrl == "" ? (object)DBNull.Value : Convert.FromBase64String(dataUrl.Substring(dataUrl.IndexOf(',') + 1));
    }

    /// <summary>
    /// The match table is rebuilt from what the grid currently holds, with images recovered from
    /// the label texts. Row order follows the grid, so a GridViewRow.RowIndex addresses the same
    /// DataTable row.
    /// </summary>
    private DataTable MatchRows()
    {
        DataTable matches = NewMatchTable();
        foreach (GridViewRow row in gvMatchQuestion.Rows)
        {
            matches.Rows.Add(((Label)row.FindControl("lblQMatchSno")).Text, ((Label)row.FindControl("lblMatchAnsSno")).Text,
                ((TextBox)row.FindControl("txtMatchQuestions")).Text.Trim(), ((TextBox)row.FindControl("txtMatchAnswer")).Text.Trim(),
                ImageBytes(((Label)row.FindControl("lblMatchQuestions")).Text), ImageBytes(((Label)row.FindControl("lblRhsFile")).Text));
        }
        return matches;
    }

    /// <summary>
    /// A count that does not parse becomes 0 and binds an empty grid.
    /// </summary>
    protected void txtNoofQuestionCount_OnTextChanged(object sender, EventArgs e)
    {
        try
        {
            int count = 0;
            Int32.TryParse(txtNoofQuestionCount.Text.Trim(), out count);
            if (rblQuestionType.SelectedValue == "3")
            {
                DataTable matches = NewMatchTable();
                for (int sno = 1; sno <= count; sno++)
                {
                    // AnswerSno gets a letter from the row number: 1 gives "A", 2 gives "B", 3
                    // gives "C".
                    matches.Rows.Add(sno.ToString(), ((char)('A' + sno - 1)).ToString(), "", "", DBNull.Value, DBNull.Value);
                }
                gvMatchQuestion.DataSource = matches;
                gvMatchQuestion.DataBind();
            }
            else
            {
                // The count box shows only for types "3" and "6", so this branch builds the
                // paragraph sub-question rows for type "6".
                DataTable paragraph = new DataTable();
                paragraph.Columns.Add("S.No");
                paragraph.Columns.Add("Question");
                for (int sno = 1; sno <= count; sno++)
                {
                    paragraph.Rows.Add(sno.ToString(), "");
                }
                gvParagraph.DataSource = paragraph;
                gvParagraph.DataBind();
            }
        }
        catch (Exception ex)
        {
            lblErrSearch.Text = ex.ToString();
        }
    }

    /// <summary>
    /// Match sub-type "5" puts an image on the left, "4" on the right and "6" on both sides; any
    /// other value shows text boxes on both sides. A preview image is shown only when its ImageUrl
    /// is set.
    /// </summary>
    protected void gvMatchQuestion_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
        {
            return;
        }

        string matchType = rblMatchSubType.SelectedValue;
        bool leftImage = matchType == "5" || matchType == "6";
        bool rightImage = matchType == "4" || matchType == "6";
        e.Row.FindControl("txtMatchQuestions").Visible = !leftImage;
        e.Row.FindControl("fuLhsQMatch").Visible = leftImage;
        e.Row.FindControl("btnLhsImage").Visible = leftImage;
        e.Row.FindControl("txtMatchAnswer").Visible = !rightImage;
        e.Row.FindControl("fuRhsAMatch").Visible = rightImage;
        e.Row.FindControl("btnRhsImage").Visible = rightImage;
        foreach (string imageId in new string[] { "imgLhsQMatch", "imgRhsAMatch" })
        {
            Image image = (Image)e.Row.FindControl(imageId);
            image.Visible = image.ImageUrl != "";
        }
    }

    /// <summary>
    /// The command name "Lupload" picks the left side, and any other name picks the right. The
    /// table is rebuilt from the posted grid before the bytes are stored, so other rows keep their
    /// text and images through the rebind. Example: an upload on the second row's right side sets
    /// matches.Rows[1]["Right_Image"].
    /// </summary>
    protected void gvMatchQuestion_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        try
        {
            GridViewRow row = (GridViewRow)((Control)e.CommandSource).NamingContainer;
            bool left = e.CommandName == "Lupload";
            FileUpload upload = (FileUpload)row.FindControl(left ? "fuLhsQMatch" : "fuRhsAMatch");
            if (upload.HasFile == false)
            {
                ShowAlert("Please Select Image");
                return;
            }

            DataTable matches = MatchRows();
            matches.Rows[row.RowIndex][left ? "Left_Image" : "Right_Image"] = upload.FileBytes;
            gvMatchQuestion.DataSource = matches;
            gvMatchQuestion.DataBind();
        }
        catch (Exception ex)
        {
            lblErrSearch.Text = ex.ToString();
        }
    }

    /// <summary>
    /// The fixed ID is unique per row because each GridViewRow is a naming container. Cell 1 is the
    /// Question column, and the same ID is used when binding and when recreating on postback, so
    /// posted text maps back to the box.
    /// </summary>
    private void AddParagraphTextBox(GridViewRow row)
    {
        TextBox question = new TextBox();
        question.ID = "txtParagraphQuestion";
        question.CssClass = "textbox";
        question.Width = Unit.Pixel(240);
        row.Cells[1].Controls.Add(question);
    }

    protected void gvParagraph_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            AddParagraphTextBox(e.Row);
        }
    }

    /// <summary>
    /// Only the upload control's visibility changes; whether an image is saved also depends on this
    /// checkbox in UploadedImage.
    /// </summary>
    protected void chkAddQuesImage_CheckedChanged(object sender, EventArgs e)
    {
        fuQuestionImage.Visible = chkAddQuesImage.Checked;
    }

    /// <summary>
    /// The checks run in order, and the first one that fails shows an alert and returns before the
    /// file is read.
    /// </summary>
    protected void btnSaveQuestions_Click(object sender, EventArgs e)
    {
        try
        {
            string questionType = rblQuestionType.SelectedValue;
            // The match rows are read first because both the match check and the save use them.
            DataTable matches = MatchRows();
            if (txtQuestionName.Text.Trim() == "")
            {
                ShowAlert("Please Enter Question");
                return;
            }
            if (ddlQMarks.SelectedValue == "")
            {
                ShowAlert("Please Select Marks");
                return;
            }
            // The answer check applies only to objective questions ("0") of types other than "3"
            // and "5", and only when option rows exist; it fails when no answer box is ticked.
            if (rblObjectiveDescriptive.SelectedValue == "0" && questionType != "3" && questionType != "5" && gvQOptions.Rows.Count > 0
                && gvQOptions.Rows.Cast<GridViewRow>().All(row => ((CheckBox)row.FindControl("chkQOptionAnswer")).Checked == false))
            {
                ShowAlert("Please Select Answer");
                return;
            }
            // Each match row needs either text or an image on both the left and the right side.
            if (questionType == "3" && matches.Rows.Cast<DataRow>().Any(match => (Convert.ToString(match["Options"]) == "" && match["Left_Image"] == DBNull.Value)
                || (Convert.ToString(match["Answer"]) == "" && match["Right_Image"] == DBNull.Value)))
            {
                ShowAlert("Please Enter All Match Questions");
                return;
            }

            DataSet questionBank = LoadQuestionBank();
            DataTable questions = questionBank.Tables["Questions"];
            DataTable options = questionBank.Tables["QuestionOptions"];
            // The ID comes from the file just loaded, so it follows any saves from earlier
            // requests.
            int questionId = NewQuestionID(questions);
            // The Marks column stores the dropdown value as text, and the type, answer-type,
            // match-type and grading codes are stored as the radio lists' selected values.
            questions.Rows.Add(questionId, txtQuestionName.Text.Trim(), UploadedImage(chkAddQuesImage.Checked, fuQuestionImage), ddlQMarks.SelectedValue,
                rblObjectiveDescriptive.SelectedValue, questionType, rblSingleorMutiChoice.SelectedValue, rblMatchSubType.SelectedValue,
                rblQuestionGrading.SelectedValue, txtQuestionAnswer.Text.Trim());
            // Match rows keep the left text in Options, the letter in AnswerSno and the right text
            // in Answer. Choice options keep "1" or "0" in Answer, and their AnswerSno is left
            // null.
            if (questionType == "3")
            {
                foreach (DataRow match in matches.Rows)
                {
                    options.Rows.Add(questionId, match["Sno"], match["Options"], match["Left_Image"], match["AnswerSno"], match["Answer"], match["Right_Image"]);
                }
            }
            else
            {
                foreach (GridViewRow row in gvQOptions.Rows)
                {
                    options.Rows.Add(questionId, ((Label)row.FindControl("lblOptionSno")).Text, ((TextBox)row.FindControl("txtQOption")).Text.Trim(),
                        DBNull.Value, null, ((CheckBox)row.FindControl("chkQOptionAnswer")).Checked ? "1" : "0");
                }
            }
            // Type "6" is not "3", so its gvQOptions rows are written first and the paragraph
            // sub-questions are appended after them, with only QuestionID, Sno (taken from cell
            // 0's text) and Options filled.
            if (questionType == "6")
            {
                foreach (GridViewRow row in gvParagraph.Rows)
                {
                    options.Rows.Add(questionId, row.Cells[0].Text, ((TextBox)row.FindControl("txtParagraphQuestion")).Text.Trim());
                }
            }
            // This is the only write; an exception raised before it leaves the file unchanged.
            SaveQuestionBank(questionBank);

            // Only the question text, answer, counts and grids are reset; the marks, type and
            // grading selections stay for the next entry.
            txtQuestionName.Text = "";
            txtQuestionAnswer.Text = "";
            txtNoofOptionsCount.Text = "";
            txtNoofQuestionCount.Text = "";
            ClearGrids(gvQOptions, gvMatchQuestion, gvParagraph);
            ShowAlert("Saved Successfully");
        }
        catch (Exception ex)
        {
            lblErrSearch.Text = ex.ToString();
        }
    }

    #endregion
    
    #region TextChanged

    /// <summary>
    /// This handler acts only in match mode with a count above 0; text that does not parse becomes
    /// 0 and nothing happens. It builds gridView2 rows whose orderkey equals Sno, then hides the
    /// count input. The input shows again only when cb_matchthefollowing is toggled.
    /// </summary>
    protected void txt_qstcount_OnTextChanged(object sender, EventArgs e) 
    {
        

        try
        {
            if (cb_matchthefollowing.Checked == true)
            {

                if (txt_qstcount.Text.Trim() != "0" && txt_qstcount.Text.Trim() != "")
                {
                    int count = 0;
                    Int32.TryParse(txt_qstcount.Text.Trim(), out count);

                    if (count > 0)
                    {

                        DataTable dt = new DataTable();
                        DataRow dr;
                        dt.Columns.Add("Sno", typeof(string));
                        dt.Columns.Add("qstn", typeof(string));
                        dt.Columns.Add("orderkey", typeof(string));
                        dt.Columns.Add("answer", typeof(string));

                        for (int sno = 1; sno <= count; sno++)
                        {
                            dr = dt.NewRow();
                            dr["Sno"] = sno.ToString();
                            dr["qstn"] = "";
                            dr["orderkey"] = sno.ToString();
                            dr["answer"] = "";

                            dt.Rows.Add(dr);
                        }

                        if (dt.Rows.Count > 0)
                        {
                            gridView2.DataSource = dt;
                            gridView2.DataBind();
                            lbl_noof_question.Visible = false;
                            txt_qstcount.Visible = false;
                            FilteredTextBoxExtender3.Visible = false;
                        }
                        else
                        {
                            gridView2.DataSource = null;
                            gridView2.DataBind();
                        }

                    }

                }

                
            }

            
        }
        catch (Exception ex)
        {
            

        }
    }

    /// <summary>
    /// For objective questions with a count above 0, gridView1 gets that many blank option rows.
    /// The count box and label are then hidden, and only a successful btn_Savequestion_Click makes
    /// them visible again.
    /// </summary>
    protected void Txt_nooption_OnTextChanged(object sender, EventArgs e)
    {
        

        try
        {
            if (rb_object.Checked == true)
            {

                if (txt_nooption.Text.Trim() != "0" && txt_nooption.Text.Trim() != "")
                {
                    int count = 0;
                    Int32.TryParse(txt_nooption.Text.Trim(), out count);

                    if (count > 0)
                    {

                        DataTable dt = new DataTable();
                        DataRow dr;
                        dt.Columns.Add("Sno", typeof(string));
                        dt.Columns.Add("option", typeof(string));
                        dt.Columns.Add("answer", typeof(string));

                        for (int sno = 1; sno <= count; sno++)
                        {
                            dr = dt.NewRow();
                            dr["Sno"] = sno.ToString();
                            dr["option"] = "";
                            dr["answer"] = "";

                            dt.Rows.Add(dr);
                        }

                        if (dt.Rows.Count > 0)
                        {
                            gridView1.DataSource = dt;
                            gridView1.DataBind();
                            lbl_no_option.Visible = false;
                            FilteredTextBoxExtender3.Visible = false;
                            txt_nooption.Visible = false;
                            
                        }
                        else
                        {
                            gridView1.DataSource = null;
                            gridView1.DataBind();
                        }

                    }

                }


            }


        }
        catch (Exception ex)
        {


        }
    }
    #endregion

    #region AnswersClick

    /// <summary>
    /// Ticked boxes are counted first. When zero or one box is ticked, a "1"/"0" flag per row goes
    /// into FinAns. anscount always receives the count. Example: four rows with the third ticked
    /// give anscount "1" and FinAns "0,0,1,0". Two ticked boxes give anscount "2" and an empty
    /// FinAns, and the save then shows "Please Select Answer".
    /// </summary>
    protected void cb_answer_CheckedChanged(object sender, EventArgs e)
    {
        
        try
        {
            

            int checkedCount = 0;

            ArrayList answers = new ArrayList();

            for (int rowIndex = 0; rowIndex < gridView1.Rows.Count; rowIndex++)
            {

                CheckBox answer = (CheckBox)gridView1.Rows[rowIndex].FindControl("cb_answer");

                if (answer.Checked)
                {
                    checkedCount += 1;
                }
            }




            if (checkedCount == 1 || checkedCount == 0)
            {

                for (int rowIndex = 0; rowIndex < gridView1.Rows.Count; rowIndex++)
                {
                    CheckBox answer = (CheckBox)gridView1.Rows[rowIndex].FindControl("cb_answer");

                    if (answer.Checked)
                    {

                        answers.Add("1");

                        answer.Checked = true;
                        
                    }
                    else
                    {

                        answers.Add("0");
                    }
                }

                
            }
            anscount.Value = Convert.ToString(checkedCount);
            FinAns.Value = String.Join(",", answers.ToArray());
        }

        catch (Exception ex)
        {
             
            lblErrSearch.Text = ex.ToString();
            
        }
        
    }

    #endregion

    #region chkChanged

    /// <summary>
    /// Ticking hides the single-question inputs and shows the question count box; unticking does
    /// the reverse. gridView2 is emptied either way, so old match rows never outlive a mode change.
    /// </summary>
    protected void cb_matchthefollowing_CheckedChanged(object sender, EventArgs e)
    {


        try
        {
            if (cb_matchthefollowing.Checked == true)
            {

                cb_imagqstn.Visible = false;
                lbl_question.Visible = false;
                txt_questionname.Visible = false;
                optionqstn.Visible = false;
                
                lbl_noof_question.Visible = true;
                txt_qstcount.Visible = true;
                FilteredTextBoxExtender3.Visible = true;

                
            }
            else
            {
                cb_imagqstn.Visible = true;
                lbl_question.Visible = true;
                txt_questionname.Visible = true;
               
                optionqstn.Visible = true;


                lbl_noof_question.Visible = false;
                txt_qstcount.Visible = false;
                FilteredTextBoxExtender3.Visible = false;

               
            }

            gridView2.DataSource = null;
            gridView2.DataBind();
            
        }
        catch (Exception ex)
        {


        }
    }

    /// <summary>
    /// The upload control and its preview image are shown or hidden together with the checkbox.
    /// </summary>
    protected void cb_imagqstn_CheckedChanged(object sender, EventArgs e)
    {


        try
        {
            if (cb_imagqstn.Checked == true)
            {

                img_uplod.Visible = true;
                imgQuestions.Visible = true;


            }
            else
            {
                img_uplod.Visible = false;
                imgQuestions.Visible = false;


            }

        }
        catch (Exception ex)
        {


        }
    }

    #endregion

    #region RadioButtonChanged

    /// <summary>
    /// Descriptive mode hides the options area, the match checkbox and the count inputs, and
    /// unticks the image checkbox.
    /// </summary>
    protected void rb_discript_CheckedChanged(object sender, EventArgs e)
    {
        
        if (rb_discript.Checked == true)
        {
            
            optionqstn.Visible = false;
            cb_matchthefollowing.Visible = false;
            cb_imagqstn.Checked = false;
            lbl_noof_question.Visible = false;
            txt_qstcount.Visible = false;
            FilteredTextBoxExtender3.Visible = false;
        }


    }
    /// <summary>
    /// This runs when descriptive is not checked: it shows the options area and hides the match
    /// checkbox and count inputs.
    /// </summary>
    protected void rb_object_CheckedChanged(object sender, EventArgs e)
    {
        if (rb_discript.Checked == false)
        {
           
            optionqstn.Visible = true;
            cb_matchthefollowing.Visible = false;
            cb_imagqstn.Checked = false;
            lbl_noof_question.Visible = false;
            txt_qstcount.Visible = false;
            FilteredTextBoxExtender3.Visible = false;
        }

    }
    /// <summary>
    /// Outside descriptive mode, this swaps the options area for the match checkbox.
    /// </summary>
    protected void cb_MatchtheFollowing_CheckedChanged(object sender, EventArgs e)
    {
        if (rb_discript.Checked == false)
        {
            
            optionqstn.Visible = false;
            cb_matchthefollowing.Visible = true;
            
            
        }

    }

    #endregion

    #region Save

    /// <summary>
    /// Question text is required unless match mode is on, and marks text is always required. An
    /// objective, non-match question with option rows needs anscount to be exactly "1". Failure
    /// alerts use imgdiv3 and the success message uses imgdiv2.
    /// </summary>
    protected void btn_Savequestion_Click(object sender, EventArgs e)
    {
        try
        {
            string alert = "";
            if (cb_matchthefollowing.Checked == false && txt_questionname.Text.Trim() == "")
            {
                alert = "Please Enter Question";
            }
            else if (txt_marks.Text.Trim() == "")
            {
                alert = "Please Enter Marks";
            }
            else if (rb_object.Checked && cb_matchthefollowing.Checked == false && gridView1.Rows.Count > 0 && anscount.Value != "1")
            {
                alert = "Please Select Answer";
            }
            if (alert != "")
            {
                lbl_alert.Text = alert;
                imgdiv3.Visible = true;
                return;
            }

            DataSet questionBank = LoadQuestionBank();
            DataTable questions = questionBank.Tables["Questions"];
            DataTable options = questionBank.Tables["QuestionOptions"];
            int questionId = NewQuestionID(questions);
            // The first checked level wins: hard gives "3", difficult "2", medium "1", and none of
            // them "0".
            string grading = rb_hard.Checked ? "3" : rb_difficult.Checked ? "2" : rb_medium.Checked ? "1" : "0";
            // QuestionMode is "1" for descriptive and "0" otherwise, and QuestionType is "3" in
            // match mode and "1" otherwise. AnswerType and MatchType stay null, and marks are
            // stored as typed rather than taken from QMarks.
            questions.Rows.Add(questionId, txt_questionname.Text.Trim(), UploadedImage(cb_imagqstn.Checked, img_uplod), txt_marks.Text.Trim(),
                rb_discript.Checked ? "1" : "0", cb_matchthefollowing.Checked ? "3" : "1", null, null, grading, txt_answer.Text.Trim());
            // Match rows store txt_qstn in Options and txt_ans in Answer, and AnswerSno stays
            // null.
            if (rb_object.Checked && cb_matchthefollowing.Checked)
            {
                foreach (GridViewRow row in gridView2.Rows)
                {
                    options.Rows.Add(questionId, ((Label)row.FindControl("lblOptionSno")).Text, ((TextBox)row.FindControl("txt_qstn")).Text.Trim(),
                        DBNull.Value, null, ((TextBox)row.FindControl("txt_ans")).Text.Trim());
                }
            }
            else if (rb_object.Checked)
            {
                // Flags are matched to rows by index, and any row beyond the end of the array gets
                // "0". Example: FinAns "0,1,0" over three rows stores 0, 1, 0.
                string[] answers = FinAns.Value.Split(',');
                foreach (GridViewRow row in gridView1.Rows)
                {
                    options.Rows.Add(questionId, ((Label)row.FindControl("lblOptionSno")).Text, ((TextBox)row.FindControl("txt_option")).Text.Trim(),
                        DBNull.Value, null, row.RowIndex < answers.Length ? answers[row.RowIndex] : "0");
                }
            }
            SaveQuestionBank(questionBank);

            // The inputs and hidden fields are reset, and the option count box is shown again so
            // the next question can set its options.
            txt_questionname.Text = "";
            txt_marks.Text = "";
            txt_answer.Text = "";
            txt_nooption.Text = "";
            txt_qstcount.Text = "";
            FinAns.Value = "";
            anscount.Value = "";
            ClearGrids(gridView1, gridView2);
            lbl_no_option.Visible = true;
            txt_nooption.Visible = true;
            lbl_alert1.Text = "Saved Successfully";
            imgdiv2.Visible = true;
        }
        catch (Exception ex)
        {
            lblErrSearch.Text = ex.ToString();
        }
    }

    /// <summary>
    /// This closes the success popup.
    /// </summary>
    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        imgdiv2.Visible = false;
    }

    /// <summary>
    /// This closes the validation alert popup.
    /// </summary>
    protected void btn_errorclose1_Click(object sender, EventArgs e)
    {
        imgdiv3.Visible = false;
    }

    #endregion

}
