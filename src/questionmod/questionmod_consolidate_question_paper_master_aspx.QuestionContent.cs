/*
 * Builds the server-control tree for the question editing panel of the consolidate question paper
 * page. The tree has the question name, image and marks row, an objective section that ends in an
 * options grid with one answer checkbox per row, a descriptive section, a difficulty radio list
 * and a Save button. Three hidden overlay dialogs follow: add marks, alert and yes/no warning.
 * Each builder creates one control, stores it in the matching page field where one exists, sets
 * its ID, styling and event handlers, and returns it. Parent builders call child builders in page
 * order and put literal markup between them through IParserAccessor.AddParsedSubObject, so the
 * call order is the render order.
 */
namespace ASP {
    
    
    public partial class questionmod_consolidate_question_paper_master_aspx : global::Consolidate_question_paper_master, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the answer checkbox for one options row. The item template calls it each time it
        /// is instantiated, so every grid row gets its own CheckBox. All of them share the ID
        /// "chkQOptionAnswer", and the row's naming container keeps their client IDs distinct.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control87() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            // Setting TemplateControl ties the checkbox to this page even though it is created
            // inside a template rather than directly under the page.
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit properties below, so the width and
            // AutoPostBack set here override any value the stylesheet skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkQOptionAnswer";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack, ticking or unticking posts back at once and the server raises
            // CheckedChanged for that row. Without it, the change would only be noticed on a later
            // postback from some other control.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkQOptionAnswer_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the "Select Answer" item template. It receives the container control for one
        /// cell and appends a centering wrapper, a fresh checkbox and the closing markup, in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // This literal opens a center element that the literal after the checkbox closes, so
            // the two strings must be edited as a pair.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <center>\r\n                                                                "));
            // A new checkbox is built on every call, so rows never share a control instance.
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </center>\r\n                                                        "));
        }
        
        /// <summary>
        /// Builds the third grid column, which holds the answer checkbox in each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control85() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The second argument is null, so no values are extracted back from this template
            // during two-way binding. The checkbox state has to be read from the row controls
            // themselves.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control86), null);
            @__ctrl.HeaderText = "Select Answer";
            // HeaderBackColor is read once when the column is built and converted to a Color value
            // for the header style, so a later change to it does not restyle a column that already
            // exists.
            @__ctrl.HeaderStyle.BackColor = HeaderBackColor;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection. The Add order fixes the left-to-right layout, so
        /// cell index 0 is the option serial number, index 1 is the option text and index 2 is the
        /// answer checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.BuildOptionSnoField();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.BuildOptionTextField();
            __ctrl.Add(@__ctrl2);
            // The answer column goes last, after the serial and text columns built by
            // BuildOptionSnoField and BuildOptionTextField.
            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.__BuildControl__control85();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the options grid and stores it in gvQOptions before configuring it, so the page
        /// field refers to this instance from the start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvQOptions() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvQOptions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvQOptions";
            // With AutoGenerateColumns off, only the three template columns appear. Otherwise each
            // field of the bound data source would be added as an extra column after them.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto; height: auto;");
            // Columns are added before the RowDataBound handler is attached. Both must be in place
            // before the grid is data bound.
            this.__BuildControl__control77(@__ctrl.Columns);
            // RowDataBound fires for each row after its data is bound, including header and footer
            // rows. This gives gvQOptions_RowDataBound a chance to adjust that row's cells and
            // checkbox.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvQOptions_RowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the options grid in a centered server-side div, so the grid and its surrounding
        /// markup can be shown or hidden as one unit through divOptions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivOptions() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divOptions = @__ctrl;
            @__ctrl.ID = "divOptions";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: table-row; height: auto; margin: 5px;\r\n                                        padding: 15px; text-align: center; margin-top: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens a center element that the literal after the grid closes.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                            "));
            System.Web.UI.WebControls.GridView @__ctrl1 = this.__BuildControlgvQOptions();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the objective-question container. Its child sections are added in a fixed order:
        /// question type, subtype, question option, matches, paragraph, type choice and finally the
        /// options grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivObjective() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divObjective = @__ctrl;
            @__ctrl.ID = "divObjective";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: table-row; margin: 0px; margin-top: 20px;\r\n                                position: relative; height: auto; padding: 5px; width: auto; font-family: Book Antiqua;\r\n                                font-size: medium; font-weight: bold; text-align: left;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldivQuestionType();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControldivSubType();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.__BuildControldivQuestionOption();
            __parser.AddParsedSubObject(@__ctrl3);
            // The center element opened here wraps only the matches section and is closed in the
            // next literal. That literal also opens a second center element for the paragraph
            // section.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.BuildDivMatches();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                <center>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5 = this.BuildDivParagraph();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                "));
            // The type choice section sits between the paragraph and the options grid and is not
            // wrapped in a center element.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.BuildDivTypeChoice();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            // The options grid comes last in the objective section, after all the type-specific
            // sections.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.__BuildControldivOptions();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the descriptive-question container. Here it holds only whitespace, so anything it
        /// shows must be added to its Controls collection at run time, or it serves only as a block
        /// to show or hide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDescriptive() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDescriptive = @__ctrl;
            @__ctrl.ID = "divDescriptive";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: table-row; margin: 0px; margin-top: 30px;\r\n                                position: relative; height: auto; padding: 15px; width: auto;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// First difficulty item. Its value "0" is what SelectedValue returns when "Easy" is
        /// chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control89() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Easy";
            @__ctrl.Value = "0";
            // Easy is the only item marked Selected, so a page that is built fresh reports
            // SelectedValue "0" until the user picks another level.
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control90() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Medium";
            @__ctrl.Value = "1";
            // Selected false is the ListItem default. Setting it explicitly keeps Easy as the sole
            // preselected item.
            @__ctrl.Selected = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control91() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Difficult";
            @__ctrl.Value = "2";
            @__ctrl.Selected = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control92() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hard";
            @__ctrl.Value = "3";
            @__ctrl.Selected = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four difficulty items in display order. The values run "0" to "3" in the same
        /// order, so SelectedIndex and the numeric value agree: picking "Difficult" gives
        /// SelectedIndex 2 and SelectedValue "2". Reordering the items would break this match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control89();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control90();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control91();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.__BuildControl__control92();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the difficulty radio list and stores it in rblQuestionGrading. It has no
        /// AutoPostBack, so the chosen level reaches the server only with a later postback, such as
        /// from the Save button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrblQuestionGrading() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblQuestionGrading = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblQuestionGrading";
            // Horizontal layout puts the four choices on one line next to the "Question Grading"
            // caption.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold; width: auto;\r\n                                    height: auto; margin: 0px; padding: 15px; margin-left: 98px;");
            // Items are added only after the list is stored in the page field and styled, and
            // before the list is returned to its parent.
            this.__BuildControl__control88(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the grading row: a static caption followed by the difficulty radio list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivQuestionGrading() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divQuestionGrading = @__ctrl;
            @__ctrl.ID = "divQuestionGrading";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: -moz-box; width: auto;\r\n                                height: auto; margin: 10px; text-align: left; margin-top: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <span>Question Grading</span>\r\n                                "));
            System.Web.UI.WebControls.RadioButtonList @__ctrl1 = this.__BuildControlrblQuestionGrading();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save button for the whole question. It has no OnClientClick, so every click
        /// posts back and reaches btnSaveQuestions_Click without a client-side check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSaveQuestions() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSaveQuestions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSaveQuestions";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Save";
            // CssClass replaces any class from the skin applied above, because explicit properties
            // are set after the skin.
            @__ctrl.CssClass = "textbox textbox1 defaultHeight";
            @__ctrl.Click += new System.EventHandler(this.btnSaveQuestions_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the marks entry box inside the add-marks dialog and stores it in txtAddQmark.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAddQmark() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAddQmark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAddQmark";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", " return display(this)");
            // MaxLength 3 caps the typed text at three characters, for example "100" or "2.5". A
            // value such as "12.5" cannot be entered.
            @__ctrl.MaxLength = 3;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-transform: capitalize;");
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for txtAddQmark. Numbers plus Custom with ValidChars "."
        /// lets only digits and the dot be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfiltertxtAddQmark() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.filtertxtAddQmark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "filtertxtAddQmark";
            // The filter acts only in the browser, so the posted text still arrives as an ordinary
            // string for the server handler to parse.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            // TargetControlID must match the ID "txtAddQmark" given to the text box. If either is
            // renamed without the other, the extender cannot find its target.
            @__ctrl.TargetControlID = "txtAddQmark";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add button of the add-marks dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSaveAddQMarks() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSaveAddQMarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSaveAddQMarks";
            @__ctrl.Visible = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Text = "Add";
            // The client function checkadd runs first. If it returns false, the postback is
            // cancelled and btnSaveAddQMarks_Click is not called.
            @__ctrl.OnClientClick = "return checkadd()";
            @__ctrl.Click += new System.EventHandler(this.btnSaveAddQMarks_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Exit button of the add-marks dialog. It posts back with no client check, so
        /// btnExitAddQMark_Click runs on every click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnExitAddQMark() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnExitAddQMark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnExitAddQMark";
            @__ctrl.Visible = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Text = "Exit";
            @__ctrl.Click += new System.EventHandler(this.btnExitAddQMark_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the add-marks dialog box: static markup, the marks text box, its filter, then the
        /// Add and Exit buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAddMarkContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAddMarkContent = @__ctrl;
            @__ctrl.ID = "divAddMarkContent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                                        height: auto; width: 250px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                                        margin-top: 200px; border-radius: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl takes a slice of the page's markup resource by
            // offset and length. This one is 563 characters from 9041. The three slices in this
            // method are contiguous: 9041+563=9604 and 9604+339=9943. The last slice ends at
            // 9943+314=10257, where the alert dialog begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9041, 563, true));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtAddQmark();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2 = this.__BuildControlfiltertxtAddQmark();
            __parser.AddParsedSubObject(@__ctrl2);
            // This slice starts exactly where the previous one ended. Any change to the markup
            // resource must keep these offsets in step.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9604, 339, true));
            System.Web.UI.WebControls.Button @__ctrl3 = this.__BuildControlbtnSaveAddQMarks();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Button @__ctrl4 = this.__BuildControlbtnExitAddQMark();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9943, 314, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the add-marks overlay. Visible is false, so the server does not render it at all.
        /// Client script cannot reveal it; server code must set Visible to true on a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAddQmarks() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAddQmarks = @__ctrl;
            @__ctrl.ID = "divAddQmarks";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 400em; z-index: 20000;\r\n                                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                                left: 0px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldivAddMarkContent();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red, bold alert label. Its text is left for the page code to set before the
        /// alert overlay is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAlertMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAlertMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAlertMsg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Ok button that closes the alert. Its click goes to btnPopAlertClose_Click,
        /// which runs on the server after a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnPopAlertClose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnPopAlertClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPopAlertClose";
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                                width: 65px;");
            @__ctrl.Text = "Ok";
            @__ctrl.Click += new System.EventHandler(this.btnPopAlertClose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alert dialog box from three resource slices around the label and the Ok
        /// button. The slices are contiguous: 10257+323=10580, 10580+354=10934, and
        /// 10934+324=11258, where the warning dialog's markup begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopAlertContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlertContent = @__ctrl;
            @__ctrl.ID = "divPopAlertContent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                                        height: 120px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                                        margin-top: 200px; border-radius: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10257, 323, true));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblAlertMsg();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10580, 354, true));
            System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtnPopAlertClose();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10934, 324, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alert overlay. It is not rendered until server code sets Visible to true.
        /// With z-index 2000 it is the lowest of the three overlays, so the warning or add-marks
        /// layer covers it when shown together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopAlert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlert = @__ctrl;
            @__ctrl.ID = "divPopAlert";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 400em; z-index: 2000;\r\n                                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0px;\r\n                                left: 0px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldivPopAlertContent();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the warning label. Its text starts empty, so the warning overlay shows no message
        /// until the page code assigns one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblWarningMsgs() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblWarningMsgs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblWarningMsgs";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes button of the warning dialog. It posts back to btnWarningMsgYes_Click
        /// with no client-side confirmation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnWarningMsgYes() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnWarningMsgYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnWarningMsgYes";
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                                width: 65px;");
            @__ctrl.Text = "Yes";
            @__ctrl.Click += new System.EventHandler(this.btnWarningMsgYes_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No button of the warning dialog, wired to btnExitWarningNo_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnExitWarningNo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnExitWarningNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnExitWarningNo";
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                                width: 65px;");
            @__ctrl.Text = "No";
            @__ctrl.Click += new System.EventHandler(this.btnExitWarningNo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the warning dialog box: a message label followed by the Yes and No buttons. Its
        /// resource slices continue the chain: 11258+323=11581, 11581+354=11935, and
        /// 11935+324=12259, where the question panel's markup begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivWarningContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divWarningContent = @__ctrl;
            @__ctrl.ID = "divWarningContent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                                        height: 120px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                                        margin-top: 200px; border-radius: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11258, 323, true));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblWarningMsgs();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11581, 354, true));
            System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtnWarningMsgYes();
            __parser.AddParsedSubObject(@__ctrl2);
            // Only whitespace separates the Yes and No buttons, so they render next to each other
            // on one line.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Button @__ctrl3 = this.__BuildControlbtnExitWarningNo();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11935, 324, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the warning overlay. It stays unrendered until Visible is set to true on the
        /// server. Its z-index of 5000 places it above the alert overlay and below the add-marks
        /// overlay.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivWarning() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divWarning = @__ctrl;
            @__ctrl.ID = "divWarning";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 400em; z-index: 5000;\r\n                                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0px;\r\n                                left: 0px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldivWarningContent();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the root question panel and adds its children in render order. First comes a
        /// table with the question name, image, description row and marks controls, then the
        /// objective, descriptive and grading sections, the Save button and the three overlays.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlQuestionContent() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlQuestionContent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlQuestionContent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto; width: auto;\r\n                            margin-top: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This resource slice, 337 characters from offset 12259, opens the table markup. Later
            // literals close its cells and finally the table, so the table structure spans many
            // literals and child controls.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12259, 337, true));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtQuestionName();
            __parser.AddParsedSubObject(@__ctrl1);
            // Closes the name cell and opens the image cell, so the question name and image sit
            // side by side in the first row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Image @__ctrl2 = this.__BuildControlimgQuestionImage();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                "));
            // The description row is a server-side HtmlTableRow, so the whole row can be hidden or
            // shown from code.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3 = this.__BuildControltdDescript();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllblQMarks();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td colspan=\"2\">\r\n                                        "));
            // The marks text box, its filter, the add-marks button, the marks drop-down and the
            // delete button all share one table cell spanning two columns, in that order.
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxtQMarks();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // The filter is added right after the text box it targets, inside the same cell.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.__BuildControlfiltertxtQmarks();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl7 = this.__BuildControlbtnAddQMarks();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl8 = this.__BuildControlddlQMarks();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl9 = this.__BuildControlbtnDeleteQMarks();
            __parser.AddParsedSubObject(@__ctrl9);
            // This literal closes the last cell, row and table. Everything added after it renders
            // below the table rather than inside it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            "));
            // The objective section comes before the descriptive section and the grading row,
            // which fixes their vertical order on the page.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10 = this.__BuildControldivObjective();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11 = this.__BuildControldivDescriptive();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12 = this.__BuildControldivQuestionGrading();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                "));
            // The Save button is centered and sits after all question content but before the
            // overlays.
            System.Web.UI.WebControls.Button @__ctrl13 = this.__BuildControlbtnSaveQuestions();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            "));
            // The three overlays are added last. Because they are positioned absolutely, their
            // stacking on screen follows their z-index values rather than this call order.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14 = this.__BuildControldivAddQmarks();
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15 = this.__BuildControldivPopAlert();
            __parser.AddParsedSubObject(@__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // The warning overlay is the last child of the panel. The closing literal adds only
            // whitespace before the panel ends.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl16 = this.__BuildControldivWarning();
            __parser.AddParsedSubObject(@__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
    }
}
