/*
 * Builds part of a question-paper editing page's control tree in code. It builds a match-question
 * grid whose rows hold a left-side question and a right-side answer, each with a text box, a
 * hidden file upload, an upload button and an inline image. It also builds a paragraph grid, a row
 * of controls for the option count and the "Need Options" choice, and template columns for
 * numbered options. Builders nest: each outer div calls the builder of its contents, and each
 * stores its new control in the page's field before filling it in. Row contents are filled by
 * DataBinding handlers that read the current data item through Eval, and stored image bytes become
 * base64 data URLs embedded in the page.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP {
    
    
    public partial class questionmod_consolidate_question_paper_master_aspx : global::Consolidate_question_paper_master, System.Web.IHttpHandler {
        
        /// <summary>
        /// Background colour shared by every template-column header made through CreateHeaderField.
        /// </summary>
        private static readonly System.Drawing.Color HeaderBackColor = System.Drawing.Color.FromArgb(12, 166, 202);

        /// <summary>
        /// Inline widths for one row cell: text boxes built by BuildTemplateTextBox take 80%,
        /// upload buttons 20%, and file uploads 45%.
        /// </summary>
        private const string CellStyle = "margin: 0px; display: table-cell; width: 80%;";
        private const string ButtonStyle = "margin: 0px; display: table-cell; width: 20%;";
        private const string FileUploadStyle = "margin: 0px; display: table-cell; width: 45%;";

        /// <summary>
        /// Adds markup text (spacing, &lt;center&gt; tags) between the controls of a container, in
        /// the order they are called.
        /// </summary>
        private static void AddLiteral(IParserAccessor parent, string text) {
            parent.AddParsedSubObject(new LiteralControl(text));
        }

        /// <summary>
        /// Ties a control created inside an item template to this page and applies the page's skin.
        /// It returns the same instance, so callers can build and prepare it in one expression.
        /// </summary>
        private T PrepareTemplateChild<T>(T control) where T : Control {
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            return control;
        }

        /// <summary>
        /// Turns a binary image column of the current data item into a "data:image/jpg;base64,..."
        /// URL, or an empty string when the column is DBNull. Any other value must be a byte[] or
        /// the cast throws. Eval only works during data binding, so this is called only from
        /// DataBinding handlers.
        /// </summary>
        private string ImageDataUrl(string field) {
            object image = this.Eval(field);
            return image != DBNull.Value ? "data:image/jpg;base64," + Convert.ToBase64String((byte[])image) : string.Empty;
        }

        /// <summary>
        /// Wraps a per-row build method in a template column. The builder is created with no
        /// extract method, so the column gives no two-way binding values back. The method runs once
        /// per row with that row's container.
        /// </summary>
        private static TemplateField CreateHeaderField(string headerText, BuildTemplateMethod buildTemplate) {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(buildTemplate, null);
            field.HeaderText = headerText;
            field.HeaderStyle.BackColor = HeaderBackColor;
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }

        /// <summary>
        /// Text box for a grid cell: 17px high, 80% wide, with browser autocomplete off. Its text
        /// comes from the given DataBinding handler when the row binds.
        /// </summary>
        private TextBox BuildTemplateTextBox(string id, EventHandler dataBinding) {
            TextBox textBox = PrepareTemplateChild(new TextBox());
            textBox.ID = id;
            textBox.Attributes["autocomplete"] = "off";
            textBox.CssClass = "textbox";
            textBox.Height = Unit.Pixel(17);
            textBox.Attributes["Style"] = CellStyle;
            textBox.DataBinding += dataBinding;
            return textBox;
        }

        /// <summary>
        /// File upload starts hidden, so it is not rendered until server code sets Visible to true.
        /// </summary>
        private FileUpload BuildTemplateFileUpload(string id) {
            FileUpload upload = PrepareTemplateChild(new FileUpload());
            upload.ID = id;
            upload.EnableViewState = true;
            upload.Attributes["Style"] = FileUploadStyle;
            upload.Visible = false;
            return upload;
        }

        /// <summary>
        /// The command name is what tells the grid's RowCommand handler which side was clicked. A
        /// button click inside a GridView row bubbles up as RowCommand.
        /// </summary>
        private Button BuildUploadButton(string id, string commandName) {
            Button button = PrepareTemplateChild(new Button());
            button.ID = id;
            button.Text = "Upload";
            button.Attributes["Style"] = ButtonStyle;
            button.CommandName = commandName;
            return button;
        }

        /// <summary>
        /// Images align right at a fixed pixel width; their ImageUrl is set when the row binds.
        /// </summary>
        private Image BuildTemplateImage(string id, int width, EventHandler dataBinding) {
            Image image = PrepareTemplateChild(new Image());
            image.ID = id;
            image.ImageAlign = ImageAlign.Right;
            image.Width = Unit.Pixel(width);
            image.DataBinding += dataBinding;
            return image;
        }

        /// <summary>
        /// Label kept off the rendered page. Its Text holds a value the DataBinding handler sets,
        /// for server code to read back.
        /// </summary>
        private Label BuildHiddenFileLabel(string id, EventHandler dataBinding) {
            Label label = PrepareTemplateChild(new Label());
            label.ID = id;
            label.Visible = false;
            label.DataBinding += dataBinding;
            return label;
        }

        /// <summary>
        /// Stores the same left-image data URL that BindLhsImage puts on the visible image.
        /// </summary>
        public void BindMatchQuestionFileLabel(object sender, EventArgs e) {
            ((Label)sender).Text = ImageDataUrl("Left_Image");
        }

        /// <summary>
        /// The question text of a match row is read from the "Options" column, the same column
        /// BindOptionText uses.
        /// </summary>
        public void BindMatchQuestionText(object sender, EventArgs e) {
            ((TextBox)sender).Text = Convert.ToString(this.Eval("Options"), System.Globalization.CultureInfo.CurrentCulture);
        }

        public void BindLhsImage(object sender, EventArgs e) {
            ((Image)sender).ImageUrl = ImageDataUrl("Left_Image");
        }

        /// <summary>
        /// Null or DBNull values convert to an empty string here and in the other text handlers.
        /// </summary>
        public void BindMatchAnswerSno(object sender, EventArgs e) {
            ((Label)sender).Text = Convert.ToString(this.Eval("AnswerSno"), System.Globalization.CultureInfo.CurrentCulture);
        }

        public void BindRhsFileLabel(object sender, EventArgs e) {
            ((Label)sender).Text = ImageDataUrl("Right_Image");
        }

        public void BindMatchAnswerText(object sender, EventArgs e) {
            ((TextBox)sender).Text = Convert.ToString(this.Eval("Answer"), System.Globalization.CultureInfo.CurrentCulture);
        }

        public void BindRhsImage(object sender, EventArgs e) {
            ((Image)sender).ImageUrl = ImageDataUrl("Right_Image");
        }

        public void BindOptionSno(object sender, EventArgs e) {
            ((Label)sender).Text = Convert.ToString(this.Eval("Sno"), System.Globalization.CultureInfo.CurrentCulture);
        }

        public void BindOptionText(object sender, EventArgs e) {
            ((TextBox)sender).Text = Convert.ToString(this.Eval("Options"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Per-row content of the question column: hidden label, text box, hidden upload, "Lupload"
        /// button and a 190px left image, separated by spaces inside one &lt;center&gt; block.
        /// </summary>
        private void BuildMatchQuestionTemplate(Control container) {
            IParserAccessor parent = container;
            AddLiteral(parent, "<center style=\"margin: 0px;\">");
            parent.AddParsedSubObject(BuildHiddenFileLabel("lblMatchQuestions", BindMatchQuestionFileLabel));
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildTemplateTextBox("txtMatchQuestions", BindMatchQuestionText));
            AddLiteral(parent, " ");
            // Only the left-side upload gets a Text attribute; the right-side upload in
            // BuildMatchAnswerTemplate does not.
            FileUpload upload = BuildTemplateFileUpload("fuLhsQMatch");
            upload.Attributes["Text"] = "Upload";
            parent.AddParsedSubObject(upload);
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildUploadButton("btnLhsImage", "Lupload"));
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildTemplateImage("imgLhsQMatch", 190, BindLhsImage));
            AddLiteral(parent, " </center>");
        }

        private TemplateField BuildMatchQuestionField() {
            return CreateHeaderField("Question", BuildMatchQuestionTemplate);
        }

        /// <summary>
        /// Per-row content of the answer column, in the same layout as the question column. It adds
        /// a leading serial-number label, uses "Rupload" for its button and shows a 180px right
        /// image.
        /// </summary>
        private void BuildMatchAnswerTemplate(Control container) {
            IParserAccessor parent = container;
            AddLiteral(parent, "<center style=\"margin: 0px;\">");
            // Built by hand, not with a shared helper, because it needs a small fixed width and
            // margin and stays visible.
            Label snoLabel = PrepareTemplateChild(new Label());
            snoLabel.ID = "lblMatchAnsSno";
            snoLabel.Attributes["Style"] = "width: 14px; margin: 5px;";
            snoLabel.DataBinding += BindMatchAnswerSno;
            parent.AddParsedSubObject(snoLabel);
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildHiddenFileLabel("lblRhsFile", BindRhsFileLabel));
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildTemplateTextBox("txtMatchAnswer", BindMatchAnswerText));
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildTemplateFileUpload("fuRhsAMatch"));
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildUploadButton("btnRhsImage", "Rupload"));
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildTemplateImage("imgRhsAMatch", 180, BindRhsImage));
            AddLiteral(parent, " </center>");
        }

        private TemplateField BuildMatchAnswerField() {
            return CreateHeaderField("Answer", BuildMatchAnswerTemplate);
        }

        /// <summary>
        /// Column order sets cell positions in each row: the unshown control58 column first, then
        /// Question, then Answer. Handlers that index cells depend on this order.
        /// </summary>
        private void BuildMatchQuestionColumns(DataControlFieldCollection columns) {
            columns.Add(this.__BuildControl__control58());
            columns.Add(BuildMatchQuestionField());
            columns.Add(BuildMatchAnswerField());
        }

        private GridView BuildGvMatchQuestion() {
            GridView grid = new GridView();
            gvMatchQuestion = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvMatchQuestion";
            grid.Attributes["Style"] = "height: auto; width: auto; margin: 0px;";
            grid.AutoGenerateColumns = false;
            grid.GridLines = GridLines.Both;
            BuildMatchQuestionColumns(grid.Columns);
            // The row events are wired here because the grid exists only in code. RowCommand
            // receives the Lupload and Rupload clicks from the templates.
            grid.RowDataBound += gvMatchQuestion_RowDataBound;
            grid.RowCommand += gvMatchQuestion_RowCommand;
            return grid;
        }

        /// <summary>
        /// Table-row div holding only the match grid. The spacing literals around it mirror the
        /// whitespace of page markup.
        /// </summary>
        private HtmlGenericControl BuildDivMatchContent() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divMatchContent = div;
            div.ID = "divMatchContent";
            div.Attributes["style"] = "display: table-row; width: auto; height: auto; margin: 5px; padding: 15px; text-align: left;";
            IParserAccessor parent = div;
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildGvMatchQuestion());
            AddLiteral(parent, " ");
            return div;
        }

        /// <summary>
        /// Outer match-section div, 10px below the preceding content.
        /// </summary>
        private HtmlGenericControl BuildDivMatches() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divMatches = div;
            div.ID = "divMatches";
            div.Attributes["style"] = "margin: 5px; margin-top: 10px;";
            IParserAccessor parent = div;
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildDivMatchContent());
            AddLiteral(parent, " ");
            return div;
        }

        /// <summary>
        /// Columns come from the bound data source, since AutoGenerateColumns is true. Per-row
        /// changes are left to gvParagraph_RowDataBound.
        /// </summary>
        private GridView BuildGvParagraph() {
            GridView grid = new GridView();
            gvParagraph = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvParagraph";
            grid.AutoGenerateColumns = true;
            grid.GridLines = GridLines.Both;
            grid.Width = Unit.Pixel(300);
            grid.Attributes["Style"] = "height: auto;";
            grid.RowDataBound += gvParagraph_RowDataBound;
            return grid;
        }

        private HtmlGenericControl BuildDivParagraph() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divParagraph = div;
            div.ID = "divParagraph";
            div.Attributes["style"] = "display: -moz-box; width: auto; height: auto; margin: 10px; text-align: left; margin-top: 10px;";
            IParserAccessor parent = div;
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildGvParagraph());
            AddLiteral(parent, " ");
            return div;
        }

        /// <summary>
        /// Caption for the option-count box; it starts hidden, together with the box.
        /// </summary>
        private Label BuildLblNoofOptions() {
            Label label = new Label();
            lblNoofOptions = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblNoofOptions";
            label.Visible = false;
            label.Text = "No. of Options";
            label.Attributes["Style"] = "font-family: Book Antiqua; font-size: medium; font-weight: bold; text-align: left; margin: 5px;";
            return label;
        }

        /// <summary>
        /// Option-count input: MaxLength 1 lets the browser accept a single character. With
        /// AutoPostBack, changing the text and leaving the box posts back and raises TextChanged.
        /// Both limits act in the browser only, so the handler receives whatever text is posted.
        /// </summary>
        private TextBox BuildTxtNoofOptionsCount() {
            TextBox textBox = new TextBox();
            txtNoofOptionsCount = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtNoofOptionsCount";
            textBox.Visible = false;
            textBox.Width = Unit.Pixel(40);
            textBox.Attributes["autocomplete"] = "off";
            textBox.MaxLength = 1;
            textBox.AutoPostBack = true;
            textBox.CssClass = "textbox  txtheight2";
            textBox.Attributes["Style"] = "font-family: Book Antiqua; font-size: medium; font-weight: bold; margin: 5px;";
            textBox.TextChanged += txtNoofOptionsCount_TextChanged;
            return textBox;
        }

        /// <summary>
        /// Client-side filter that lets only digits be typed into the option-count box.
        /// TargetControlID must equal that box's ID, and both sit in divTypeChoice.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender BuildFilter() {
            global::AjaxControlToolkit.FilteredTextBoxExtender extender = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            filter = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "filter";
            extender.TargetControlID = "txtNoofOptionsCount";
            extender.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return extender;
        }

        /// <summary>
        /// Starts unchecked and visible; each toggle posts back at once and raises CheckedChanged.
        /// </summary>
        private CheckBox BuildChkNeedOptions() {
            CheckBox checkBox = new CheckBox();
            chkNeedOptions = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chkNeedOptions";
            checkBox.Text = "Need Options";
            checkBox.Checked = false;
            checkBox.AutoPostBack = true;
            checkBox.Visible = true;
            checkBox.Attributes["Style"] = "font-family: Book Antiqua; font-size: medium; font-weight: bold; text-align: left; margin: 5px;";
            checkBox.CheckedChanged += chkNeedOptions_CheckedChanged;
            return checkBox;
        }

        /// <summary>
        /// Groups the option-count caption, box, digit filter and "Need Options" check box in one
        /// row, in that order.
        /// </summary>
        private HtmlGenericControl BuildDivTypeChoice() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divTypeChoice = div;
            div.ID = "divTypeChoice";
            div.Attributes["style"] = "display: -moz-box; width: auto; height: auto; text-align: left; margin-top: 10px;";
            IParserAccessor parent = div;
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildLblNoofOptions());
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildTxtNoofOptionsCount());
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildFilter());
            AddLiteral(parent, " ");
            parent.AddParsedSubObject(BuildChkNeedOptions());
            AddLiteral(parent, " ");
            return div;
        }

        /// <summary>
        /// Serial-number cell: a 40px label filled from "Sno" when the row binds.
        /// </summary>
        private void BuildOptionSnoTemplate(Control container) {
            IParserAccessor parent = container;
            AddLiteral(parent, "<center>");
            Label label = PrepareTemplateChild(new Label());
            label.ID = "lblOptionSno";
            label.Width = Unit.Pixel(40);
            label.DataBinding += BindOptionSno;
            parent.AddParsedSubObject(label);
            AddLiteral(parent, "</center>");
        }

        /// <summary>
        /// Header and cells share the 40px width. Cells are right-aligned, but the label itself
        /// sits inside &lt;center&gt;.
        /// </summary>
        private TemplateField BuildOptionSnoField() {
            TemplateField field = CreateHeaderField("S.No", BuildOptionSnoTemplate);
            field.HeaderStyle.Width = Unit.Pixel(40);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            return field;
        }

        /// <summary>
        /// Option text box: unlike BuildTemplateTextBox, it has a fixed 280px width and no inline
        /// cell style, and it is filled from "Options".
        /// </summary>
        private void BuildOptionTextTemplate(Control container) {
            IParserAccessor parent = container;
            AddLiteral(parent, "<center>");
            TextBox textBox = PrepareTemplateChild(new TextBox());
            textBox.ID = "txtQOption";
            textBox.Attributes["autocomplete"] = "off";
            textBox.CssClass = "textbox";
            textBox.Height = Unit.Pixel(17);
            textBox.Width = Unit.Pixel(280);
            textBox.DataBinding += BindOptionText;
            parent.AddParsedSubObject(textBox);
            AddLiteral(parent, "</center>");
        }

        /// <summary>
        /// Column whose rows come from BuildOptionTextTemplate, headed "Option".
        /// </summary>
        private TemplateField BuildOptionTextField() {
            return CreateHeaderField("Option", BuildOptionTextTemplate);
        }
    }
}
