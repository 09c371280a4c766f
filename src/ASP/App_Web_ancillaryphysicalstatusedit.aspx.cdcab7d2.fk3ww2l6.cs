/*
 * Builds the server control tree for the ancillary physical status edit page: a table of header
 * text boxes, a progress table inside UpdatePanel1, three photograph uploads, four hidden inputs
 * and a Save button. FrameworkInitialize calls __BuildControlTree once per page instance, and that
 * method descends through the builder methods. Most builders create one control or literal, set
 * its properties, store named controls in their page field and return the control so the caller
 * can append it with AddParsedSubObject. The order of those appends is the order the markup
 * renders in, so each literal that closes one table cell and opens the next must stay between the
 * same two controls. UpdatePanel1's content is not built during that descent; the panel runs a
 * template delegate for it later.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;

    #line 1 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"

    #line default
    #line hidden
    using System.Data.SqlClient;


    public partial class ancillaryphysicalstatusedit_aspx : sbm.ancillaryphysicalstatusedit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line 97 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds div6, the inline container for the progress-date picker in the second table row.
        /// It appends, in order, a whitespace literal, CalendarExtender13, an HTML comment literal,
        /// txtWorkProgressDate, ImageButton13 and a trailing literal. CalendarExtender13 holds only
        /// ID strings for its target and popup button and resolves them in a later page stage, so
        /// it can be appended before either control exists. The div itself is returned unattached;
        /// __BuildControl__control216 places it after the "Work Progress Date" label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 91 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // HtmlGenericControl renders the tag name it is given, so this produces a plain div
            // that is still part of the server control tree and can be shown, hidden or restyled
            // through the div6 field.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 91 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // The field is assigned before any property is set, so page code that reads div6 later
            // always gets this same instance, fully configured by the time the method returns.
            this.div6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 91 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // TemplateControl ties the div to this page, so any app-relative URL the control
            // resolves is resolved against this page's virtual path.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 91 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // The ID becomes the rendered id and lets FindControl reach the div. Neither this div
            // nor UpdatePanel1 starts a new naming scope, so the ID must stay unique across the
            // whole page.
            @__ctrl.ID = "div6";
            
            #line default
            #line hidden
            
            #line 91 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl2;
            
            #line 92 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // First child of div6: only a line break and indentation, which render as a single
            // space before the picker's parts.
            __ctrl2 = this.__BuildControl__control226();
            
            #line default
            #line hidden
            // AddParsedSubObject on an HtmlGenericControl adds the object to its Controls
            // collection, so each later append renders after the ones before it.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            AjaxControlToolkit.CalendarExtender __ctrl3;
            
            #line 93 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // The extender renders no visible markup of its own; it registers client script that
            // attaches the calendar to its target, so its position among div6's children does not
            // affect the layout.
            __ctrl3 = this.__BuildControlCalendarExtender13();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            
            #line 94 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // HTML comment literal sent to the browser as is; it has no effect on the controls
            // around it.
            __ctrl4 = this.__BuildControl__control227();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.TextBox __ctrl5;
            
            #line 95 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // The progress-date textbox. CalendarExtender13's builder pairs it with ImageButton13
            // by their IDs.
            __ctrl5 = this.__BuildControltxtWorkProgressDate();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.ImageButton __ctrl6;
            
            #line 96 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // ImageButton13 comes after the textbox, so the calendar icon renders to the right of
            // the date box.
            __ctrl6 = this.__BuildControlImageButton13();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            
            #line 97 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // Trailing whitespace literal that ends div6's content before the div's closing tag.
            __ctrl7 = this.__BuildControl__control228();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 97 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 97 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40225, 1064, false });
            
            #line default
            #line hidden
            // The caller appends the returned div; building it does not attach it anywhere.
            return @__ctrl;
        }
        
        #line 103 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Literal that closes the progress-date cell and, in the same second row, opens the "% of
        /// Work" label cell and its value cell, so txtPerWorkProgress appended next falls inside
        /// that value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 103 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // LiteralControl writes its text verbatim with no HTML encoding, so the tags here must
            // balance with its neighbours: the </td> closes the value cell opened by
            // __BuildControl__control225, and the final <td> is closed by
            // __BuildControl__control231.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>% of Work in porgress till Date  : </b> </td><td align=\"left\" >\r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 103 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 103 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41289, 326, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 110 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds txtPerWorkProgress, the free-text field for the percentage of work done.
        /// CompareValidator4 finds it through its ControlToValidate string, so this ID and that
        /// string must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPerWorkProgress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 110 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 110 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.txtPerWorkProgress = @__ctrl;
            
            #line default
            #line hidden
            
            #line 110 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 110 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // The skin from the page's style sheet theme is applied before the explicit settings
            // that follow, so CssClass, Width and Height set below override any skin values;
            // calling it after them would let the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 110 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "txtPerWorkProgress";
            
            #line default
            #line hidden
            
            #line 110 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // MaxLength renders as the input's maxlength attribute, which limits typing in the
            // browser only; the server accepts whatever text is posted for this field.
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 110 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 110 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // Width and Height become inline pixel sizes, 140px by 30px, the size every
            // single-line field on this page uses.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 110 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 110 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 110 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41615, 134, false });
            
            #line default
            #line hidden
            // Returned to __BuildControl__control216, which appends it right after the "% of Work"
            // label literal.
            return @__ctrl;
        }
        
        #line 114 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Whitespace between txtPerWorkProgress and CompareValidator4; between two inline elements
        /// it renders as one space, which separates the box from the error text when that appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control230() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 114 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 114 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 114 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41749, 58, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 117 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds CompareValidator4, which checks only that txtPerWorkProgress holds a number. It
        /// sets no range, so "150" and "-3" both pass, "42.5" passes, and "abc" fails with the red
        /// message. A CompareValidator does not check an empty box, so an empty entry passes as
        /// well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator4() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            
            #line 117 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            
            #line default
            #line hidden
            
            #line 117 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.CompareValidator4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 117 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 117 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 117 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "CompareValidator4";
            
            #line default
            #line hidden
            
            #line 117 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // ControlToValidate is an ID string resolved when validation runs, in the same naming
            // scope as the validator; renaming txtPerWorkProgress without updating this string
            // makes the page fail when the validator looks it up.
            @__ctrl.ControlToValidate = "txtPerWorkProgress";
            
            #line default
            #line hidden
            
            #line 117 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // Type Double together with the DataTypeCheck operator means only conversion is
            // tested. The decimal separator comes from the current culture, since
            // CultureInvariantValues is left false, so the same text can pass under one culture
            // and fail under another.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            
            #line default
            #line hidden
            
            #line 117 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // Dynamic display keeps the message out of the layout while the input is valid, so the
            // cell reserves no space for it until validation fails.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 117 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // With DataTypeCheck, ValueToCompare and ControlToCompare are ignored; the validator
            // tries to convert the text to Type and fails only if that conversion fails.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            
            #line default
            #line hidden
            
            #line 117 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // No Text is set, so this ErrorMessage is what appears in the validator's place when
            // the check fails.
            @__ctrl.ErrorMessage = "*Not a valid number.";
            
            #line default
            #line hidden
            
            #line 117 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 117 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41807, 231, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 120 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Literal that closes the percentage cell and the second row, then opens the third row
        /// with the "Work completed" label and the value cell that receives ddlWorkCompltd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control231() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 120 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n                                            \r\n                                            <tr height=\"60px\">\r\n                                               \r\n\r\n                                                 <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Work completed : </b> </td><td align=\"left\" >\r\n                                                       ");
            
            #line default
            #line hidden
            
            #line 120 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 120 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42038, 573, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 225 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// First item of ddlWorkCompltd. Only Text is set, so Value reads back the same "Yes"; any
        /// code that compares SelectedValue or SelectedItem.Text must use that exact string,
        /// including its capital letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control233() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 225 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 225 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 226 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Second item of ddlWorkCompltd, "No". Its index is 1 because __BuildControl__control232
        /// adds it after "Yes".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control234() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 226 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 226 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 227 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Fills ddlWorkCompltd's Items in the order Yes, No. A DropDownList with no explicit
        /// selection selects its first item, so a fresh page shows "Yes" until code or the user
        /// picks "No".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control232(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl2;
            
            #line 225 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl2 = this.__BuildControl__control233();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            
            #line 226 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl3 = this.__BuildControl__control234();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl3);
        }
        
        #line 203 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds ddlWorkCompltd, the Yes/No answer to "Work completed". The next two rows label
        /// div1 for a "No" answer and div7 for a "Yes" answer. AutoPostBack is left false, so
        /// changing the answer does not post back by itself; the choice reaches the server with the
        /// next postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlWorkCompltd() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 203 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 203 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.ddlWorkCompltd = @__ctrl;
            
            #line default
            #line hidden
            
            #line 203 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 203 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // The skin is applied before CssClass, size and font are set, so those explicit values
            // override any skin settings for this list.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 203 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "ddlWorkCompltd";
            
            #line default
            #line hidden
            
            #line 203 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 203 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 203 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 203 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // The font settings render as inline bold weight and a 14px size; FontUnit wraps a
            // pixel Unit so the size is written in pixels rather than as a named size.
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 203 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItemCollection __ctrl2;
            
            #line 225 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // The list's own Items collection is handed to the filler method, which appends the
            // two options in place.
            __ctrl2 = @__ctrl.Items;
            
            #line default
            #line hidden
            
            #line 225 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // Items are added before the list is returned and appended, so it already holds both
            // options when it joins the control tree.
            this.__BuildControl__control232(__ctrl2);
            
            #line default
            #line hidden
            
            #line 225 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 227 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42611, 527, false });
            
            #line default
            #line hidden
            // Returned to __BuildControl__control216, which places it in the third row's first
            // value cell.
            return @__ctrl;
        }
        
        #line 241 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Literal that closes the ddlWorkCompltd cell and, in the same third row, opens the "If
        /// No, Tentative Timeline" label cell and the value cell that receives div1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 241 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>If No, Tentative Timeline of work completion : </b> </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 241 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 241 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43138, 396, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 247 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Opening whitespace inside div1, before CalendarExtender14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 247 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            
            #line default
            #line hidden
            
            #line 247 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43587, 59, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 250 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds CalendarExtender14, the popup calendar for the tentative completion date. It is
        /// tied to txtTntvTimelineWrkCompltdDt and ImageButton14 only through the two ID strings
        /// below, resolved in a later page stage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender14() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            
            #line 250 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line default
            #line hidden
            
            #line 250 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.CalendarExtender14 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 250 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 250 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "CalendarExtender14";
            
            #line default
            #line hidden
            
            #line 250 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // The extender attaches its script to the control with this ID; if no control with
            // this ID exists when the extender looks it up, the page fails at that point rather
            // than here.
            @__ctrl.TargetControlID = "txtTntvTimelineWrkCompltdDt";
            
            #line default
            #line hidden
            
            #line 250 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // Format is the .NET date pattern the calendar writes into the textbox: two-digit day,
            // two-digit month, four-digit year, separated by slashes. Server code that parses the
            // box has to read it day-first with the same pattern, or day and month are swapped.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            
            #line 250 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // With a PopupButtonID set, the calendar opens from ImageButton14 rather than when the
            // textbox gains focus.
            @__ctrl.PopupButtonID = "ImageButton14";
            
            #line default
            #line hidden
            
            #line 250 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 250 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43646, 295, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 254 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 254 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // HTML comment literal between the calendar and the textbox; the browser receives it
            // as is and it affects no control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 255 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43941, 159, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 256 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds txtTntvTimelineWrkCompltdDt, the tentative completion date box, set up like the
        /// other two date boxes on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTntvTimelineWrkCompltdDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 256 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 256 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.txtTntvTimelineWrkCompltdDt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 256 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 256 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "txtTntvTimelineWrkCompltdDt";
            
            #line default
            #line hidden
            
            #line 256 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // Ten characters is exactly one value in the dd/MM/yyyy pattern, so any longer text
            // cannot be typed in the browser.
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 256 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");
            
            #line default
            #line hidden
            
            #line 256 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // AutoPostBack posts the form when the text changes and the box loses focus. The box
            // is a child of UpdatePanel1, whose children trigger it by default, so the postback is
            // a partial one that refreshes only the panel.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 256 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 256 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 256 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 256 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 256 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44100, 187, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 260 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds ImageButton14, the calendar icon named by CalendarExtender14's PopupButtonID; no
        /// Click handler is attached to it in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton14() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 260 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 260 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.ImageButton14 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 260 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 260 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "ImageButton14";
            
            #line default
            #line hidden
            
            #line 260 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // The leading ~ is resolved against the application root when the button renders, so
            // the icon path does not depend on the folder this page sits in.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            
            #line default
            #line hidden
            
            #line 260 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 260 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44287, 97, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 262 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Trailing whitespace that ends div1's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 262 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                \r\n                                                        \r\n                                                        \r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 262 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44384, 224, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 241 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds div1, the container for the tentative completion date picker, arranged like div6:
        /// whitespace, CalendarExtender14, comment literal, txtTntvTimelineWrkCompltdDt,
        /// ImageButton14, whitespace. Grouping the picker in one div lets page code show or hide
        /// the whole picker through the div1 field; display:inline keeps it flowing inside its
        /// table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 241 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 241 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.div1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 241 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 241 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "div1";
            
            #line default
            #line hidden
            
            #line 241 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl2;
            
            #line 245 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl2 = this.__BuildControl__control236();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are appended in markup order; the extender renders nothing visible, so the
            // textbox and icon are what appear in the cell.
            __parser.AddParsedSubObject(__ctrl2);
            AjaxControlToolkit.CalendarExtender __ctrl3;
            
            #line 248 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl3 = this.__BuildControlCalendarExtender14();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            
            #line 253 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl4 = this.__BuildControl__control237();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.TextBox __ctrl5;
            
            #line 255 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl5 = this.__BuildControltxtTntvTimelineWrkCompltdDt();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.ImageButton __ctrl6;
            
            #line 258 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl6 = this.__BuildControlImageButton14();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            
            #line 260 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl7 = this.__BuildControl__control238();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 261 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 261 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43534, 1080, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 272 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Literal that closes the tentative-date cell and the third row, then opens the fourth row
        /// with the "If yes, Actual Date of Completion" label cell and the value cell that receives
        /// div7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 272 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n\r\n                                            <tr height=\"60px\">\r\n                                                \r\n                                                \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>If yes, Actual Date of Completion : </b> </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 272 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 272 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44614, 655, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 278 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 278 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            
            #line default
            #line hidden
            
            #line 278 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45322, 59, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 281 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds CalendarExtender15, the popup calendar for the actual completion date, bound by
        /// ID strings to txtActualDateWrkCompltdDt and ImageButton15 and using the same day-first
        /// format as the other two calendars.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender15() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            
            #line 281 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line default
            #line hidden
            
            #line 281 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.CalendarExtender15 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 281 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 281 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "CalendarExtender15";
            
            #line default
            #line hidden
            
            #line 281 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // Must equal txtActualDateWrkCompltdDt's ID exactly; a mismatch only shows up when the
            // extender resolves its target later in the request.
            @__ctrl.TargetControlID = "txtActualDateWrkCompltdDt";
            
            #line default
            #line hidden
            
            #line 281 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            
            #line 281 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // Opens the calendar from ImageButton15 instead of on textbox focus.
            @__ctrl.PopupButtonID = "ImageButton15";
            
            #line default
            #line hidden
            
            #line 281 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 281 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45381, 293, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 285 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 285 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 286 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45674, 159, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 287 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds txtActualDateWrkCompltdDt, the actual completion date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtActualDateWrkCompltdDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 287 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 287 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.txtActualDateWrkCompltdDt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 287 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 287 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "txtActualDateWrkCompltdDt";
            
            #line default
            #line hidden
            
            #line 287 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // Ten characters: two for the day, one slash, two for the month, one slash, four for
            // the year, which is one complete dd/MM/yyyy value.
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 287 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");
            
            #line default
            #line hidden
            
            #line 287 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 287 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 287 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 287 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 287 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 287 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45833, 185, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 291 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds ImageButton15, the calendar icon named by CalendarExtender15's PopupButtonID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton15() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 291 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 291 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.ImageButton15 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 291 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 291 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "ImageButton15";
            
            #line default
            #line hidden
            
            #line 291 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ImageUrl = "~/images/cal.gif";
            
            #line default
            #line hidden
            
            #line 291 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 291 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 46018, 97, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 293 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 293 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                \r\n                                                        \r\n                                                        \r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 293 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 46115, 224, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 272 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds div7, the container for the actual completion date picker, with the same child
        /// order as div1 and div6 so that all three pickers render alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv7() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 272 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 272 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.div7 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 272 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 272 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "div7";
            
            #line default
            #line hidden
            
            #line 272 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl2;
            
            #line 276 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl2 = this.__BuildControl__control240();
            
            #line default
            #line hidden
            // The div is the parent here; each appended child renders inside it in the order
            // added.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            AjaxControlToolkit.CalendarExtender __ctrl3;
            
            #line 279 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl3 = this.__BuildControlCalendarExtender15();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            
            #line 284 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl4 = this.__BuildControl__control241();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.TextBox __ctrl5;
            
            #line 286 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl5 = this.__BuildControltxtActualDateWrkCompltdDt();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.ImageButton __ctrl6;
            
            #line 289 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl6 = this.__BuildControlImageButton15();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            
            #line 291 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl7 = this.__BuildControl__control242();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 292 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 292 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45269, 1076, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 300 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Literal that closes the actual-date cell and, still in the fourth row, opens the "Pre
        /// Work Photograph" label cell and the value cell that receives imgPreWrork.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 300 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left;\">\r\n                                                    Pre Work Photograph\r\n                                                    </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 300 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 300 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 46345, 414, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 306 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds imgPreWrork, the pre-work photograph display. No ImageUrl is set in this class.
        /// Because it sits inside UpdatePanel1, a partial postback re-renders it with whatever URL
        /// it holds at that time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimgPreWrork() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            #line 306 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 306 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.imgPreWrork = @__ctrl;
            
            #line default
            #line hidden
            
            #line 306 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 306 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 306 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "imgPreWrork";
            
            #line default
            #line hidden
            
            #line 306 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 306 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 46759, 45, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 309 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Literal that closes the pre-work photograph cell and the fourth row, then opens the
        /// fifth row with the "During Work Photograph" label and the value cell that receives
        /// imgDuringWrork.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control244() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 309 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            \r\n                                            <tr height=\"60px\">\r\n                                                \r\n                                                \r\n                                                <td style=\"text-align: left;\">\r\n                                                    During Work Photograph\r\n                                                    </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 309 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 309 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 46804, 678, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 316 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds imgDuringWrork, the during-work photograph display; like the other two images it
        /// has no ImageUrl set in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimgDuringWrork() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            #line 316 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 316 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.imgDuringWrork = @__ctrl;
            
            #line default
            #line hidden
            
            #line 316 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 316 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 316 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "imgDuringWrork";
            
            #line default
            #line hidden
            
            #line 316 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 316 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47482, 48, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 319 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Literal that closes the during-work cell and, in the fifth row, opens the "Post Work
        /// Photograph" label cell and the value cell that receives imgPostWrork.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 319 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left;\">\r\n                                                    Post Work Photograph\r\n                                                    </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 319 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 319 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47530, 415, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 325 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds imgPostWrork, the post-work photograph display, the last of the three image
        /// cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimgPostWrork() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            #line 325 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 325 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.imgPostWrork = @__ctrl;
            
            #line default
            #line hidden
            
            #line 325 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 325 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 325 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "imgPostWrork";
            
            #line default
            #line hidden
            
            #line 325 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 325 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47945, 46, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 328 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Literal that closes the fifth row and opens a sixth row whose first label cell is empty;
        /// its value cell receives txtSlno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control246() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 328 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr height=\"60px\">\r\n                                                \r\n                                                \r\n                                                <td style=\"text-align: left;\">\r\n                                                   \r\n                                                    </td><td align=\"left\" class=\"style5\">\r\n                                                       ");
            
            #line default
            #line hidden
            
            #line 328 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 328 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47991, 551, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 332 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds txtSlno, a server-side text box that is never shown to the user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSlno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 332 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 332 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.txtSlno = @__ctrl;
            
            #line default
            #line hidden
            
            #line 332 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 332 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 332 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "txtSlno";
            
            #line default
            #line hidden
            
            #line 332 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 332 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 332 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 332 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 332 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // Visible false means the box renders no markup at all, so the browser never posts a
            // value for it. Text set on the server is carried between postbacks only through view
            // state.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 332 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 332 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 48542, 137, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 338 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Literal that closes txtSlno's cell, adds an empty label cell and an empty value cell,
        /// closes the sixth row and closes the table opened by __BuildControl__control217. It is
        /// the last child of the panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 338 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                </td>\r\n                                                <td style=\"text-align: left;\">\r\n                                                   \r\n                                                    </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                        \r\n                                                </td>\r\n                                            </tr>\r\n                                            </table>\r\n                                    ");
            
            #line default
            #line hidden
            
            #line 338 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 338 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 48679, 650, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 96 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Template method that fills UpdatePanel1's content container. It appends 25 children,
        /// alternating literals with the controls built above, and the literals carry the table
        /// rows, so each control lands in a cell purely by its position in this sequence. It runs
        /// when the panel instantiates its template, not while __BuildControlUpdatePanel1 runs, so
        /// fields such as ddlWorkStarted and txtPerWorkProgress are set only from that point on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control216(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl2;
            
            #line 97 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // The opening literal starts the progress table and its first row;
            // __BuildControl__control247 closes that table as the last child.
            __ctrl2 = this.__BuildControl__control217();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.DropDownList __ctrl3;
            
            #line 102 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl3 = this.__BuildControlddlWorkStarted();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            
            #line 103 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // After ddlWorkStarted, this literal opens the row's second value cell, which div3
            // fills.
            __ctrl4 = this.__BuildControl__control221();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            
            #line 107 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl5 = this.__BuildControldiv3();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            
            #line 110 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // This literal ends the first row and opens the "Work Progress Date" row whose value
            // cell div6 fills.
            __ctrl6 = this.__BuildControl__control225();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            
            #line 113 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl7 = this.__BuildControldiv6();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            
            #line 103 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // Placed right after div6, this literal closes the date cell and opens the percentage
            // cell in the same row, which is why the second row holds two label and value pairs.
            __ctrl8 = this.__BuildControl__control229();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.TextBox __ctrl9;
            
            #line 111 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl9 = this.__BuildControltxtPerWorkProgress();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            
            #line 112 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl10 = this.__BuildControl__control230();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.CompareValidator __ctrl11;
            
            #line 113 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // The validator is appended after txtPerWorkProgress, so its error text renders just
            // to the right of the box in the same cell.
            __ctrl11 = this.__BuildControlCompareValidator4();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            
            #line 120 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl12 = this.__BuildControl__control231();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.DropDownList __ctrl13;
            
            #line 136 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // ddlWorkCompltd goes into the third row's first value cell, opened by the literal
            // just before it.
            __ctrl13 = this.__BuildControlddlWorkCompltd();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            
            #line 140 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl14 = this.__BuildControl__control235();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15;
            
            #line 241 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // div1, the tentative date picker, fills the second value cell of the third row.
            __ctrl15 = this.__BuildControldiv1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            
            #line 264 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl16 = this.__BuildControl__control239();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17;
            
            #line 272 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // div7, the actual completion date picker, fills the first value cell of the fourth
            // row.
            __ctrl17 = this.__BuildControldiv7();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            
            #line 299 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl18 = this.__BuildControl__control243();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.Image __ctrl19;
            
            #line 305 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // The three images follow one another with literals between them, so pre-work sits in
            // row four, during-work and post-work in row five.
            __ctrl19 = this.__BuildControlimgPreWrork();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            
            #line 308 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl20 = this.__BuildControl__control244();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.WebControls.Image __ctrl21;
            
            #line 315 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl21 = this.__BuildControlimgDuringWrork();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            
            #line 318 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl22 = this.__BuildControl__control245();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.Image __ctrl23;
            
            #line 324 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl23 = this.__BuildControlimgPostWrork();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            
            #line 327 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl24 = this.__BuildControl__control246();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.TextBox __ctrl25;
            
            #line 331 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // txtSlno renders nothing, so its cell stays empty in the browser although the control
            // is in the tree.
            __ctrl25 = this.__BuildControltxtSlno();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            
            #line 338 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl26 = this.__BuildControl__control247();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl26);
            
            #line 338 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
        }
        
        #line 91 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the trigger that ties btnSave to UpdatePanel1. ControlID is a plain string looked
        /// up in a later page stage from the panel's naming scope, which here is the page, so
        /// btnSave can sit outside the panel, as it does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control249() {
            System.Web.UI.PostBackTrigger @__ctrl;
            
            #line 91 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.PostBackTrigger();
            
            #line default
            #line hidden
            
            #line 91 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // A PostBackTrigger makes the named control cause a full postback. Files chosen in a
            // FileUpload are sent only with a full postback, so Save must not run as a partial
            // one.
            @__ctrl.ControlID = "btnSave";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 90 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Adds the one trigger to UpdatePanel1's Triggers collection; adding more triggers here
        /// would extend which controls refresh or bypass the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control248(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger __ctrl2;
            
            #line 91 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __ctrl2 = this.__BuildControl__control249();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl2);
        }
        
        #line 88 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds UpdatePanel1, which wraps the progress table so that postbacks from its own
        /// children, such as the AutoPostBack date boxes, refresh only the table. It depends on
        /// ScriptManager1, which form1 appends before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 88 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 88 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.UpdatePanel1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 88 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // ContentTemplate receives a delegate, not controls: the panel later calls
            // __BuildControl__control216 with its own content container, so the table controls
            // become children of that container rather than of the panel directly.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control216));
            
            #line default
            #line hidden
            
            #line 88 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            @__ctrl.ID = "UpdatePanel1";
            
            #line default
            #line hidden
            
            #line 88 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // Conditional mode re-renders this panel in a partial postback only when the postback
            // comes from one of its children or triggers, or when server code calls Update();
            // otherwise the browser keeps its current content.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            System.Web.UI.UpdatePanelTriggerCollection __ctrl2;
            
            #line 90 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            // The Triggers collection is filled in place by the next call before the panel is
            // returned.
            __ctrl2 = @__ctrl.Triggers;
            
            #line default
            #line hidden
            
            #line 90 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            this.__BuildControl__control248(__ctrl2);
            
            #line default
            #line hidden
            
            #line 90 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            
            #line default
            #line hidden
            
            #line 339 "D:\bktest\bm\ancillaryphysicalstatusedit.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 36919, 12714, false });
            
            #line default
            #line hidden
            // Returned to __BuildControlform1, which appends it after the message controls and
            // before the upload strip.
            return @__ctrl;
        }

        /// <summary>
        /// Literal that opens the progress table and its first row, with the work-started label and value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control217() {
            System.Web.UI.LiteralControl @__ctrl;
            // The table opened here lies entirely inside the panel's template, so a partial
            // postback replaces the whole table, every row of it included.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <table border=\"0\" style=\"width: 100%;\" cellspacing=\"10\" cellpadding=\"12\">\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Work started : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// "Yes" item. Its Value falls back to "Yes".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control219() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }

        /// <summary>
        /// "No" item. Its Value falls back to "No".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control220() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "No";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the work-started dropdown's item list with Yes then No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control218(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl2;
            // "Yes" is added first, so it is index 0 and the item shown on a first request.
            __ctrl2 = this.__BuildControl__control219();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control220();
            __ctrl.Add(__ctrl3);
        }

        /// <summary>
        /// Builds ddlWorkStarted, the work-started Yes/No choice, in the form of ddlWorkCompltd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlWorkStarted() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlWorkStarted = @__ctrl;
            @__ctrl.TemplateControl = this;
            // As with the other lists, the skin is applied first so that the style settings below
            // take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlWorkStarted";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            System.Web.UI.WebControls.ListItemCollection __ctrl2;
            __ctrl2 = @__ctrl.Items;
            // Both options are added before the list is returned, so the list is complete when
            // __BuildControl__control216 appends it.
            this.__BuildControl__control218(__ctrl2);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal that closes the work-started cell and opens the row's second label and value cells, which hold div3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the ddlWorkStarted cell; the label cell it opens is empty, so div3's cell has
            // no caption.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left;\">\r\n                                                   \r\n                                                    </td><td align=\"left\" class=\"style5\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds div3, the inline container in the first row's second value cell. Nothing names a control inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An HtmlGenericControl given "div" renders a div tag; display:inline keeps it inside
            // the cell's text flow.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal that closes the first row and opens the second, with the progress-date label and value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control225() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the row whose value cell receives div6, the progress-date picker.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Work Progress Date : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opening whitespace inside div6. The extender that follows renders no visible markup, so
        /// this literal and the ones after it are what surround the textbox and icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the calendar popup for the progress date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender13() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender13 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender13";
            // The extender attaches to the control with this ID; it must stay equal to
            // txtWorkProgressDate's ID, or the lookup fails when the extender resolves its target.
            @__ctrl.TargetControlID = "txtWorkProgressDate";
            // Day-first pattern: a picked date is written as two-digit day, slash, two-digit
            // month, slash, four-digit year, and server code has to parse the box with the same
            // pattern.
            @__ctrl.Format = "dd/MM/yyyy";
            // Makes ImageButton13 the control that opens the calendar, instead of focus on the
            // textbox.
            @__ctrl.PopupButtonID = "ImageButton13";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl @__ctrl;
            // HTML comment literal between the calendar and the textbox; it is sent as is and
            // affects no control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the progress date textbox, in the form of the tentative completion date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtWorkProgressDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtWorkProgressDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtWorkProgressDate";
            // Ten characters is the length of one dd/MM/yyyy value: 2 + 1 + 2 + 1 + 4.
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");
            // A change posts back when the box loses focus; as a child of UpdatePanel1 this is a
            // partial postback that refreshes only the panel.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the calendar icon button that opens CalendarExtender13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton13() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton13 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton13";
            // App-relative icon path; the ~ is resolved against the application root when the
            // button renders.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control228() {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace that ends div6's content.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                \r\n                                                        \r\n                                                        \r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Page Inspector hook: the control, and its offset and length in the .aspx (0 where the .aspx fragment
        /// does not hold its markup). The Page Inspector is not present, so it has no effect.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] traceData) {
        }

        /// <summary>
        /// Sets the page's app-relative virtual path. It is set in the constructor, before
        /// FrameworkInitialize builds any control, so URL resolution by the controls uses the right
        /// page location from the start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ancillaryphysicalstatusedit_aspx() {
            ((global::sbm.ancillaryphysicalstatusedit)(this)).AppRelativeVirtualPath = "~/ancillaryphysicalstatusedit.aspx";
        }

        /// <summary>
        /// Runs once per request before the Init stage. The base class is initialised first, then
        /// the whole tree is built, so every control field outside UpdatePanel1's template is set
        /// before any page event handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Builds the page: the html head, the body and the server form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ancillaryphysicalstatusedit_aspx __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1();
            // The page itself is the parent: the five objects appended here become the page's
            // top-level Controls and render in this order, from the doctype to the closing html
            // tag.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            // A server-side head is what Page.Title and theme style sheets write into.
            __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            // form1 holds every postback control on the page.
            __ctrl4 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control260();
            __parser.AddParsedSubObject(__ctrl5);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            System.Web.UI.LiteralControl @__ctrl;
            // The HTML5 doctype puts the browser in standards mode, which governs how the fixed
            // pixel sizes and table spacing below are laid out.
            @__ctrl = new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the head, with the two functions that btnSave's OnClientClick calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            @__ctrl.TemplateControl = this;
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2;
            // The title comes first in the head, before the script literal.
            __ctrl2 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            // Text becomes the browser's title for the page; Page.Title reads and writes this same
            // control.
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            @__ctrl.Text = "Ancillary Physical Status Edit";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // btnSave's OnClientClick joins these two functions with &&. busyFunc returns true, so
            // Confirm always runs next, and the click continues only when Confirm returns true.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <meta charset=\"utf-8\" />\r\n    <script type=\"text/javascript\">\r\n        // Marks the page busy while the save posts back.\r\n        function busyFunc() {\r\n            document.body.style.cursor = 'wait';\r\n            return true;\r\n        }\r\n        // Asks the user to confirm the save; the save posts back only on OK.\r\n        function Confirm() {\r\n            return confirm('Do you want to save the ancillary physical status?');\r\n        }\r\n    </script>\r\n");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the body; __BuildControl__control260 closes it and the html element.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the server form: the ScriptManager that UpdatePanel1 needs, the header fields, the save result
        /// and error messages, UpdatePanel1, the photograph uploads and the Save button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // The field gives page code a typed reference to the form.
            this.form1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.ScriptManager __ctrl3;
            // ScriptManager1 is appended before UpdatePanel1 and before the three calendar
            // extenders. Controls that need a ScriptManager look for it during their own
            // initialisation and fail if it comes after them in the tree.
            __ctrl3 = this.__BuildControlScriptManager1();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.TextBox __ctrl5;
            // The header boxes are plain single-line TextBoxes with no MaxLength, validation or
            // AutoPostBack; their values reach the server with each full postback like any form
            // field.
            __ctrl5 = this.__BuildControlcbtprojectid();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControlcbtlocationid();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.TextBox __ctrl9;
            __ctrl9 = this.__BuildControlcbtpcid();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.__BuildControlcbtassetid();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.TextBox __ctrl13;
            __ctrl13 = this.__BuildControlcbtmernumber();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.TextBox __ctrl15;
            __ctrl15 = this.__BuildControldtpKPI3To();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.TextBox __ctrl17;
            __ctrl17 = this.__BuildControltbstatus();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.Label __ctrl19;
            // Label1 and tbloginerror sit outside UpdatePanel1, so a partial postback from the
            // panel cannot change them in the browser; only a full postback, such as Save,
            // re-renders them.
            __ctrl19 = this.__BuildControlLabel1();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl20;
            __ctrl20 = this.__BuildControltbloginerror();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.UpdatePanel __ctrl22;
            // The panel goes between the messages and the upload strip, so the progress table
            // renders below the header table.
            __ctrl22 = this.__BuildControlUpdatePanel1();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl24;
            // The uploads sit outside UpdatePanel1; together with the PostBackTrigger on btnSave,
            // files are only ever sent with full postbacks.
            __ctrl24 = this.__BuildControldivConsvData();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control258();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.Button __ctrl26;
            // btnSave is the last control in the form, inside the centred div opened by
            // __BuildControl__control258.
            __ctrl26 = this.__BuildControlbtnSave();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control259();
            __parser.AddParsedSubObject(__ctrl27);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // Default settings leave partial rendering enabled, which UpdatePanel1 relies on for
            // its partial postbacks.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ScriptManager1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens two wrapper divs, closed by __BuildControl__control259, then the header table
            // and its first row with the "Project ID" label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<div>\r\n\t\t<div>\r\n                                        <table border=\"0\" style=\"width: 100%;\" cellspacing=\"10\" cellpadding=\"12\">\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Project ID : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds cbtprojectid, the Project ID box in the header table's first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlcbtprojectid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.cbtprojectid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbtprojectid";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Project ID cell and, in the same row, opens the "Location" label and
            // value cells.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Location : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds cbtlocationid, the Location box, second of the three boxes in the first header
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlcbtlocationid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.cbtlocationid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbtlocationid";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Location cell and opens the "PC" label and value cells, the last pair of
            // the first header row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>PC : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds cbtpcid, the PC box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlcbtpcid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.cbtpcid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbtpcid";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the first header row and opens the second with the "Asset" label and value
            // cells.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Asset : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds cbtassetid, the Asset box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlcbtassetid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.cbtassetid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbtassetid";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the "MER Number" label and value cells in the second header row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>MER Number : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds cbtmernumber, the MER Number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlcbtmernumber() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.cbtmernumber = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbtmernumber";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the "Date" label and value cells, the last pair of the second header row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Date : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds dtpKPI3To, the header Date box. Unlike the three date boxes in UpdatePanel1 it
        /// has no calendar, placeholder, MaxLength or AutoPostBack, so it is an ordinary text
        /// input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControldtpKPI3To() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.dtpKPI3To = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dtpKPI3To";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the second header row and opens a third with the "Status" label and value
            // cells.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Status : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds tbstatus, the Status box, alone in the header table's third row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbstatus() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbstatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbstatus";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Status row and the header table; the message controls render directly
            // below it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds Label1, which shows "Save Complete". It is hidden until a save completes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.Font.Bold = true;
            // Visible false means the label renders no tag at all rather than a hidden one, so
            // client script cannot find it by id until server code makes it visible.
            @__ctrl.Visible = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Builds tbloginerror, the container of lblEr. It is hidden until a save fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltbloginerror() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tbloginerror = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "tbloginerror";
            // Hiding the div also hides lblEr, whatever lblEr's own Visible is, because a control
            // renders only when its parent does.
            @__ctrl.Visible = false;
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblEr();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // lblEr is the div's only child, so the div shows exactly what lblEr holds once it is
            // made visible.
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblEr() {
            // Builds lblEr. It has no Text here, so it shows only what server code writes to it,
            // and only while tbloginerror is visible.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblEr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEr";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the message controls and UpdatePanel1.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between UpdatePanel1 and the upload strip.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 24, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds divConsvData, the photograph upload strip with Hidden1 to Hidden4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivConsvData() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divConsvData = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divConsvData";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;");
            System.Web.UI.LiteralControl __ctrl2;
            // Opens the upload table; the three FileUploads then share one row of it, with
            // literals for the labels in between.
            __ctrl2 = this.__BuildControl__control250();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.FileUpload __ctrl3;
            __ctrl3 = this.__BuildControlFileUploadPreImage();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control251();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.FileUpload __ctrl5;
            __ctrl5 = this.__BuildControlFileUploadDuringImage();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control252();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.FileUpload __ctrl7;
            __ctrl7 = this.__BuildControlFileUploadPostImage();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control253();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl9;
            // The four hidden inputs are appended after the upload table closes, so they are
            // inside divConsvData but outside the table.
            __ctrl9 = this.__BuildControlHidden1();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control254();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11;
            __ctrl11 = this.__BuildControlHidden2();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control255();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13;
            __ctrl13 = this.__BuildControlHidden3();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control256();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl15;
            __ctrl15 = this.__BuildControlHidden4();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control257();
            __parser.AddParsedSubObject(__ctrl16);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24, 133, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the upload table, with an olive background and white text, and its first label
            // cell and value cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                               \r\n                               <table border=\"0\" style=\"width: 100%; background-color: Olive; color:White\" cellspacing=\"10\" cellpadding=\"12\">\r\n                                            <tr>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Upload Pre Work Photograph : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 157, 484, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlFileUploadPreImage() {
            // Builds FileUploadPreImage, the pre-work photograph input. A FileUpload on the page
            // makes the form post as multipart form data, and HasFile and PostedFile are filled
            // only on a full postback, which btnSave provides.
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.FileUploadPreImage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FileUploadPreImage";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("accept", ".png,.jpg,.jpeg,.gif");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 641, 87, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the pre-work upload cell and opens the "Upload During Work Photograph" label
            // and value cells in the same row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                                <td>\r\n                                                <b>Upload During Work Photograph : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 728, 331, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlFileUploadDuringImage() {
            // Builds FileUploadDuringImage, the during-work photograph input, with the same picker
            // filter as the other two.
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.FileUploadDuringImage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FileUploadDuringImage";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("accept", ".png,.jpg,.jpeg,.gif");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1059, 90, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the during-work cell and opens the "Upload Post Work Photographs" label and
            // value cells.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Upload Post Work Photographs : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1149, 317, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlFileUploadPostImage() {
            // Builds FileUploadPostImage, the post-work photograph input, the third file of a Save
            // postback.
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.FileUploadPostImage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FileUploadPostImage";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("accept", ".png,.jpg,.jpeg,.gif");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1466, 88, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the post-work cell, the single row and the upload table.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                            </tr>\r\n                                            </table>\r\n\r\n\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1554, 248, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            // HtmlInputHidden renders a hidden input whose Value is posted with every postback and
            // read back into Value, so client script and server code can pass strings through it.
            // No initial Value is set, so it posts an empty string until something sets it.
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Hidden1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1802, 51, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between Hidden1 and Hidden2.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1853, 33, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // Builds Hidden2, which behaves as Hidden1 and also starts with no Value.
            this.Hidden2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Hidden2";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1886, 51, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1937, 33, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // Builds Hidden3, the third of the four hidden inputs, with no initial Value.
            this.Hidden3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Hidden3";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1970, 51, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2021, 33, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // Builds Hidden4, the last hidden input and the last child of divConsvData before its
            // closing whitespace.
            this.Hidden4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Hidden4";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2054, 51, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control257() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closing whitespace of divConsvData.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2105, 29, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control258() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a full-width, centred div and a center element around btnSave;
            // __BuildControl__control259 closes both.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                              <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                <center>\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2140, 205, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds btnSave. It posts the whole page back, photographs included, and runs btnSave_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // The field gives page code a typed reference to the button.
            this.btnSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            @__ctrl.CssClass = "rounded-corners";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            // The browser runs this before submitting; a false result cancels the submit, so
            // Cancel in the confirm dialog stops the postback and the server Click handler never
            // runs for that click.
            @__ctrl.OnClientClick = "return (busyFunc() && Confirm());";
            // Click runs btnSave_Click during the postback event stage, after posted values,
            // including the uploaded files, have been loaded into the controls.
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2345, 388, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control259() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the centred div and the two wrapper divs opened by __BuildControl__control7,
            // adds the footer block, then the script tags. The script paths are relative, so they
            // resolve against this page's URL folder rather than the application root.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                  \r\n                                </center>\r\n                            </div>\r\n\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<div class=\"footer-wrap pd-0 mb-20 card-box\" style=\"color: rgb(108,94,10); font-weight:bold;\">\r\n\t\t\t\t© All Rights Reserved\r\nPowered By:Contoso Works\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<!-- js -->\r\n\t<script src=\"vendors/scripts/core.js\"></script>\r\n\t<script src=\"vendors/scripts/script.min.js\"></script>\r\n\t<script src=\"vendors/scripts/process.js\"></script>\r\n\t<script src=\"vendors/scripts/layout-settings.js\"></script>\r\n\t<script src=\"src/plugins/jQuery-Knob-master/jquery.knob.min.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts-more.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js\"></script>\r\n\t<script src=\"vendors/scripts/Dashboard12.js\"></script>\r\n");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2733, 1005, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control260() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the body and the html element; this is the last top-level child of the page.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
    }
}
