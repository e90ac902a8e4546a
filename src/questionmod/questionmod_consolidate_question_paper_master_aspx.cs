/*
 * Builds the server control tree for a question-paper page as an HTTP handler. The form holds a
 * script manager, an error label and two buttons, followed by a question-master section and three
 * full-page overlays. The add-question overlay and the two alert overlays start hidden, and
 * handlers elsewhere in the class show or hide them on postback. The constructor loads the page's
 * string resource once into a static field. FrameworkInitialize points the page at that resource
 * and then builds the tree, each builder creating one control, assigning it to its field, and
 * appending children in markup order. Large static HTML runs are cut from the resource by offset
 * and length, and short ones are inline literals.
 */
namespace ASP {
    using System;
    using System.ComponentModel.Design;
    using System.Configuration.Provider;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.UI;
    using System.Web.Util;
    using System.Web.Compilation;
    using System.Web.Caching;
    using System.Web.Handlers;
    using System.Web.Hosting;
    using System.Web.Mail;
    using System.Web.Management;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Adapters;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    
    
    public partial class questionmod_consolidate_question_paper_master_aspx : Consolidate_question_paper_master, System.Web.IHttpHandler {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Builds the objective-question block: the match-the-following checkbox, a hidden
        /// question-count label and box, gridView2, the option-count label and box with their digit
        /// filters, and finally the optionqstn div with the option grid. Panel_questions calls this
        /// builder, so the whole block lives inside UpdatePanel20's template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlobjectiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is set as soon as the div exists, before any child is added. Event
            // handlers therefore reach this container through the field and not through a
            // FindControl lookup.
            this.objectiv = @__ctrl;
            @__ctrl.ID = "objectiv";
            @__ctrl.Visible = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The arguments are an offset and a length into the page's string resource, and the
            // blocks fit end to end. Here 3050 + 423 = 3473, which is where the next block starts.
            // Then 3473 + 324 = 3797 and 3797 + 521 = 4318. Resizing one block means shifting
            // every block that follows it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3050, 423, true));
            
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlcb_matchthefollowing();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Whitespace-only literals reproduce the layout text between tags. Dropping one
            // changes only the rendered whitespace, not behaviour.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllbl_noof_question();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxt_qstcount();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            // The filter extender finds its target through the TargetControlID string, not through
            // the control reference. Renaming the ID of the text box built just above would break
            // that link.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlFilteredTextBoxExtender3();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3473, 324, true));
            
            // gridView2 shows question and answer rows, using the column set built in the
            // question/answer columns method.
            System.Web.UI.WebControls.GridView @__ctrl5;
            @__ctrl5 = this.__BuildControlgridView2();
            @__parser.AddParsedSubObject(@__ctrl5);
            // This block covers characters 3797 to 4317 of the resource. It sits between the
            // question grid and the option-count label.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3797, 521, true));
            
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControllbl_no_option();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.__BuildControltxt_nooption();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8;
            @__ctrl8 = this.__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(@__ctrl8);
            // The block from offset 4318 with length 379 ends at 4697. That is exactly where
            // descript's first block begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4318, 379, true));
            
