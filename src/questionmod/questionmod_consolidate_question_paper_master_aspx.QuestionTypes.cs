/*
 * Builds part of a question-entry form as ASP.NET server controls. Most builders create one
 * control, store it in its page field where there is one, set it up and return it to the builder
 * of its container. Container builders call their child builders in markup order and append each
 * result through IParserAccessor.AddParsedSubObject, with whitespace literals in between, so call
 * order is rendered order. Page fields such as txtQuestionName or rblQuestionType hold a control
 * only once its builder has run. The marks buttons and the question-count box route their events
 * to btnAddQMarks_Click, btnDeleteQMarks_Click and txtNoofQuestionCount_OnTextChanged, and a
 * template column binds each row's Sno value.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Resources;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using AjaxControlToolkit;

namespace ASP {
    public partial class questionmod_consolidate_question_paper_master_aspx : global::Consolidate_question_paper_master, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the divQuestionImage container and fills it in this order: a whitespace literal,
        /// the chkAddQuesImage checkbox, another literal, the upnlQuestionImage update panel and a
        /// closing literal. The inline style lays the div out as a table row with a 10px top
        /// margin. DebuggerNonUserCode marks this and the other builders as non-user code, so a
        /// debugger running with Just My Code steps over them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivQuestionImage() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is set before any children are added, so server code holding
            // divQuestionImage reaches the same instance that then receives the checkbox and
            // panel. Setting its Visible to false hides both children along with it.
            this.divQuestionImage = @__ctrl;
            @__ctrl.ID = "divQuestionImage";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"display: table-row; width: auto;
                                text-align: left; height: auto; margin-left: 0px; margin-top: 10px;");
            
            #line 125 "Consolidate_question_paper_master.aspx.designer.cs"
            // For an HtmlGenericControl, AddParsedSubObject appends to the Controls collection.
            // Each call below therefore places its argument after the previous one in the rendered
            // div.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 125 "Consolidate_question_paper_master.aspx.designer.cs"
            // This literal only carries the indentation between tags. Dropping it changes the
            // emitted whitespace, not the control structure.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
            
            #line default
            #line hidden
            
            #line 126 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            // The checkbox's own builder creates it and stores it in chkAddQuesImage, so this
            // method only has to insert it into the div.
            @__ctrl1 = this.__BuildControlchkAddQuesImage();
            
            #line default
            #line hidden
            
            #line 126 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 127 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
            
            #line default
            #line hidden
            
            #line 128 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.UpdatePanel @__ctrl2;
            // The update panel is obtained the same way as the checkbox. Because it is added after
            // the checkbox, it follows the checkbox in the div's markup.
            @__ctrl2 = this.__BuildControlupnlQuestionImage();
            
            #line default
            #line hidden
            
            #line 128 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 129 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the txtQuestionName entry box: a 680px wide multi-line text box with five
        /// visible rows, browser autocomplete switched off through a raw autocomplete attribute,
        /// and the textbox, txtheight2 and noresize CSS classes. No event handler is attached, so
        /// the typed text reaches the server only through the Text property, on a postback started
        /// by some other control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtQuestionName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtQuestionName = @__ctrl;
            // ApplyStyleSheetSkin applies the page's stylesheet theme skin for TextBox first, and
            // every property set after this call overrides the skin. Moving this call below the
            // assignments would let the skin values win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQuestionName";
            // Unit.Pixel(680) is rendered as a width of 680px in the tag's style. The inline Style
            // attribute set below holds only a height, so the two settings do not overlap.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(680);
            
            #line 97 "Consolidate_question_paper_master.aspx.designer.cs"
            // Rows is written as the textarea rows attribute and takes effect because TextMode is
            // set to MultiLine below; in SingleLine mode it would have no effect. The order of the
            // two assignments does not matter, because both are read at render time.
            @__ctrl.Rows = 5;
            
            #line default
            #line hidden
            
            #line 97 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            
            #line default
            #line hidden
            
            #line 97 "Consolidate_question_paper_master.aspx.designer.cs"
            // MultiLine makes the control render as a textarea instead of an input element, which
            // is what lets the text span the five rows set above.
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 97 "Consolidate_question_paper_master.aspx.designer.cs"
            // The double space in the class string is harmless. Browsers split class names on any
            // run of whitespace, so this yields textbox, txtheight2 and noresize.
            @__ctrl.CssClass = "textbox  txtheight2 noresize";
            
            #line default
            #line hidden
            
            #line 97 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto;");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates imgQuestionImage, sized to 90 by 90 pixels through an inline style rather than
        /// through the Width and Height properties. No ImageUrl is assigned in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimgQuestionImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            // Stored in imgQuestionImage, so server code that changes the image source or
            // visibility acts on the same instance that is placed in the page.
            this.imgQuestionImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgQuestionImage";
            
            #line 179 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 90px; height: 90px;");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first, unnamed cell of the tdDescript row: a td holding the static caption
        /// Answer in a span. It gets no ID and no page field, so server code can reach it only
        /// through the row's Cells collection, at index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control35() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 144 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 144 "Consolidate_question_paper_master.aspx.designer.cs"
            // The caption travels as one literal of raw markup, so the span is plain HTML and not
            // a server control. Changing the caption means editing this string.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        <span>Answer</span>
                                    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtQuestionAnswer with the same settings as txtQuestionName: 680px wide, five
        /// rows, multi-line, autocomplete off and the same CSS classes. Unlike txtQuestionName, it
        /// is placed inside a table cell, which the next builder creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtQuestionAnswer() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set, so code reading
            // txtQuestionAnswer.Text on a postback uses this instance once the tree is built.
            this.txtQuestionAnswer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQuestionAnswer";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(680);
            
            #line 149 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Rows = 5;
            
            #line default
            #line hidden
            
            #line 149 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            
            #line default
            #line hidden
            
            #line 149 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 149 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.CssClass = "textbox  txtheight2 noresize";
            
            #line default
            #line hidden
            
            #line 149 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto;");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the tdDescript row, wrapping txtQuestionAnswer between two
        /// whitespace literals. Like the Answer cell it has no ID or field, so it is reached as
        /// Cells[1] of the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control36() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 156 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 156 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            
            #line default
            #line hidden
            
            #line 157 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            // Calling the text box builder here is what creates txtQuestionAnswer and assigns its
            // field. The field is therefore set as soon as this cell is built.
            @__ctrl1 = this.__BuildControltxtQuestionAnswer();
            
            #line default
            #line hidden
            
            #line 157 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 158 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection handed in, instead of returning a control, because
        /// HtmlTableRow exposes its cells as a collection the row owns. The Answer caption cell
        /// goes in first and the text box cell second, so they render left to right as Cells[0] and
        /// Cells[1].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 143 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control35();
            
            #line default
            #line hidden
            
            #line 143 "Consolidate_question_paper_master.aspx.designer.cs"
            // Adding the caption cell before the input cell fixes the column order. Swapping the
            // two Add calls would put the text box on the left.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 155 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control36();
            
            #line default
            #line hidden
            
            #line 155 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates tdDescript, which despite its name is an HtmlTableRow, and gives it the two
        /// cells built above. A tr renders as a row only inside a table element, so the surrounding
        /// markup has to provide that table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltdDescript() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            // Assigned to the page field before the cells are added, so setting tdDescript.Visible
            // hides the Answer caption and txtQuestionAnswer together.
            this.tdDescript = @__ctrl;
            @__ctrl.ID = "tdDescript";
            
            #line 142 "Consolidate_question_paper_master.aspx.designer.cs"
            // The row's own Cells collection is passed in, so the cells become children of this
            // row without any return value.
            this.__BuildControl__control34(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblQMarks, a 103px label with the fixed caption Marks :. The page skin is
        /// applied first and these settings then override it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblQMarks() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblQMarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblQMarks";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(103);
            
            #line 227 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Marks :";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtQMarks, a 40px single-line text box with autocomplete off. It starts hidden,
        /// and filtertxtQmarks below restricts which keys can be typed into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtQMarks() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtQMarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQMarks";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            
            #line 234 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            
            #line default
            #line hidden
            
            #line 234 "Consolidate_question_paper_master.aspx.designer.cs"
            // A server control with Visible set to false is left out of the rendered HTML
            // entirely. The box therefore exists only on the server until its Visible is set to
            // true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 234 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.CssClass = "textbox  txtheight2";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates filtertxtQmarks, the keystroke filter for txtQMarks. The extender is linked to
        /// its target only by the ID string txtQMarks, so that ID and TargetControlID have to stay
        /// equal; if they differ, the extender cannot find its target.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfiltertxtQmarks() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.filtertxtQmarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "filtertxtQmarks";
            
            #line 270 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtQMarks";
            
            #line default
            #line hidden
            
            #line 270 "Consolidate_question_paper_master.aspx.designer.cs"
            // Combining Custom with Numbers allows the digits 0 to 9 plus whatever ValidChars
            // lists. For example, typing 2.5 key by key blocks the period and leaves 25 in the
            // box, and a minus sign is blocked the same way.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            
            #line 270 "Consolidate_question_paper_master.aspx.designer.cs"
            // ValidChars holds a single space, so a space is the only non-digit the filter lets
            // through. A value such as 1 2 can therefore reach server code reading txtQMarks.Text
            // with the space included.
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btnAddQMarks, a button captioned + in bold, medium-size Book Antiqua. Clicking
        /// it posts the form back and runs btnAddQMarks_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnAddQMarks() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnAddQMarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAddQMarks";
            @__ctrl.Text = "+";
            
            #line 273 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.CssClass = "textbox textbox1 defaultHeight";
            
            #line default
            #line hidden
            
            #line 274 "Consolidate_question_paper_master.aspx.designer.cs"
            // Font.Bold and Font.Size write into the button's own FontInfo, which is kept in the
            // control's style, so they stay in place when Names is assigned later.
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 275 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 276 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            // Font returns the control's own FontInfo object, so setting Names through this local
            // reference changes the button's font family directly.
            @__ctrl1 = @__ctrl.Font;
            
            #line default
            #line hidden
            
            #line 276 "Consolidate_question_paper_master.aspx.designer.cs"
            // Names takes an array because a CSS font-family can list fallbacks. Here it holds a
            // single family, Book Antiqua, with no fallback.
            @__ctrl1.Names = new string[] {
                        "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 277 "Consolidate_question_paper_master.aspx.designer.cs"
            // The handler is attached each time the control tree is built, which happens on every
            // request. As a result, the click event is raised on the postback that this button
            // started.
            @__ctrl.Click += new global::System.EventHandler(this.btnAddQMarks_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ddlQMarks, a 56px drop-down using the fontCommon class. The builder adds no
        /// items, so the list renders empty until entries are put into its Items collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlQMarks() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlQMarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlQMarks";
            
            #line 287 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.CssClass = "fontCommon";
            
            #line default
            #line hidden
            
            #line 287 "Consolidate_question_paper_master.aspx.designer.cs"
            // The pixel width is written into the inline style, and inline style outranks class
            // rules. It therefore takes precedence over any width that fontCommon sets, unless
            // that rule is marked important.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(56);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btnDeleteQMarks, the minus counterpart of btnAddQMarks, with the same bold,
        /// medium-size Book Antiqua font and the same CSS classes; its click runs
        /// btnDeleteQMarks_Click. Here the CSS class is set after the font, which makes no
        /// difference because all of these values are read when the button renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnDeleteQMarks() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnDeleteQMarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnDeleteQMarks";
            @__ctrl.Text = "-";
            
            #line 290 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 291 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 292 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            
            #line default
            #line hidden
            
            #line 292 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl1.Names = new string[] {
                        "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 293 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.CssClass = "textbox textbox1 defaultHeight";
            
            #line default
            #line hidden
            
            #line 296 "Consolidate_question_paper_master.aspx.designer.cs"
            // The wiring is repeated on every build of the tree, so the delete handler runs on the
            // request posted by this button, after the page has loaded the posted values.
            @__ctrl.Click += new global::System.EventHandler(this.btnDeleteQMarks_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first question-type choice, Choose The Best Answer, with value 1 and marked
        /// selected. A fresh page therefore shows this type chosen until the user picks another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control38() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 310 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Choose The Best Answer";
            
            #line default
            #line hidden
            
            #line 311 "Consolidate_question_paper_master.aspx.designer.cs"
            // ListItem.Value is a string. Code checking SelectedValue has to compare against the
            // text 1 or parse it first.
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 312 "Consolidate_question_paper_master.aspx.designer.cs"
            // This is the only item in the list marked Selected, so the RadioButtonList starts
            // with a single selection at index 0.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Fill in The Blanks, with value 2 and left unselected. Selected false is the
        /// ListItem default, so the assignment only makes the initial state explicit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control39() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 318 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Fill in The Blanks";
            
            #line default
            #line hidden
            
            #line 319 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 320 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Match The Following, with value 3. The match sub-type lists built below also use
        /// 3 as a value, where it means Statement Vs Statement, so the same number has different
        /// meanings depending on which control it is read from.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 326 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Match The Following";
            
            #line default
            #line hidden
            
            #line 327 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 328 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds True Or False, with value 4, unselected on first render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control41() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 334 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "True Or False";
            
            #line default
            #line hidden
            
            #line 335 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "4";
            
            #line default
            #line hidden
            
            #line 336 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Rearranging, with value 5, unselected on first render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control42() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 342 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Rearranging";
            
            #line default
            #line hidden
            
            #line 343 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "5";
            
            #line default
            #line hidden
            
            #line 344 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Paragraph With Questions and Options, with value 6. This is the last of the six
        /// question types added to rblQuestionType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control43() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 350 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Paragraph With Questions and Options";
            
            #line default
            #line hidden
            
            #line 351 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "6";
            
            #line default
            #line hidden
            
            #line 352 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six question-type items to the collection in order, so each item's value equals
        /// its index plus one. For example, SelectedIndex 3 gives True Or False with SelectedValue
        /// 4. Code keyed on SelectedValue keeps working if the items are reordered, while code
        /// keyed on SelectedIndex would shift.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 309 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control38();
            
            #line default
            #line hidden
            
            #line 309 "Consolidate_question_paper_master.aspx.designer.cs"
            // Adding the preselected item first puts the initial selection at index 0.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 317 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control39();
            
            #line default
            #line hidden
            
            #line 317 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 325 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control40();
            
            #line default
            #line hidden
            
            #line 325 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 333 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control41();
            
            #line default
            #line hidden
            
            #line 333 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 341 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control42();
            
            #line default
            #line hidden
            
            #line 341 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 349 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control43();
            
            #line default
            #line hidden
            
            #line 349 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates rblQuestionType, which lays its six choices out in one horizontal row. It posts
        /// back whenever the chosen type changes, so server code sees the new SelectedValue on that
        /// same request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlrblQuestionType() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rblQuestionType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblQuestionType";
            
            #line 360 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            
            #line 361 "Consolidate_question_paper_master.aspx.designer.cs"
            // AutoPostBack makes the browser submit the form as soon as a different radio button
            // is clicked, without waiting for a button press.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 360 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-family: Book Antiqua; font-size: medium; font-weight: bold;
                                            text-align: left;");
            
            #line default
            #line hidden
            
            #line 307 "Consolidate_question_paper_master.aspx.designer.cs"
            // The items are filled after the layout properties; the order makes no difference. The
            // Selected flags on the items decide which radio button starts checked.
            this.__BuildControl__control37(@__ctrl.Items);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates divQuestionType, a bordered box with rounded corners and a 10px top margin that
        /// holds rblQuestionType. The display value -moz-box is vendor-prefixed; browsers that do
        /// not support it ignore the declaration and keep the div's default block display.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivQuestionType() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divQuestionType = @__ctrl;
            @__ctrl.ID = "divQuestionType";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"display: -moz-box; width: auto; height: auto;
                                    text-align: left; border: 1px solid black; border-radius: 5px; margin-top: 10px;");
            
            #line 303 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 303 "Consolidate_question_paper_master.aspx.designer.cs"
            // This literal opens a plain inner div, and the literal after the list closes it. The
            // list therefore sits inside an unnamed wrapper that server code cannot address.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    <div>
                                        "));
            
            #line default
            #line hidden
            
            #line 304 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl1;
            @__ctrl1 = this.__BuildControlrblQuestionType();
            
            #line default
            #line hidden
            
            #line 304 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 305 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first choice of the single-or-multiple answer list: Single Answer, with value
        /// 1, selected on first render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control45() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 370 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Single Answer";
            
            #line default
            #line hidden
            
            #line 371 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 372 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Multiple Answer, with value 2, which stays unselected until the user picks it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control46() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 378 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Multiple Answer";
            
            #line default
            #line hidden
            
            #line 379 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 380 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Single Answer and then Multiple Answer to the collection, so SelectedIndex 0 maps
        /// to value 1 and index 1 maps to value 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 369 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control45();
            
            #line default
            #line hidden
            
            #line 369 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 377 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control46();
            
            #line default
            #line hidden
            
            #line 377 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates rblSingleorMutiChoice, a horizontal two-choice list. It has no AutoPostBack, so
        /// changing the choice sends nothing to the server by itself; the chosen value arrives with
        /// the next postback raised by another control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlrblSingleorMutiChoice() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rblSingleorMutiChoice = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblSingleorMutiChoice";
            
            #line 388 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            
            #line 387 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-family: Book Antiqua; font-size: medium; font-weight: bold; display: table-cell;
                                            text-align: left;");
            
            #line default
            #line hidden
            
            #line 367 "Consolidate_question_paper_master.aspx.designer.cs"
            // The items are added last. Because Single Answer is marked selected, it is the choice
            // shown on first render.
            this.__BuildControl__control44(@__ctrl.Items);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first match sub-type, Statement Vs Statement, with value 3 and selected. This
        /// list's values run from 3 to 6 rather than starting at 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control48() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 396 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Statement Vs Statement";
            
            #line default
            #line hidden
            
            #line 397 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 399 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control49() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 405 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Statement Vs Image";
            
            #line default
            #line hidden
            
            #line 406 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "4";
            
            #line default
            #line hidden
            
            #line 407 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control50() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 413 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Image Vs Statement";
            
            #line default
            #line hidden
            
            #line 414 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "5";
            
            #line default
            #line hidden
            
            #line 415 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control51() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 421 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Image Vs Image";
            
            #line default
            #line hidden
            
            #line 422 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "6";
            
            #line default
            #line hidden
            
            #line 423 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four match sub-types in order, so each value equals its index plus three. For
        /// example, SelectedIndex 2 gives Image Vs Statement with value 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 395 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control48();
            
            #line default
            #line hidden
            
            #line 395 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 404 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control49();
            
            #line default
            #line hidden
            
            #line 404 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 412 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control50();
            
            #line default
            #line hidden
            
            #line 412 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 420 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control51();
            
            #line default
            #line hidden
            
            #line 420 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates rblMatchSubType, a horizontal radio list of the four match sub-types that posts
        /// back on every change. It carries the same four texts and values as ddlMatchSubType, so
        /// either control's SelectedValue gives the same number for the same sub-type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlrblMatchSubType() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rblMatchSubType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblMatchSubType";
            
            #line 430 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            
            #line 431 "Consolidate_question_paper_master.aspx.designer.cs"
            // Each change of selection posts the form, so the server learns the new sub-type on
            // that request.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 430 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-family: Book Antiqua; font-size: medium; font-weight: bold;
                                        display: table-row; margin: 5px;");
            
            #line default
            #line hidden
            
            #line 393 "Consolidate_question_paper_master.aspx.designer.cs"
            this.__BuildControl__control47(@__ctrl.Items);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblMatchType, the Match Type caption. Its own Visible is true, but it sits
        /// inside divMatchSubType, which starts hidden. A hidden parent keeps every child out of
        /// the rendered page regardless of the child's own setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblMatchType() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblMatchType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMatchType";
            
            #line 434 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 435 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Match Type";
            
            #line default
            #line hidden
            
            #line 434 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-family: Book Antiqua;
                                                font-size: medium; font-weight: bold; display: table-cell; text-align: left;
                                                margin: 5px;");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the same text and value as the first item of rblMatchSubType, as a separate
        /// instance for ddlMatchSubType. Because each list gets its own ListItem objects, changing
        /// Selected on one list's items does not affect the other list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control53() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 439 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Statement Vs Statement";
            
            #line default
            #line hidden
            
            #line 440 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 441 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Statement Vs Image, with value 4, for the drop-down copy of the sub-type list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control54() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 447 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Statement Vs Image";
            
            #line default
            #line hidden
            
            #line 448 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "4";
            
            #line default
            #line hidden
            
            #line 449 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Image Vs Statement, with value 5, for the drop-down copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control55() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 455 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Image Vs Statement";
            
            #line default
            #line hidden
            
            #line 456 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "5";
            
            #line default
            #line hidden
            
            #line 457 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Image Vs Image, with value 6, the last of the drop-down items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control56() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 463 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "Image Vs Image";
            
            #line default
            #line hidden
            
            #line 464 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Value = "6";
            
            #line default
            #line hidden
            
            #line 465 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Selected = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills ddlMatchSubType's items in the same order and with the same values as
        /// rblMatchSubType's, 3 through 6. With both orders aligned, index i in either list maps to
        /// value i plus 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 438 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control53();
            
            #line default
            #line hidden
            
            #line 438 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 446 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control54();
            
            #line default
            #line hidden
            
            #line 446 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 454 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control55();
            
            #line default
            #line hidden
            
            #line 454 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 462 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control56();
            
            #line default
            #line hidden
            
            #line 462 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates ddlMatchSubType, a drop-down that posts back when a different sub-type is
        /// chosen. Statement Vs Statement, value 3, starts out selected through its item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlMatchSubType() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlMatchSubType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlMatchSubType";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            
            #line 469 "Consolidate_question_paper_master.aspx.designer.cs"
            // With AutoPostBack, the drop-down submits the form when its selection changes in the
            // browser, so the new SelectedValue is available on the server during that request.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 469 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-family: Book Antiqua; display: table-cell; font-size: medium;
                                                font-weight: bold; margin: 5px;");
            
            #line default
            #line hidden
            
            #line 436 "Consolidate_question_paper_master.aspx.designer.cs"
            // The four items are added after the other settings. The first item's Selected flag
            // makes it the initial choice.
            this.__BuildControl__control52(@__ctrl.Items);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates divMatchSubType, which holds a block of static markup, the lblMatchType caption
        /// and ddlMatchSubType. It is created hidden, so none of its content, the drop-down
        /// included, appears or posts a value until its Visible becomes true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMatchSubType() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMatchSubType = @__ctrl;
            @__ctrl.ID = "divMatchSubType";
            
            #line 475 "Consolidate_question_paper_master.aspx.designer.cs"
            // Because this div is a server control with Visible set to false, its children render
            // nothing and ddlMatchSubType sends no form value. Server code reading
            // ddlMatchSubType.SelectedValue then sees only what the server side holds, not a
            // choice made in the browser.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 473 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"font-family: Book Antiqua; font-size: medium;
                                        font-weight: bold; display: table-row; text-align: left;");
            
            #line default
            #line hidden
            
            #line 425 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 425 "Consolidate_question_paper_master.aspx.designer.cs"
            // The markup of this literal comes from the page's resource data through
            // CreateResourceBasedLiteralControl, not from an inline string, so its text cannot be
            // edited here.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8764, 277, true));
            
            #line default
            #line hidden
            
            #line 432 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.Label @__ctrl1;
            // The caption label is added after the resource markup and before the drop-down, which
            // fixes their order inside the div.
            @__ctrl1 = this.__BuildControllblMatchType();
            
            #line default
            #line hidden
            
            #line 432 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 466 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            "));
            
            #line default
            #line hidden
            
            #line 467 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddlMatchSubType();
            
            #line default
            #line hidden
            
            #line 467 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 472 "Consolidate_question_paper_master.aspx.designer.cs"
            // This literal carries a closing div tag as raw text, along with the indentation that
            // follows it.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates divSubType, a bordered box holding, in order, an unnamed wrapper div with
        /// rblSingleorMutiChoice, then rblMatchSubType, then the hidden divMatchSubType. Hiding
        /// divSubType would remove all three from the page at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSubType() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSubType = @__ctrl;
            @__ctrl.ID = "divSubType";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"display: -moz-box; width: auto; height: auto;
                                    text-align: left; border: 1px solid black; border-radius: 5px; margin-top: 10px;");
            
            #line 382 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 382 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    <div>
                                        "));
            
            #line default
            #line hidden
            
            #line 383 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl1;
            @__ctrl1 = this.__BuildControlrblSingleorMutiChoice();
            
            #line default
            #line hidden
            
            #line 383 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 384 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                    "));
            
            #line default
            #line hidden
            
            #line 385 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl2;
            @__ctrl2 = this.__BuildControlrblMatchSubType();
            
            #line default
            #line hidden
            
            #line 385 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 423 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            
            #line default
            #line hidden
            
            #line 424 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            // divMatchSubType is added last, so once it is shown, its caption and drop-down appear
            // after the two radio lists.
            @__ctrl3 = this.__BuildControldivMatchSubType();
            
            #line default
            #line hidden
            
            #line 424 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 427 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblMQuestionCount, the No. of Questions caption, hidden at first. It sits next
        /// to txtNoofQuestionCount, which also starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblMQuestionCount() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblMQuestionCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMQuestionCount";
            
            #line 492 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 493 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Text = "No. of Questions";
            
            #line default
            #line hidden
            
            #line 494 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-family: Book Antiqua; font-size: medium; font-weight: bold; text-align: left;
                                        margin: 5px;");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtNoofQuestionCount, a 40px box that accepts one character. It posts back when
        /// its text changes, which runs txtNoofQuestionCount_OnTextChanged on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtNoofQuestionCount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtNoofQuestionCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtNoofQuestionCount";
            
            #line 497 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 498 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            
            #line default
            #line hidden
            
            #line 499 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            
            #line default
            #line hidden
            
            #line 500 "Consolidate_question_paper_master.aspx.designer.cs"
            // MaxLength 1 becomes the input's maxlength attribute. Together with the digits-only
            // filter below, the box can hold just 0 through 9, so a count of 10 or more cannot be
            // typed into it.
            @__ctrl.MaxLength = 1;
            
            #line default
            #line hidden
            
            #line 501 "Consolidate_question_paper_master.aspx.designer.cs"
            // A text box with AutoPostBack submits when its value has changed and it loses focus,
            // not on each keystroke. TextChanged is then raised because the posted text differs
            // from the value the server kept.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 502 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.CssClass = "textbox  txtheight2";
            
            #line default
            #line hidden
            
            #line 503 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"font-family: Book Antiqua; font-size: medium;
                                        font-weight: bold; text-align: left; margin: 5px;");
            
            #line default
            #line hidden
            
            #line 507 "Consolidate_question_paper_master.aspx.designer.cs"
            // The handler is attached on every build, which is required for TextChanged to be
            // raised on the postback that this box started.
            @__ctrl.TextChanged += new global::System.EventHandler(this.txtNoofQuestionCount_OnTextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates filtertxtNoofQuestionCount, linked to its target by the ID string
        /// txtNoofQuestionCount. Unlike the marks filter, it uses Numbers alone with no ValidChars,
        /// so spaces are rejected as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfiltertxtNoofQuestionCount() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.filtertxtNoofQuestionCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "filtertxtNoofQuestionCount";
            
            #line 510 "Consolidate_question_paper_master.aspx.designer.cs"
            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtNoofQuestionCount";
            
            #line default
            #line hidden
            
            #line 510 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates divQuestionOption, a bordered row holding the count caption, the count box and
        /// its filter, in that order. The caption and the box both start hidden, so the div shows
        /// little beyond its border and whitespace until they are made visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivQuestionOption() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divQuestionOption = @__ctrl;
            @__ctrl.ID = "divQuestionOption";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"display: table-row; width: auto;
                                    height: auto; text-align: left; border: 1px solid black; border-radius: 5px;
                                    margin-top: 10px;");
            
            #line 485 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 485 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            
            #line default
            #line hidden
            
            #line 486 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblMQuestionCount();
            
            #line default
            #line hidden
            
            #line 486 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 495 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            
            #line default
            #line hidden
            
            #line 496 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxtNoofQuestionCount();
            
            #line default
            #line hidden
            
            #line 496 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 508 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
            
            #line default
            #line hidden
            
            #line 509 "Consolidate_question_paper_master.aspx.designer.cs"
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            // The extender is added after its target inside the same div, so both sit under the
            // same naming container and the plain ID in TargetControlID can be found there.
            @__ctrl3 = this.__BuildControlfiltertxtNoofQuestionCount();
            
            #line default
            #line hidden
            
            #line 509 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 513 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the serial-number label for one grid row. It is not stored in a page field
        /// because the template runs once per data row and creates a new label each time; code
        /// finds a row's copy through that row, for example with FindControl and the ID
        /// lblQMatchSno.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control60() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // TemplateControl points the label at this page, so binding expressions for it are
            // evaluated through this page's Eval.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblQMatchSno";
            
            #line 551 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 552 "Consolidate_question_paper_master.aspx.designer.cs"
            // The 40px width matches the 40px header width set for the S.No column in
            // __BuildControl__control58, so the label spans the column's set width.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            
            #line default
            #line hidden
            // The label gets its text only from the DataBinding event, which fires when DataBind
            // runs on the row or one of its parents. Before that, the label is empty.
            @__ctrl.DataBinding += this.__DataBinding__control60;
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets a row label's text from the Sno field of the current data item. Eval reads the item
        /// from the page's data-binding context, so this must run inside a data-bound row; if the
        /// item has no Sno member, DataBinder raises an HttpException.
        /// </summary>
        public void __DataBinding__control60(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            
            #line 553 "Consolidate_question_paper_master.aspx.designer.cs"
            // The cast requires the label's binding container to implement IDataItemContainer, as
            // a GridView row does. Binding the label anywhere else throws InvalidCastException
            // here.
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 553 "Consolidate_question_paper_master.aspx.designer.cs"
            // Convert.ToString formats the value with the current culture. For example, an integer
            // Sno of 3 becomes the text 3, and a null or DBNull value becomes an empty string
            // instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.Eval("Sno"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Template build method for the S.No column. For each row it receives the row's container
        /// and adds, in order, a literal opening center tag, the serial-number label and a literal
        /// closing center tag. The center tags are raw text, so they are not server controls and
        /// carry no server-side style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control59(System.Web.UI.Control @__ctrl) {
            
            #line 550 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 549 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            <center>
                                                                "));
            
            #line default
            #line hidden
            
            #line 550 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control60();
            
            #line default
            #line hidden
            
            #line 550 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 555 "Consolidate_question_paper_master.aspx.designer.cs"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            </center>
                                                        "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Right-aligns the column's item cells. This setting applies to the cell itself; the
        /// template additionally wraps the label in a center element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control61(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 559 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the S.No TemplateField: header text S.No, a centered 40px header colored with
        /// the page's HeaderBackColor, right-aligned item cells, and an item template that
        /// __BuildControl__control59 builds for each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control58() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 540 "Consolidate_question_paper_master.aspx.designer.cs"
            // CompiledBindableTemplateBuilder gets the build method and null for the extract
            // method. The column therefore only displays Sno; no values are read back from its
            // controls for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control59), null);
            
            #line default
            #line hidden
            
            #line 542 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.HeaderText = "S.No";
            
            #line default
            #line hidden
            
            #line 546 "Consolidate_question_paper_master.aspx.designer.cs"
            // The header background takes its color from the page's HeaderBackColor member at the
            // time this field is built.
            @__ctrl.HeaderStyle.BackColor = HeaderBackColor;
            
            #line default
            #line hidden
            
            #line 547 "Consolidate_question_paper_master.aspx.designer.cs"
            // The header is centered while the item cells are set to the right, so header and
            // values use different alignment within the same 40px column.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 548 "Consolidate_question_paper_master.aspx.designer.cs"
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            
            #line default
            #line hidden
            
            #line 558 "Consolidate_question_paper_master.aspx.designer.cs"
            global::System.Web.UI.WebControls.TableItemStyle @__ctrl1;
            // ItemStyle returns the field's own style object, so the next call changes the
            // alignment of the column's item cells directly.
            @__ctrl1 = @__ctrl.ItemStyle;
            
            #line default
            #line hidden
            
            #line 558 "Consolidate_question_paper_master.aspx.designer.cs"
            this.__BuildControl__control61(@__ctrl1);
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
