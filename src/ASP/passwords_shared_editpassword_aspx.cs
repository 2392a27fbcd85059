/*
 * Builds the server control tree of the Edit Password popup page for its base class,
 * passwords_Shared_editpassword, filling the named members that the base class's event handlers
 * use. The markup is split into literal controls holding raw HTML fragments, which alternate with
 * server controls. Each piece comes from its own builder method and is attached to its parent
 * through IParserAccessor.AddParsedSubObject, so the order of those calls is the order of the
 * rendered HTML. Tags opened in one literal are often closed in a later sibling, so moving or
 * dropping a call breaks the nesting. FrameworkInitialize starts the build at __BuildControlTree,
 * which descends through the form, MainPanel, RadAjaxPanel1, the tab strip and the seven page
 * views of RadMultiPage1.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using Telerik.Web.UI.HtmlChart;
    
    
    public partial class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword {
        
        /// <summary>
        /// Sets the page's path in the application, against which its ~/ links resolve.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public passwords_shared_editpassword_aspx() {
            this.AppRelativeVirtualPath = "~/passwords/Shared/editpassword.aspx";
        }
        
        /// <summary>
        /// Starts the markup with the doctype and the opening html tag. Only the last literal of
        /// the tree, built by __BuildControl__control869, closes that tag, so the two must stay
        /// first and last among the page's own children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            System.Web.UI.LiteralControl @__ctrl;
            // In a verbatim string a doubled quote stands for one quote, so the browser receives
            // xmlns="..." with single quotes around the value. The same escape runs through every
            // literal below.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<!DOCTYPE html>

<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element with the plain text Edit Password. Because it is a server
        /// control inside a server head, Page.Title can read and replace this text while the page
        /// is processed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The text goes in as a literal child, so it is written out as it stands and is not
            // HTML-encoded.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Edit Password"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server head and adds the title as its only child. A server head is what
        /// Page.Header returns, and Page.Title and theme style sheets work through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // HtmlHead takes the tag name as its argument, so the element renders as head. No ID
            // is set, so no page member refers to it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            // control3 must be built before it can be added; the head holds nothing else.
            __ctrl1 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// The literal between the head and the form opens body. The body tag is closed only by the
        /// final literal, after the whole form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<body>
    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// The ScriptManager that Timer1 needs. It stands first in the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            
            // Assigning the new object to the page member is what lets the base class reach this
            // control by name. Each builder below does the same for its control that has an ID.
            this.ScriptManager1 = @__ctrl;
            // A fixed ID keeps the control's name the same on every request, instead of an
            // automatic name that depends on the control's position.
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the main content div, which the first literal of the footer closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control194() {
            System.Web.UI.LiteralControl @__ctrl;
            // mainContent is plain HTML and not a server control, so its id and class reach the
            // browser unchanged and no page member refers to the div.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div id=""mainContent"" class=""mainContent"">
        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the two divs that the last literal of MainPanel closes, then the header div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control195() {
            System.Web.UI.LiteralControl @__ctrl;
            // The header div opened here is closed by control197 after the image and title, so
            // Image2 and TitleLabel sit inside it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <div style=""padding: 10px;"">
            <div style=""width: 100%;"">
                <div class=""pageHeader"" style=""padding-bottom: 10px;"">
                    ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            this.Image2 = @__ctrl;
            // Lets a style-sheet theme's default skin for Image set its properties first. The
            // assignments that follow come later and overwrite anything the skin set, so explicit
            // values here win over the theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image2";
            // The ~/ prefix resolves against the application root when the image renders, so the
            // icon is found from whatever folder the page is served in.
            @__ctrl.ImageUrl = "~/images/edit-password-32.png";
            // AbsMiddle renders align="absmiddle", which lines up the icon's middle with the
            // middle of the text beside it.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control196() {
            System.Web.UI.LiteralControl @__ctrl;
            // A non-breaking space keeps a gap between the icon and the title and stops the two
            // from wrapping onto separate lines.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"&nbsp;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlTitleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.TitleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TitleLabel";
            // This text is set while the tree is built, before view state tracking starts, so it
            // is not stored in view state. Only a change made later in the request would be kept
            // across postbacks.
            @__ctrl.Text = "Edit Password";
            // The label renders as a span, and Font.Bold becomes a bold font-weight in its style
            // attribute.
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control197() {
            System.Web.UI.LiteralControl @__ctrl;
            // After the header div closes, the output of RadCodeBlock2 follows, still inside the
            // two outer divs.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the script of the code block: initialiseProgressBar counts the period of the one-time
        /// code down on the bar beside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__RenderRadCodeBlock2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The script is written straight to the writer with no encoding, so the browser
            // receives it exactly as it stands. As an example, initialiseProgressBar(10, 30) sets
            // used to 10 and the width to 100*(30-10)/30, about 66.7%. Each second used rises by
            // one: at 29 the bar shows about 3.3%, and the next tick wraps used to 0 and the bar
            // back to 100%.
            @__w.Write(@"
                <script type=""text/javascript"">
                    // The bar shows the part of the period that is left. startAt seconds of the
                    // period are used already; the bar starts over at each new period, and a
                    // second call restarts it.
                    var otpProgressTimer;
                    function initialiseProgressBar(startAt, period) {
                        var used = parseInt(startAt, 10);
                        var total = parseInt(period, 10);
                        var bar = document.getElementById(""OTPProgressBar"");
                        function draw() {
                            bar.style.width = (100 * (total - used) / total) + ""%"";
                        }
                        clearInterval(otpProgressTimer);
                        draw();
                        otpProgressTimer = setInterval(function () {
                            used = (used + 1) % total;
                            draw();
                        }, 1000);
                    }
                </script>
                ");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock2() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            // The code block sits inside MainPanel before RadAjaxPanel1, so the function is
            // defined in the markup ahead of the OTP controls that the bar belongs to.
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            
            this.RadCodeBlock2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadCodeBlock2";
            // SetRenderMethodDelegate makes the control call __RenderRadCodeBlock2 when it renders
            // its children, so the script appears at this point of MainPanel's output. The control
            // adds no other children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock2));
            return @__ctrl;
        }
        
        /// <summary>
        /// Only whitespace that keeps the markup's line break and indent after the code block; it
        /// carries no tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control198() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only: the first child of RadAjaxPanel1, ahead of the wrapper div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control199() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only: the first child of wrapper, ahead of the tab strip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control200() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// The tabs, in the order of the page views that they select.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control201(Telerik.Web.UI.RadTabCollection @__ctrl) {
            // There are seven tabs, and RadMultiPage1 holds seven page views in the same order, so
            // tab i selects view i. For example, index 5, Validation Schedule, shows
            // PasswordValidationTab, and index 6 shows BrowserPage. A tab added here needs a page
            // view added at the same position.
            string[] texts = new string[] {"Password Details", "Notes", "Security", "AD Actions", "Password Reset Options", "Validation Schedule", "Browser Form Fields"};
            // Each tab gets only its text. No PageViewID is set, so the pairing with page views
            // rests on position alone.
            foreach (string text in texts) {
                Telerik.Web.UI.RadTab tab = new Telerik.Web.UI.RadTab();
                tab.Text = text;
                // Tabs are appended in array order, so the array order is the order shown on
                // screen and the index each tab selects.
                @__ctrl.Add(tab);
            }
        }
        
        /// <summary>
        /// The tab strip. A click on a tab selects the page view of the same index in RadMultiPage1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            
            this.RadTabStrip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadTabStrip1";
            ((Telerik.Web.UI.RadWebControl)(@__ctrl)).Skin = "Metro";
            // The strip finds its multi-page by this ID string. Renaming RadMultiPage1 without
            // changing this value breaks tab switching.
            @__ctrl.MultiPageID = "RadMultiPage1";
            // RadMultiPage1 also sets SelectedIndex to 0, so on first load the first tab and the
            // Password Details view are shown together.
            @__ctrl.SelectedIndex = 0;
            // The tab collection is filled while the tree is built, so the seven tabs exist on
            // every request before any posted state is applied.
            this.__BuildControl__control201(@__ctrl.Tabs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only, between the tab strip and the multi-page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control210() {
            // Only an HTML comment and whitespace; the comment reaches the browser and marks where
            // the first page view begins.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <!-- Beginning of Password Details Tab -->
        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Password Details table, with the row for the otpauth link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            System.Web.UI.LiteralControl @__ctrl;
            // The table is left open here. control212, control213 and control214 carry its rows
            // around OTPUri, OTPPassword and OTPIssuer, and control214 ends the table and this
            // floated div.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div style=""padding: 10px; float: left;"">
                <table cellpadding=""0"" cellspacing=""0"" border=""0"">
                    <tr>
                    <td style=""width: 150px; height: 28px;"">One-Time Password Link:</td>
                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// The otpauth link. A changed link posts back, and the code-behind reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOTPUri() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.OTPUri = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "OTPUri";
            // 410D with UnitType.Pixel renders as a width of 410px.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(410D, System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack the browser posts the form when the box loses focus after its text
            // has changed. Because the box sits inside RadAjaxPanel1, that post goes through the
            // AJAX panel rather than as a full page load.
            @__ctrl.AutoPostBack = true;
            // TextChanged is raised on the server during postback event handling, and only when
            // the posted text differs from the text the page last sent. A post that carries the
            // same text raises nothing.
            @__ctrl.TextChanged += new System.EventHandler(this.OTPUri_TextChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control212() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the link's row and opens the code's row, leaving its second cell open for
            // OTPPassword.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                    </tr>
                    <tr>
                    <td style=""height: 28px;"">One-Time Password:</td>
                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// The one-time code of the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlOTPPassword() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.OTPPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // No text is set, so the label renders an empty span until the base class fills it.
            @__ctrl.ID = "OTPPassword";
            return @__ctrl;
        }
        
        /// <summary>
        /// The bar beside the code, which initialiseProgressBar counts down, then the issuer's row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control213() {
            System.Web.UI.LiteralControl @__ctrl;
            // The bar starts at 100% width, so it shows full until initialiseProgressBar runs. Its
            // grey track is 200px wide, so a width of 50% is 100px. The inner div is plain HTML,
            // so its id stays OTPProgressBar in the browser, which is the name the script passes
            // to getElementById.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <div style=""width: 200px; height: 6px; background-color: #dddddd;"">
                            <div id=""OTPProgressBar"" style=""width: 100%; height: 6px; background-color: #3c8dbc;""></div>
                        </div>
                    </td>
                    </tr>
                    <tr>
                    <td style=""height: 28px;"">Issuer:</td>
                    <td>");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlOTPIssuer() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.OTPIssuer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Like OTPPassword, the issuer label starts empty.
            @__ctrl.ID = "OTPIssuer";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Password Details table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            System.Web.UI.LiteralControl @__ctrl;
            // The div closed here is the floated div opened by control211.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                    </tr>
                </table>
            </div>
            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Refreshes the code. It stays disabled until a link is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.Timer __BuildControlTimer1() {
            System.Web.UI.Timer @__ctrl;
            @__ctrl = new System.Web.UI.Timer();
            
            this.Timer1 = @__ctrl;
            @__ctrl.ID = "Timer1";
            // No Interval is set, so once enabled the timer uses the control's default of 60000
            // milliseconds between ticks.
            @__ctrl.Enabled = false;
            // Each tick posts back to the server, where Timer1_Tick in the base class handles it.
            @__ctrl.Tick += new System.EventHandler<System.EventArgs>(this.Timer1_Tick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Password Details page view, the first RadPageView in the multi-page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordDetailsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            
            this.PasswordDetailsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PasswordDetailsPage";
            // Children are added in document order, and the literals carry the table around the
            // controls. A control moved to another spot in this list would land in the wrong cell.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control211();
            @__parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlOTPUri();
            @__parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control212();
            @__parser.AddParsedSubObject(__ctrl3);
            
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControlOTPPassword();
            @__parser.AddParsedSubObject(__ctrl4);
            
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control213();
            @__parser.AddParsedSubObject(__ctrl5);
            
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControlOTPIssuer();
            @__parser.AddParsedSubObject(__ctrl6);
            
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control214();
            @__parser.AddParsedSubObject(__ctrl7);
            
            System.Web.UI.Timer __ctrl8;
            __ctrl8 = this.__BuildControlTimer1();
            // A Timer renders only a hidden element and its client script, so its place after the
            // table does not change the layout.
            @__parser.AddParsedSubObject(__ctrl8);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control593() {
            System.Web.UI.LiteralControl @__ctrl;
            // Only HTML comments and whitespace, between the first and second page views.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        <!-- End of Password Details Tab -->  

        <!-- Beginning of Notes Tab -->
        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// The Notes page view, the second. The first commit holds none of its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlNotesPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            
            this.NotesPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NotesPage";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control602() {
            // Only HTML comments and whitespace, between the second and third page views.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        <!-- End of Notes Tab -->  

        <!-- Beginning of Security Tab -->
        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// The Security page view, the third. The first commit holds none of its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlSecurityPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            
            this.SecurityPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SecurityPage";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control650() {
            // Only HTML comments and whitespace, between the third and fourth page views.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        <!-- End of Security Tab -->  

        <!-- Beginning of AD Actions Tab -->
        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// The AD Actions page view, the fourth. The first commit holds none of its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlADActionsTab() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            
            this.ADActionsTab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ADActionsTab";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control656() {
            // Only HTML comments and whitespace, between the fourth and fifth page views.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        <!-- End of AD Actions Tab -->  

        <!-- Beginning of Password Reset Options Tab -->
        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// The Password Reset Options page view, the fifth. The first commit holds none of its
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordResetOptionsTab() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            
            this.PasswordResetOptionsTab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PasswordResetOptionsTab";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control757() {
            // Only HTML comments and whitespace, between the fifth and sixth page views.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        <!-- End of Password Reset Options Tab -->  

        <!-- Beginning of Validation Schedule Tab -->
        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the outer div, the fieldset and the inner div of the validation tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control758() {
            System.Web.UI.LiteralControl @__ctrl;
            // The fieldset opened here is closed by control852 after ValidationScriptDiv, so the
            // legend heads a frame around the whole validation form.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div style=""padding: 10px; float: left;"">
                <fieldset>
                    <legend>Validation Schedule</legend>
                   <div style=""padding: 10px;"">
                    ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control759() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a row 28px high with the caption for ValidationScripts. control762 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div style=""height: 28px;"">
                                Validation Script:&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// The script that validates the password.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlValidationScripts() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            
            // No items are added here, so the list stays empty until the base class adds or binds
            // them.
            this.ValidationScripts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ValidationScripts";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control762() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the script row and opens the checkbox row, which control763 closes.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                            <div style=""height: 28px;"">
                                ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlValidatewithPrivAccount() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            this.ValidatewithPrivAccount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ValidatewithPrivAccount";
            // CheckBox renders its Text as a label tied to the box, so a click on the words
            // toggles it. No Checked value is set, so it starts unchecked.
            @__ctrl.Text = "Validate with Privileged Account";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div of the hour selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control763() {
            System.Web.UI.LiteralControl @__ctrl;
            // float: left puts the hour div and the minute div side by side.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                            <div style=""float: left;"">
                                Validate daily at:&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// The hours 00 to 23.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control764(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            // ToString("00") pads to two digits, so 7 gives "07" and 23 gives "23". Text and value
            // are equal, so the selected value reads the same as the text shown.
            for (int i = 0; i < 24; i++) {
                @__ctrl.Add(new Telerik.Web.UI.RadComboBoxItem(i.ToString("00"), i.ToString("00")));
            }
        }
        
        /// <summary>
        /// The hour selector of the validation schedule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlVal_HourRadComboBox() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            
            this.Val_HourRadComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Val_HourRadComboBox";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(45D, System.Web.UI.WebControls.UnitType.Pixel);
            // The 24 items are added as the tree is built, so the list is the same on every
            // request.
            this.__BuildControl__control764(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hour's div and opens the minute's, which the literal after the minute box closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control789() {
            System.Web.UI.LiteralControl @__ctrl;
            // The word Hour follows the box inside the hour's div.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                &nbsp;Hour
                            </div>
                            <div style=""float: left; padding-left: 10px;"">
                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// The minutes 00 to 59.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control790(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            // Sixty items from "00" to "59"; for example 5 gives "05". As with the hours, text and
            // value match.
            for (int i = 0; i < 60; i++) {
                @__ctrl.Add(new Telerik.Web.UI.RadComboBoxItem(i.ToString("00"), i.ToString("00")));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlVal_MinuteRadComboBox() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            
            #line 214 "editpassword.aspx"
            this.Val_MinuteRadComboBox = @__ctrl;
            
            #line default
            #line hidden
            
            #line 214 "editpassword.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 214 "editpassword.aspx"
            @__ctrl.ID = "Val_MinuteRadComboBox";
            
            #line default
            #line hidden
            
            #line 214 "editpassword.aspx"
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 214 "editpassword.aspx"
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(45D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 214 "editpassword.aspx"
            // DropDownWidth sizes only the opened list, 280px. The box itself stays 45px wide.
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 214 "editpassword.aspx"
            // The class goes on the list's drop-down container, so the rules of
            // multipleRowsColumns apply only to the opened list.
            @__ctrl.DropDownCssClass = "multipleRowsColumns";
            
            #line default
            #line hidden
            // Items are added after the display properties, as for the hour box.
            this.__BuildControl__control790(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                160165,
                6201,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control851() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the minute's div; the word Minute sits after its box.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                &nbsp;Minute
                            </div>
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                166366,
                108,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlValidationScriptDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A server div with an ID, so the base class can show or hide the whole validation
            // form at once through its Visible property. An invisible div renders nothing, its
            // children included.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 199 "editpassword.aspx"
            this.ValidationScriptDiv = @__ctrl;
            
            #line default
            #line hidden
            
            #line 199 "editpassword.aspx"
            @__ctrl.ID = "ValidationScriptDiv";
            
            #line default
            #line hidden
            // Children in order: the script row, the checkbox row, then the hour and minute
            // selectors with their captions.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 199 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control759();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 199 "editpassword.aspx"
            Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlValidationScripts();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 199 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control762();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 199 "editpassword.aspx"
            System.Web.UI.WebControls.CheckBox __ctrl4;
            __ctrl4 = this.__BuildControlValidatewithPrivAccount();
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 199 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control763();
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 199 "editpassword.aspx"
            Telerik.Web.UI.RadComboBox __ctrl6;
            __ctrl6 = this.__BuildControlVal_HourRadComboBox();
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 199 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control789();
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 199 "editpassword.aspx"
            Telerik.Web.UI.RadComboBox __ctrl8;
            __ctrl8 = this.__BuildControlVal_MinuteRadComboBox();
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 199 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control851();
            @__parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                156444,
                10036,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control852() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the inner div, the fieldset and the floated outer div that control758 opened,
            // in reverse order.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                   </div>
                </fieldset>
            </div>
        ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                166480,
                86,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordValidationTab() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            
            #line 196 "editpassword.aspx"
            this.PasswordValidationTab = @__ctrl;
            
            #line default
            #line hidden
            
            #line 196 "editpassword.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 196 "editpassword.aspx"
            // The style attribute set next makes this view absolutely positioned, which takes it
            // out of normal flow. It also gets an opaque white background and z-index 100, so it
            // covers positioned content stacked lower.
            @__ctrl.ID = "PasswordValidationTab";
            
            #line default
            #line hidden
            
            #line 196 "editpassword.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: absolute; background-color: White; z-index: 100;");
            
            #line default
            #line hidden
            // The view holds the opening literal, ValidationScriptDiv and the closing literal. The
            // fieldset tags span the first and last of these.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 196 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control758();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 196 "editpassword.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlValidationScriptDiv();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 196 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control852();
            @__parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                155798,
                10790,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control853() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <!-- End of Validation Schedule Tab -->  

        <!-- Beginning of Browser Form Fields Tab (need background White and style settings so ajaxToolkit:PasswordStrength doesn't show cross tab. Also setting height above in javascript)-->
        ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                166588,
                256,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control854() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens BrowserOuterDiv, writes the explanation text, opens the table and the first
            // row's label cell, whose inner div Label6 fills.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div id=""BrowserOuterDiv"" style=""padding: 10px; float: left;"">
                The Browser Extension for Passwordstate stores the 'names' of the HTML Login elements for a web site. If <br />you need to manually change these for any reason, you can do so by modifying the values below.
                <br /><br />
                <table cellpadding=""0"" cellspacing=""0"" border=""0"">
                    <tr>
                    <td style=""width: 150px; height: 28px;"">
                        <div style=""float: left;"">");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                166964,
                537,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 223 "editpassword.aspx"
            this.Label6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 223 "editpassword.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 223 "editpassword.aspx"
            @__ctrl.ID = "Label6";
            
            #line default
            #line hidden
            
            #line 223 "editpassword.aspx"
            // Label renders a span, and this text is the caption for WebUser_ID in the next cell.
            @__ctrl.Text = "UserName Field Name:";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                167501,
                78,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control855() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the label cell and opens the input cell, with a floated 275px div around
            // WebUser_ID.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                    </td>
                    <td>
                        <div style=""float: left; width: 275px;"">");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                167579,
                125,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlWebUser_ID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 225 "editpassword.aspx"
            this.WebUser_ID = @__ctrl;
            
            #line default
            #line hidden
            
            #line 225 "editpassword.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 225 "editpassword.aspx"
            @__ctrl.ID = "WebUser_ID";
            
            #line default
            #line hidden
            
            #line 225 "editpassword.aspx"
            // Renders 410px wide, the same as OTPUri.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(410D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 225 "editpassword.aspx"
            // MaxLength renders as the input's maxlength attribute, so the browser stops typing at
            // 200 characters.
            @__ctrl.MaxLength = 200;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                167704,
                88,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control856() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the first row and opens the second row's label cell for Label8.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                    </td>
                    </tr>
                    <tr>
                    <td style=""width: 150px; height: 28px;"">
                        <div style=""float: left;"">");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                167792,
                200,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel8() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 231 "editpassword.aspx"
            this.Label8 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 231 "editpassword.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 231 "editpassword.aspx"
            @__ctrl.ID = "Label8";
            
            #line default
            #line hidden
            
            #line 231 "editpassword.aspx"
            // Caption for WebPassword_ID.
            @__ctrl.Text = "Password Field Name:";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                167992,
                78,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control857() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the label cell and opens the input cell for WebPassword_ID.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                    </td>
                    <td>
                        <div style=""float: left; width: 275px;"">");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                168070,
                125,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlWebPassword_ID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 233 "editpassword.aspx"
            this.WebPassword_ID = @__ctrl;
            
            #line default
            #line hidden
            
            #line 233 "editpassword.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 233 "editpassword.aspx"
            @__ctrl.ID = "WebPassword_ID";
            
            #line default
            #line hidden
            
            #line 233 "editpassword.aspx"
            // TextMode is left at its single-line default, so the stored field name shows as
            // typed.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(410D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 233 "editpassword.aspx"
            // Same 200-character maxlength as WebUser_ID.
            @__ctrl.MaxLength = 200;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                168195,
                92,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control858() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the last cell and row, the table, and BrowserOuterDiv.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                    </td>
                    </tr>
                </table>
            </div>
        ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                168287,
                116,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlBrowserPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            
            #line 221 "editpassword.aspx"
            this.BrowserPage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 221 "editpassword.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 221 "editpassword.aspx"
            @__ctrl.ID = "BrowserPage";
            
            #line default
            #line hidden
            
            #line 221 "editpassword.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: absolute; background-color: White; z-index: 100;");
            
            #line default
            #line hidden
            // This view takes the same absolute, white, z-index 100 style as
            // PasswordValidationTab. Its children alternate literals with the two labelled text
            // boxes, row by row.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 221 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control854();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 221 "editpassword.aspx"
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel6();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 221 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control855();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 221 "editpassword.aspx"
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlWebUser_ID();
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 221 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control856();
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 221 "editpassword.aspx"
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControlLabel8();
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 221 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control857();
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 221 "editpassword.aspx"
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControlWebPassword_ID();
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 221 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control858();
            @__parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                166844,
                1581,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control859() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        <!-- End of Browser Form Fields Tab -->  

        ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                168425,
                65,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            
            #line 60 "editpassword.aspx"
            this.RadMultiPage1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            // This ID is what RadTabStrip1.MultiPageID names, so the two must change together.
            @__ctrl.ID = "RadMultiPage1";
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            ((Telerik.Web.UI.RadWebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(704D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            // SelectedIndex 0 shows Password Details first, matching the tab strip. The multi-page
            // itself renders 704px wide and floated left.
            @__ctrl.SelectedIndex = 0;
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            // The multiPage class is added beside the inline float style set next.
            @__ctrl.CssClass = "multiPage";
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float: left;");
            
            #line default
            #line hidden
            // The seven RadPageView children, in this order, are the views the tabs select by
            // index: Password Details is view 0 and BrowserPage is view 6. A new view must go at
            // the same index as its tab.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 60 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control210();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            Telerik.Web.UI.RadPageView __ctrl2;
            __ctrl2 = this.__BuildControlPasswordDetailsPage();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control593();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            Telerik.Web.UI.RadPageView __ctrl4;
            __ctrl4 = this.__BuildControlNotesPage();
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control602();
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            Telerik.Web.UI.RadPageView __ctrl6;
            __ctrl6 = this.__BuildControlSecurityPage();
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control650();
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            Telerik.Web.UI.RadPageView __ctrl8;
            __ctrl8 = this.__BuildControlADActionsTab();
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control656();
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            Telerik.Web.UI.RadPageView __ctrl10;
            __ctrl10 = this.__BuildControlPasswordResetOptionsTab();
            @__parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control757();
            @__parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            Telerik.Web.UI.RadPageView __ctrl12;
            __ctrl12 = this.__BuildControlPasswordValidationTab();
            @__parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control853();
            @__parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            Telerik.Web.UI.RadPageView __ctrl14;
            __ctrl14 = this.__BuildControlBrowserPage();
            @__parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            
            #line 60 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control859();
            @__parser.AddParsedSubObject(__ctrl15);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                61452,
                107061,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control860() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" 

        ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                168513,
                13,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlwrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 48 "editpassword.aspx"
            this.wrapper = @__ctrl;
            
            #line default
            #line hidden
            
            #line 48 "editpassword.aspx"
            // wrapper is a server div with an ID, so the base class can reach it through the
            // wrapper member.
            @__ctrl.ID = "wrapper";
            
            #line default
            #line hidden
            
            #line 48 "editpassword.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; text-align: left;");
            
            #line default
            #line hidden
            // The tab strip is added before the multi-page, so the tabs render above the views
            // they select.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 48 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control200();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 48 "editpassword.aspx"
            Telerik.Web.UI.RadTabStrip __ctrl2;
            __ctrl2 = this.__BuildControlRadTabStrip1();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 48 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control209();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 48 "editpassword.aspx"
            Telerik.Web.UI.RadMultiPage __ctrl4;
            __ctrl4 = this.__BuildControlRadMultiPage1();
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 48 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control860();
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                60369,
                108163,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control861() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
       ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                168532,
                9,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlRadAjaxPanel1() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            
            #line 42 "editpassword.aspx"
            // RadAjaxPanel1 sits inside MainPanel and holds wrapper, and so the tab strip and
            // every page view with OTPUri and Timer1.
            this.RadAjaxPanel1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 42 "editpassword.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 42 "editpassword.aspx"
            @__ctrl.ID = "RadAjaxPanel1";
            
            #line default
            #line hidden
            // Children in order: leading whitespace, wrapper, trailing whitespace.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 42 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control199();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 42 "editpassword.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlwrapper();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 42 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control861();
            @__parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                60303,
                108261,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control862() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

     </div>
            </div>
     ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                168564,
                42,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            
            #line 23 "editpassword.aspx"
            this.MainPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 23 "editpassword.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 23 "editpassword.aspx"
            @__ctrl.ID = "MainPanel";
            
            #line default
            #line hidden
            
            #line 23 "editpassword.aspx"
            // 100D with UnitType.Percentage renders a width of 100%.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 23 "editpassword.aspx"
            @__ctrl.CssClass = "mainPanel";
            
            #line default
            #line hidden
            // Children in order: the header with its icon and title, the script block,
            // RadAjaxPanel1, then the closing literal. The script block precedes the panel, so
            // initialiseProgressBar is defined ahead of the OTP controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 23 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control195();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 23 "editpassword.aspx"
            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImage2();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 23 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control196();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 23 "editpassword.aspx"
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControlTitleLabel();
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 23 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control197();
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 23 "editpassword.aspx"
            Telerik.Web.UI.RadCodeBlock __ctrl6;
            __ctrl6 = this.__BuildControlRadCodeBlock2();
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 23 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control198();
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 23 "editpassword.aspx"
            Telerik.Web.UI.RadAjaxPanel __ctrl8;
            __ctrl8 = this.__BuildControlRadAjaxPanel1();
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 23 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control862();
            @__parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                59326,
                109303,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control863() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
          
         <div id=""popupFooter"" class=""popupFooter"">       
            ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                168629,
                98,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control864() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                168827,
                18,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage3() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line 437 "editpassword.aspx"
            this.Image3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 437 "editpassword.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 437 "editpassword.aspx"
            @__ctrl.ID = "Image3";
            
            #line default
            #line hidden
            
            #line 437 "editpassword.aspx"
            // Resolved from the application root, like Image2's URL.
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            
            #line default
            #line hidden
            
            #line 437 "editpassword.aspx"
            // AbsBottom renders align="absbottom", which sets the icon's bottom on the lowest
            // point of the text beside it.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                168845,
                99,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control865() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                &nbsp;Password Reset tasks will be queued if Password updated.
            ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                168944,
                94,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlResetNotification() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 435 "editpassword.aspx"
            this.ResetNotification = @__ctrl;
            
            #line default
            #line hidden
            
            #line 435 "editpassword.aspx"
            @__ctrl.ID = "ResetNotification";
            
            #line default
            #line hidden
            
            #line 435 "editpassword.aspx"
            // A control with Visible false renders no HTML at all, its children included, so the
            // notice appears only after the base class sets Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 435 "editpassword.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 20px; float: left;");
            
            #line default
            #line hidden
            // Children in order: whitespace, the info icon, then the notice text.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 435 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control864();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 435 "editpassword.aspx"
            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImage3();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 435 "editpassword.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control865();
            @__parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                168727,
                317,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control866() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
             ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                169044,
                15,
                true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control867() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                169160,
                18,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the popupFooter div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control868() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
         </div>
    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// The form: the ScriptManager, the main content with MainPanel, then the footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            // ASP.NET allows one visible server form per page. Every input control of this page
            // sits inside this one, so each postback carries all of their values.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.ScriptManager __ctrl1;
            __ctrl1 = this.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.LiteralControl __ctrl2;
            // Opens mainContent, which control863 closes after MainPanel.
            __ctrl2 = this.__BuildControl__control194();
            @__parser.AddParsedSubObject(__ctrl2);
            
            Telerik.Web.UI.RadAjaxPanel __ctrl3;
            __ctrl3 = this.__BuildControlMainPanel();
            @__parser.AddParsedSubObject(__ctrl3);
            
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control863();
            @__parser.AddParsedSubObject(__ctrl4);
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            // ResetNotification follows control863, so it renders inside popupFooter, outside
            // MainPanel.
            __ctrl5 = this.__BuildControlResetNotification();
            @__parser.AddParsedSubObject(__ctrl5);
            
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control866();
            @__parser.AddParsedSubObject(__ctrl6);
            
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control867();
            @__parser.AddParsedSubObject(__ctrl7);
            
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control868();
            @__parser.AddParsedSubObject(__ctrl8);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control869() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the body opened by control4 and the html tag opened by control1.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</body>
</html>
");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(passwords_shared_editpassword_aspx @__ctrl) {
            // The page itself is the root. Its five children are the opening literal, the head,
            // the literal that opens body, the form, and the closing literal, in that order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1();
            @__parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl3);
            
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl4);
            
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control869();
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, then the tree is built. A new page instance
            // serves each request, so this build runs once per request.
            base.FrameworkInitialize();
            // Building here, before Init, means every control exists when view state is loaded and
            // postback events run, so the TextChanged and Tick handlers find their controls in
            // place.
            this.__BuildControlTree(this);
        }
        
        // Feeds Visual Studio's page inspector, which no host here loads, so it does nothing.
        private void __PageInspector_SetTraceData(object[] parameters) {
        }
    }
}