            // optionqstn holds the option grid and the two hidden fields. It is the last child of
            // this div.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControloptionqstn();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Each label and text box builder calls ApplyStyleSheetSkin before setting its own
        /// properties. Values assigned afterwards therefore override any stylesheet-theme skin
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_answer() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_answer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_answer";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Answer    : ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_answer() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_answer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_answer";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(437D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            // MultiLine makes the box render as a textarea, so the question or answer text can
            // span several lines.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "textbox  txtheight2 noresize";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the descriptive-question block: an answer label and a multi-line answer box in
        /// two adjacent table cells. Its Visible flag starts true, like objectiv's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldescript() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.descript = @__ctrl;
            @__ctrl.ID = "descript";
            @__ctrl.Visible = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4697, 312, true));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_answer();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This inline literal closes the label's cell and opens the cell for the text box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_answer();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5009, 758, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// rb_Easy, rb_medium, rb_difficult and rb_hard share the GroupName typequestion, so the
        /// browser keeps only one of them checked. Each has AutoPostBack set, but none is given a
        /// CheckedChanged handler here. A click posts the page back and leaves the choice to be
        /// read from the Checked properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_Easy() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_Easy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_Easy";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "typequestion";
            @__ctrl.Text = "Easy";
            // Easy is the default difficulty. On a first request it is the only one of the four
            // that renders as checked.
            @__ctrl.Checked = true;
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Medium is in the same typequestion group. It is unchecked until the user picks it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_medium() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_medium = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_medium";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "typequestion";
            @__ctrl.Text = "Medium";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Difficult is in the same group. It has the same width and postback setting as the other
        /// three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_difficult() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_difficult = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_difficult";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "typequestion";
            @__ctrl.Text = "Difficult";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hard is the fourth and last member of the typequestion group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_hard() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_hard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_hard";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "typequestion";
            @__ctrl.Text = "Hard";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel for the question form. It holds the question label and box, the marks
        /// label and box with a digit filter, the objectiv and descript blocks, and then the four
        /// difficulty buttons. It is created inside UpdatePanel20's template and not directly by
        /// the page tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel_questions() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel_questions = @__ctrl;
            // Because this panel is created from inside a template, TemplateControl is pointed at
            // this page so it resolves against the page that owns it.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel_questions";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto;\r\n                                                margin-left: 10px;");
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The resource blocks continue in sequence: 5767 + 471 = 6238, then 6238 + 304 = 6542,
            // 6542 + 427 = 6969 and 6969 + 357 = 7326. That last value is where panel_add's first
            // block starts.
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5767, 471, true));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_question();
            @__parser1.AddParsedSubObject(@__ctrl1);
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));
            
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_questionname();
            @__parser1.AddParsedSubObject(@__ctrl2);
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6238, 304, true));
            
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllblmarks();
            @__parser1.AddParsedSubObject(@__ctrl3);
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));
            
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxt_marks();
            @__parser1.AddParsedSubObject(@__ctrl4);
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl5;
            @__ctrl5 = this.__BuildControlFilteredTextBoxExtender2();
            @__parser1.AddParsedSubObject(@__ctrl5);
            // This literal closes the question/marks table before the objective and descriptive
            // blocks are appended beneath it.
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                                "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            // objectiv and descript are both added with Visible true. Both render unless a handler
            // hides one of them.
            @__ctrl6 = this.__BuildControlobjectiv();
            @__parser1.AddParsedSubObject(@__ctrl6);
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControldescript();
            @__parser1.AddParsedSubObject(@__ctrl7);
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6542, 427, true));
            
            System.Web.UI.WebControls.RadioButton @__ctrl8;
            @__ctrl8 = this.__BuildControlrb_Easy();
            @__parser1.AddParsedSubObject(@__ctrl8);
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            
            System.Web.UI.WebControls.RadioButton @__ctrl9;
            @__ctrl9 = this.__BuildControlrb_medium();
            @__parser1.AddParsedSubObject(@__ctrl9);
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            
            System.Web.UI.WebControls.RadioButton @__ctrl10;
            @__ctrl10 = this.__BuildControlrb_difficult();
            @__parser1.AddParsedSubObject(@__ctrl10);
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            
            System.Web.UI.WebControls.RadioButton @__ctrl11;
            @__ctrl11 = this.__BuildControlrb_hard();
            @__parser1.AddParsedSubObject(@__ctrl11);
            // The final block, 6969 to 7325, follows the last difficulty button and closes the
            // panel's markup.
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6969, 357, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the template body of UpdatePanel20. It receives the container that the
        /// UpdatePanel creates and adds Panel_questions to it with whitespace around it. Each time
        /// the template is instantiated, it rebuilds Panel_questions and everything inside it, and
        /// reassigns all of their fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.__BuildControlPanel_questions();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel20() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel20 = @__ctrl;
            // The template is only wrapped here, not run. Fields such as Panel_questions,
            // objectiv, txt_marks and gridView2 stay unset until the UpdatePanel instantiates its
            // content. Code that runs before that point must not rely on them.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            @__ctrl.ID = "UpdatePanel20";
            (((object)(@__ctrl)) as System.Web.UI.IAttributeAccessor)?.SetAttribute("Width", "100px");
            (((object)(@__ctrl)) as System.Web.UI.IAttributeAccessor)?.SetAttribute("style", "height: auto;\r\n                                        margin-left: -490px;");
            // The Width and style attributes above use as with ?.. If the UpdatePanel does not
            // expose IAttributeAccessor, they are skipped rather than throwing.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save button that sits below UpdatePanel20 inside panel_add. Its Click event
        /// is wired to btn_Savequestion_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_Savequestion() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_Savequestion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_Savequestion";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Save";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Click += new System.EventHandler(this.btn_Savequestion_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the white bordered add-question box. It holds the Objective/Descriptive radio
        /// pair, the image-question checkbox with its hidden upload and hidden preview,
        /// UpdatePanel20 carrying the question form, and the Save button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpanel_add() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.panel_add = @__ctrl;
            @__ctrl.ID = "panel_add";
            @__ctrl.Visible = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                            height: auto; width: 920px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                            margin-top: 27px; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7326, 323, true));
            
            System.Web.UI.WebControls.RadioButton @__ctrl1;
            @__ctrl1 = this.__BuildControlrb_object();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.WebControls.RadioButton @__ctrl2;
            @__ctrl2 = this.__BuildControlrb_discript();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7649, 312, true));
            
            System.Web.UI.WebControls.CheckBox @__ctrl3;
            @__ctrl3 = this.__BuildControlcb_imagqstn();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            System.Web.UI.WebControls.FileUpload @__ctrl4;
            @__ctrl4 = this.__BuildControlimg_uplod();
            @__parser.AddParsedSubObject(@__ctrl4);
            // This literal closes the cell holding the upload control and opens the cell for the
            // preview image, so the two sit side by side.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            
            System.Web.UI.WebControls.Image @__ctrl5;
            @__ctrl5 = this.__BuildControlimgQuestions();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                <center>\r\n                                    "));
            
            System.Web.UI.UpdatePanel @__ctrl6;
            @__ctrl6 = this.__BuildControlUpdatePanel20();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.__BuildControlbtn_Savequestion();
            @__parser.AddParsedSubObject(@__ctrl7);
            // This verbatim literal closes the two center elements and adds spacing after the Save
            // button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </center>
                            </center>
                            <br />
                            <br />
                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the add-question overlay: an absolutely positioned layer covering the full width
        /// at z-index 2000 with a translucent background. It contains a close image button and
        /// panel_add.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAdd_questiontype() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Add_questiontype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Add_questiontype";
            // Visible false on the server means nothing inside this overlay is rendered, not even
            // the Save button or the question form. Client script cannot reach those elements
            // until a postback sets Visible to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 400em; z-index: 2000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlImageButton1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlpanel_add();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                    <br />\r\n                    <br />\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// lbl_alert is red, bold and medium-sized, and it starts with no text. It is the main
        /// message line of the Div3 alert box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_alert() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_alert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_alert";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label1 is hidden by default even when its alert box is shown. It only renders after a
        /// handler sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// The Ok button of the Div3 alert box. Its Click event goes to btn_errorclose1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_errorclose1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_errorclose1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_errorclose1";
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                width: 65px;");
            @__ctrl.Text = "Ok";
            @__ctrl.Click += new System.EventHandler(this.btn_errorclose1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the small alert box inside imgdiv3, 238px wide. It holds lbl_alert, Label1 and an
        /// Ok button. Its resource block runs from 7961 with length 258 and ends at 8219, where
        /// pnl2's first block starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div3 = @__ctrl;
            @__ctrl.ID = "Div3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                        border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            <table style=\"height: 100px; width: 100%\">\r\n                                <tr>\r\n                                    <td align=\"center\">\r\n                                        "));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_alert();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7961, 258, true));
            
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtn_errorclose1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first alert overlay. It has the same full-page translucent styling as the
        /// add-question overlay and starts hidden, so Div3 is not rendered until a handler shows
        /// imgdiv3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imgdiv3";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 400em; z-index: 2000;\r\n                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlDiv3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// lbl_alert1 starts with an empty Text, so the pnl2 alert box shows no message until one
        /// is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_alert1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_alert1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_alert1";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// The ok button of the pnl2 alert box. Its Click event goes to btn_errorclose_Click, which
        /// is a different handler from the Div3 box's Ok button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_errorclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_errorclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_errorclose";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                    width: 65px;");
            @__ctrl.Text = "ok";
            @__ctrl.Click += new System.EventHandler(this.btn_errorclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second alert box. Its two resource blocks, 8219 + 263 = 8482 and 8482 + 282 =
        /// 8764, are the last in the sequence, so the resource must hold at least 8764 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl2 = @__ctrl;
            @__ctrl.ID = "pnl2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                            width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                            border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8219, 263, true));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_alert1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8482, 282, true));
            
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtn_errorclose();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second alert overlay, which also starts hidden. All three overlays share
        /// z-index 2000, so when several are visible the one later in the form paints on top.
        /// imgdiv2 is added last and covers imgdiv3 and Add_questiontype.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imgdiv2";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 400em; z-index: 2000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px; right: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlpnl2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the close image at the top of divQuestionMaster. Its Click event goes to
        /// imgbtnQuestionMaster_Click, which receives ImageClickEventArgs with the click
        /// coordinates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgbtnQuestionMaster() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.imgbtnQuestionMaster = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgbtnQuestionMaster";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(792D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute;\r\n                        margin-top: 10px; margin-left: 439px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgbtnQuestionMaster_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first item of rblObjectiveDescriptive has value "0" and is preselected, so Objective
        /// is the default selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Objective";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// The second item has value "1" and starts unselected. Code that reads SelectedValue sees
        /// "0" or "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Descriptive";
            @__ctrl.Value = "1";
            @__ctrl.Selected = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Items are added in this order, so Objective is at index 0 and Descriptive at index 1.
        /// Reordering these calls changes both SelectedIndex and the default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control30(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__listitem = this.__BuildControl__control31();
            @__ctrl.Add(@__listitem);
            System.Web.UI.WebControls.ListItem @__listitem1 = this.__BuildControl__control32();
            @__ctrl.Add(@__listitem1);
        }
        
        /// <summary>
        /// The Objective/Descriptive list lays out horizontally. It has no AutoPostBack and no
        /// handler here, so a change is only seen on the next postback that something else
        /// triggers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrblObjectiveDescriptive() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblObjectiveDescriptive = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblObjectiveDescriptive";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;");
            this.__BuildControl__control30(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// This checkbox posts back on change to chkAddQuesImage_CheckedChanged. That handler can
        /// toggle the hidden fuQuestionImage control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkAddQuesImage() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkAddQuesImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkAddQuesImage";
            @__ctrl.Text = "If You Want to Add Image To Question";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: table-cell;\r\n                                    font-family: Book Antiqua; font-size: medium; font-weight: bold;");
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkAddQuesImage_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The question-image upload starts hidden. TemplateControl is set because it is built
        /// inside the upnlQuestionImage template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfuQuestionImage() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.fuQuestionImage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fuQuestionImage";
            @__ctrl.Visible = false;
            @__ctrl.ViewStateMode = System.Web.UI.ViewStateMode.Enabled;
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the template body of upnlQuestionImage. It adds only fuQuestionImage, wrapped in
        /// whitespace, to the container it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control33(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.FileUpload @__ctrl1;
            @__ctrl1 = this.__BuildControlfuQuestionImage();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Builds the UpdatePanel for the question image. Like UpdatePanel20, it only instantiates
        /// its template later, so fuQuestionImage stays unset until then.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupnlQuestionImage() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.upnlQuestionImage = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33));
            @__ctrl.ID = "upnlQuestionImage";
            (((object)(@__ctrl)) as System.Web.UI.IAttributeAccessor)?.SetAttribute("Width", "100px");
            (((object)(@__ctrl)) as System.Web.UI.IAttributeAccessor)?.SetAttribute("style", "height: auto;");
            return @__ctrl;
        }
        
        /// <summary>
        /// The flag is static, so it is shared by every instance of this page type. Once true,
        /// later instances skip reading the resource.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource. It is shared by all instances and
        /// handed to SetStringResourcePointer during initialization.
        /// </summary>
        private static object @__stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public questionmod_consolidate_question_paper_master_aspx() {
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/questionmod/Consolidate_question_paper_master.aspx";
            // The first constructed instance loads the resource and sets the flag. Every later
            // instance reuses the stored object.
            if ((global::ASP.questionmod_consolidate_question_paper_master_aspx.@__initialized == false)) {
                global::ASP.questionmod_consolidate_question_paper_master_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.questionmod_consolidate_question_paper_master_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The order here matters. The base initialization runs first, then the resource pointer is
        /// set, and only then is the tree built. Every CreateResourceBasedLiteralControl call reads
        /// through that pointer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The second argument, 0, is the starting offset. This is why the literal offsets
            // elsewhere are measured from the start of the resource.
            this.SetStringResourcePointer(global::ASP.questionmod_consolidate_question_paper_master_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Fills the page itself with the first resource block (characters 0 to 3049), then the
        /// form, then the closing body and html tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControlTree(questionmod_consolidate_question_paper_master_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 3050, true));
            
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Builds the form. The script manager comes first, then the error label, the two buttons,
        /// the question-master section, and the three overlays in stacking order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            // The ScriptManager must come before every UpdatePanel in the tree. Moving it below
            // divQuestionMaster or Add_questiontype would put the update panels ahead of it.
            System.Web.UI.ScriptManager @__ctrl1;
            @__ctrl1 = this.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            "));
            
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblErrSearch();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
            
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtnQuestionMaster();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnAddQuestion();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </center>\r\n        "));
            
            // divQuestionMaster starts visible, so it renders on the first request, unlike the
            // overlays that follow it.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControldivQuestionMaster();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControlAdd_questiontype();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlimgdiv3();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControlimgdiv2();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// The red error label above the two buttons starts with no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblErrSearch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblErrSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblErrSearch";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// The Question Master button posts back to btnQuestionMaster_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnQuestionMaster() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnQuestionMaster = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnQuestionMaster";
            @__ctrl.Text = "Question Master";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Click += new System.EventHandler(this.btnQuestionMaster_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Add Question button posts back to btnAddQuestion_Click. That is a natural place to
        /// set Add_questiontype visible, though nothing here does so.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnAddQuestion() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnAddQuestion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAddQuestion";
            @__ctrl.Text = "Add Question";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Click += new System.EventHandler(this.btnAddQuestion_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the question-master section. It holds a close image, the Objective/Descriptive
        /// list, and two further child blocks, placed inside a 792px left-aligned div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivQuestionMaster() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divQuestionMaster = @__ctrl;
            @__ctrl.ID = "divQuestionMaster";
            @__ctrl.Visible = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlimgbtnQuestionMaster();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <div class=\"table\" style=\"width: 792px; text-align: left;\">\r\n                    "));
            
            System.Web.UI.WebControls.RadioButtonList @__ctrl2;
            @__ctrl2 = this.__BuildControlrblObjectiveDescriptive();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControldivQuestionImage();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            System.Web.UI.WebControls.Panel @__ctrl4;
            @__ctrl4 = this.__BuildControlpnlQuestionContent();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </center>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// The close image for the add-question overlay. Its Click event goes to
        /// ImageButton1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton1";
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute;\r\n                        margin-top: 10px; margin-left: 439px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// rb_object and rb_discript share the group questionmode, so only one of them is checked,
        /// and rb_object starts checked. Each posts back to its own handler, and CheckedChanged
        /// fires only for the button whose state changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_object() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_object = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_object";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "questionmode";
            @__ctrl.Text = "Objective";
            @__ctrl.Checked = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_object_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Selecting Descriptive unchecks Objective in the browser, then posts back to
        /// rb_discript_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_discript() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_discript = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_discript";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "questionmode";
            @__ctrl.Text = "Descriptive";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_discript_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Image Question checkbox posts back to cb_imagqstn_CheckedChanged. img_uplod and
        /// imgQuestions both start hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_imagqstn() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_imagqstn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_imagqstn";
            @__ctrl.Text = "Image Question";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_imagqstn_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Match The Following checkbox posts back to cb_matchthefollowing_CheckedChanged. It
        /// sits in objectiv next to the hidden question-count controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_matchthefollowing() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_matchthefollowing = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_matchthefollowing";
            @__ctrl.Text = "Match The Following";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_matchthefollowing_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The image upload control starts hidden and has no handler. Files arriving through it can
        /// only be read in a postback handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlimg_uplod() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.img_uplod = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "img_uplod";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// The preview image is fixed at 90 by 90 pixels and starts hidden with no ImageUrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimgQuestions() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imgQuestions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgQuestions";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_question() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_question = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_question";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Question :";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmarks() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmarks";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Marks :";
            return @__ctrl;
        }
        
        /// <summary>
        /// This label starts hidden, together with txt_qstcount and FilteredTextBoxExtender3. Code
        /// that shows one should show all three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_noof_question() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_noof_question = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_noof_question";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "No. of Questions";
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the question-count label, the option-count label is visible from the start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_no_option() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_no_option = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_no_option";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "No. of Options";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_questionname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_questionname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_questionname";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(437D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "textbox  txtheight2 noresize";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto;");
            return @__ctrl;
        }
        
        /// <summary>
        /// MaxLength 3 combined with the digits-only filter limits typed input to "0" through
        /// "999", or an empty box. Both checks run in the browser, so server code still has to
        /// handle an empty or longer value before converting it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_marks() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_marks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_marks";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            @__ctrl.MaxLength = 3;
            @__ctrl.CssClass = "textbox  txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// MaxLength 1 with a digits filter allows a single digit, so at most 9 questions can be
        /// entered. AutoPostBack sends a TextChanged postback to txt_qstcount_OnTextChanged when
        /// the value changed and the box loses focus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_qstcount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_qstcount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_qstcount";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            @__ctrl.MaxLength = 1;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox  txtheight2";
            @__ctrl.TextChanged += new System.EventHandler(this.txt_qstcount_OnTextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The option count is likewise a single digit from 0 to 9, or empty. Changing it posts
        /// back to Txt_nooption_OnTextChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_nooption() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_nooption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_nooption";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            @__ctrl.MaxLength = 1;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox  txtheight2";
            @__ctrl.TextChanged += new System.EventHandler(this.Txt_nooption_OnTextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts typing in txt_nooption to digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            @__ctrl.TargetControlID = "txt_nooption";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts typing in txt_marks to digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.TargetControlID = "txt_marks";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// This filter is hidden together with its target, txt_qstcount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender3";
            @__ctrl.Visible = false;
            @__ctrl.TargetControlID = "txt_qstcount";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Defines gridView2's three columns. The first comes from BuildOptionSnoField, and the
        /// other two are text-box columns bound to the data fields qstn and answer. Because
        /// AutoGenerateColumns is off, the data source must supply both fields and any extra fields
        /// are not shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control7(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.BuildOptionSnoField());
            @__ctrl.Add(CreateHeaderField("Question", this.BoundTextBoxTemplate("txt_qstn", "qstn")));
            @__ctrl.Add(CreateHeaderField("Answer", this.BoundTextBoxTemplate("txt_ans", "answer")));
        }
        
        // The template of a column whose item is a text box bound to `field`.
        private System.Web.UI.BuildTemplateMethod BoundTextBoxTemplate(string id, string field) {
            // The returned delegate runs once per row container. Each call adds a fresh text box
            // with the given ID, which cannot clash across rows because each GridView row is its
            // own naming container. The handler sets Text from Eval(field), which only works while
            // the row is data-binding and fails if the field is absent. A null or DBNull value
            // becomes an empty string.
            return container => ((System.Web.UI.IParserAccessor)(container)).AddParsedSubObject(this.BuildTemplateTextBox(id, (sender, e) =>
                ((System.Web.UI.WebControls.TextBox)(sender)).Text = System.Convert.ToString(this.Eval(field), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Defines gridView1's three columns: a serial-number column, a text-box column bound to
        /// option, and an Answer column built by the checkbox template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control10(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.BuildOptionSnoField());
            @__ctrl.Add(CreateHeaderField("Option", this.BoundTextBoxTemplate("txt_option", "option")));
            // The method group converts directly to a BuildTemplateMethod. The Answer cell is
            // therefore built by the checkbox template and not by BoundTextBoxTemplate.
            @__ctrl.Add(CreateHeaderField("Answer", this.__BuildControl__control12));
        }
        
        /// <summary>
        /// Adds one cb_answer checkbox to each option row. The checkbox is not bound to data, so
        /// its state comes from what the user posts. Each tick posts back to
        /// cb_answer_CheckedChanged, where the sender identifies which row's box changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control12(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.CheckBox();
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "cb_answer";
            @__ctrl1.AutoPostBack = true;
            @__ctrl1.CheckedChanged += new System.EventHandler(this.cb_answer_CheckedChanged);
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the question/answer grid with gridlines on both axes. It renders nothing until it
        /// is given a data source and bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgridView2() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gridView2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gridView2";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            this.__BuildControl__control7(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the option grid used inside optionqstn. Like gridView2, it shows only its
        /// declared columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gridView1";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            this.__BuildControl__control10(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// FinAns is a hidden field whose value travels with each postback. Nothing in this builder
        /// sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlFinAns() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.FinAns = @__ctrl;
            @__ctrl.ID = "FinAns";
            return @__ctrl;
        }
        
        /// <summary>
        /// anscount is a second hidden field in optionqstn. Like FinAns, it starts empty and keeps
        /// whatever value was posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlanscount() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.anscount = @__ctrl;
            @__ctrl.ID = "anscount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the option block: gridView1 followed by the FinAns and anscount hidden fields,
        /// all centred. objectiv appends this div last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControloptionqstn() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.optionqstn = @__ctrl;
            @__ctrl.ID = "optionqstn";
            @__ctrl.Visible = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            
            System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = this.__BuildControlgridView1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.HiddenField @__ctrl2;
            @__ctrl2 = this.__BuildControlFinAns();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.HiddenField @__ctrl3;
            @__ctrl3 = this.__BuildControlanscount();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
            return @__ctrl;
        }
    }
}
