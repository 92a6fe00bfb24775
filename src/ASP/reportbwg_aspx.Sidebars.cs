/*
 * Builds, one method per piece, the controls for the end of the user dropdown, the right-hand
 * layout settings panel and the start of the left navigation menu, including the Microplan-MSW
 * dropdown and the Ancillary Work submenus. Fixed markup is held in LiteralControl instances whose
 * text is rendered exactly as written. Links that the page reaches by field are HtmlAnchor
 * objects: each is stored in its field and given one literal child as its label. Container
 * builders such as the one for Li45 call these builders and add the results through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order of the rendered
 * HTML. Every builder passes its control, a null and three further values to
 * __PageInspector_SetTraceData before returning it.
 */
using System.Diagnostics;
using System.Web;
using System.Web.Caching;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP {
    public partial class reportbwg_aspx : sbm.reportbwg, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the A48 anchor as a dropdown item whose target is the in-page "#" fragment, and
        /// gives it the text built by __BuildControl__control34 as its only child.
        /// DebuggerNonUserCode makes the debugger treat this method, like every builder here, as
        /// non-user code, so stepping with Just My Code passes over it.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA48() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // The field is set before the children are added, so the page's A48 member points at
            // this very instance. Any later code that reads A48 changes the same object that gets
            // rendered.
            this.A48 = @__ctrl;
            @__ctrl.ID = "A48";
            // HtmlAnchor has no CssClass property, so the class goes through the raw attribute
            // collection and is written out as class="dropdown-item".
            @__ctrl.Attributes["class"] = "dropdown-item";
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control34();
            // Casting to IParserAccessor lets the builder use AddParsedSubObject, which puts the
            // literal among the anchor's child controls so it renders between the <a> and </a>
            // tags.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The anchors and the Li45 item pass false as the last value, while every
            // LiteralControl builder in this file passes true.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7022,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the markup that follows A48: a plain Logout anchor whose href is "#", then closing
        /// div tags for containers opened in markup rendered before it. These closing tags balance
        /// openings made elsewhere, so adding or removing one here shifts the nesting of everything
        /// rendered after it.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t  <a class=\"nav-link\" href=\"#\"><i >Logout</i></a>\r\n\t\t\t\t\t</div>\r\n" +
                    "\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7112,
                        98,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the right-hand settings panel as fixed HTML: a title block with a close toggle,
        /// then two radio groups. Radios form a group through their shared name attribute:
        /// menu-dropdown-icon for the three dropdown styles and menu-list-icon for the six list
        /// styles. The browser lets only one radio per name be selected.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            // Each input id must equal the for attribute of its label, as with sidebaricon-2 and
            // for="sidebaricon-2", or clicking the icon will not toggle the radio. The value
            // attributes icon-style-1 to 3 and icon-list-style-1 to 6 are what the groups report
            // when read. The text stops inside the panel body, and the matching closing divs come
            // from __BuildControl__control37.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t</div>\r\n\t</div>\r\n\r\n\t<div class=\"right-sidebar\" >\r\n\t\t<div class=\"sidebar-ti" +
                    "tle\">\r\n\t\t\t<h3 class=\"weight-600 font-16 text-blue\">\r\n\t\t\t\tLayout Settings\r\n\t\t\t\t<s" +
                    "pan class=\"btn-block font-weight-400 font-12\">User Interface Settings</span>\r\n" +
                    "\t\t\t</h3>\r\n\t\t\t<div class=\"close-sidebar\" data-toggle=\"right-sidebar-close\"" +
                    ">\r\n\t\t\t\t<i class=\"icon-copy ion-close-round\"></i>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div" +
                    " class=\"right-sidebar-body customscroll\">\r\n\t\t\t<div class=\"right-sidebar-body-conten" +
                    "t\">\r\n\t\t\t\t\r\n\r\n\t\t\t\t\r\n\r\n\t\t\t\t<h4 class=\"weight-600 font-18 pb-10\">Menu Dropdown Icon<" +
                    "/h4>\r\n\t\t\t\t<div class=\"sidebar-radio-group pb-10 mb-10\">\r\n\t\t\t\t\t<div class=\"custom-c" +
                    "ontrol custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebari" +
                    "con-1\" name=\"menu-dropdown-icon\" class=\"custom-control-input\" value=\"icon-style-1\" chec" +
                    "ked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebaricon-1\"><i class=\"fa f" +
                    "a-angle-down\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-" +
                    "radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebaricon-2\" name=" +
                    "\"menu-dropdown-icon\" class=\"custom-control-input\" value=\"icon-style-2\">\r\n\t\t\t\t\t\t<labe" +
                    "l class=\"custom-control-label\" for=\"sidebaricon-2\"><i class=\"ion-plus-round\"></i></lab" +
                    "el>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inl" +
                    "ine\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebaricon-3\" name=\"menu-dropdown-icon\" class" +
                    "=\"custom-control-input\" value=\"icon-style-3\">\r\n\t\t\t\t\t\t<label class=\"custom-control-l" +
                    "abel\" for=\"sidebaricon-3\"><i class=\"fa fa-angle-double-right\"></i></label>\r\n" +
                    "\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\r\n\t\t\t\t<h4 class=\"weight-600 font-18 pb-10\">Menu List Icon" +
                    "</h4>\r\n\t\t\t\t<div class=\"sidebar-radio-group pb-30 mb-10\">\r\n\t\t\t\t\t<div class=\"custom-co" +
                    "ntrol custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebaric" +
                    "onlist-1\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-1\" ch" +
                    "ecked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-1\"><i cl" +
                    "ass=\"ion-minus-round\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control" +
                    " custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlis" +
                    "t-2\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-2\">\r\n" +
                    "\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-2\"><i class=\"fa fa-c" +
                    "ircle-o\" aria-hidden=\"true\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-" +
                    "control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebari" +
                    "conlist-3\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-3\">" +
                    "\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-3\"><i class=\"dw d" +
                    "w-check\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio " +
                    "custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-4\" name=\"menu-" +
                    "list-icon\" class=\"custom-control-input\" value=\"icon-list-style-4\" checked=\"\">\r\n\t\t\t\t\t" +
                    "\t<label class=\"custom-control-label\" for=\"sidebariconlist-4\"><i class=\"icon-copy dw dw" +
                    "-next-2\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio" +
                    " custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-5\" name=\"me" +
                    "nu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-5\">\r\n\t\t\t\t\t\t<label" +
                    " class=\"custom-control-label\" for=\"sidebariconlist-5\"><i class=\"dw dw-fast-forward-1\"" +
                    "></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-c" +
                    "ontrol-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-6\" name=\"menu-list-ic" +
                    "on\" class=\"custom-control-input\" value=\"icon-list-style-6\">\r\n\t\t\t\t\t\t<label class=\"cus" +
                    "tom-control-label\" for=\"sidebariconlist-6\"><i class=\"dw dw-next\"></i></label>\r\n\t\t\t\t" +
                    "\t</div>\r\n\t\t\t\t</div>\r\n\r\n\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7370,
                        3650,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the settings panel with three &lt;/div&gt; tags, then opens the left sidebar.
        /// This adds a logo block with a close toggle, a scrollable menu block with an inline
        /// dark-blue background, and the accordion-menu list. The list holds Home, Change Password
        /// and Dashboard items linking to their .aspx pages, all three with the dw-house-1 icon.
        /// The text ends with the &lt;ul&gt; still open, leaving it for the list items that follow.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\r\n\r\n\t<div class=\"left-side-bar\">\r\n\t\t<div c" +
                    "lass=\"brand-logo\" style=\"background-color:white;\">\r\n\t\t\t<a href=\"https://www.vendor.exam" +
                    "ple/\">\r\n\t\t\t\t\r\n\t\t\t\t<img src=\"image/itslogo.png\" alt=\"\" class=\"light-logo\">\r\n\t\t\t</a>" +
                    "\r\n\t\t\t<div class=\"close-sidebar\" data-toggle=\"left-sidebar-close\">\r\n\t\t\t\t<i class=\"i" +
                    "on-close-round\"></i>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"menu-block customscroll\" s" +
                    "tyle=\"background-color:rgb(8,68,118)\">\r\n\t\t\t<div class=\"sidebar-menu\">\r\n\t\t\t\t<ul id=" +
                    "\"accordion-menu\">\r\n\t\t\t\t\t<li>\r\n\t\t\t\t\t\t<a href=\"default.aspx\" class=\"dropdown-toggl" +
                    "e\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-house-1\"></span><span class=\"mtext\">Home</span" +
                    ">\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t</li>\r\n\r\n                     <li>\r\n\t\t\t\t\t\t<a" +
                    " href=\"ChangePassword.aspx\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw d" +
                    "w-house-1\"></span><span class=\"mtext\">Change Password</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t" +
                    "\r\n\t\t\t\t\t</li>\r\n\r\n                   <li>\r\n\t\t\t\t\t\t<a href=\"dashboard.aspx\" class=\"" +
                    "dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-house-1\"></span><span class=\"mte" +
                    "xt\">Dashboard</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t</li>\r\n\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11166,
                        1128,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Microplan-MSW dropdown with a toggle anchor whose href is javascript:;, which
        /// evaluates nothing and does not navigate. It then starts the submenu list and its first
        /// &lt;li&gt;. Li45 adds this piece first, so the toggle renders ahead of the links.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"m" +
                    "icon dw dw-apartment\"></span><span class=\"mtext\">Microplan-MSW</span>\r\n\t\t\t\t\t\t</a>\r\n\t" +
                    "\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12340,
                        200,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for A3001: the text Data Entry sits inside the span that carries the icon classes,
        /// so the icon and the text are one element.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Data Entry</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12596,
                        49,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A3001, the submenu link to nirmalsathihh.aspx, stores it in its field and gives
        /// it the Data Entry label from control39. Unlike A48, it sets no class attribute.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA3001() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // Assigning the field here, before ID and HRef, follows the same order as A48, so the
            // page member exists as soon as the object does.
            this.A3001 = @__ctrl;
            @__ctrl.ID = "A3001";
            @__ctrl.HRef = "nirmalsathihh.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12540,
                        109,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the two Microplan-MSW links. It closes the Data Entry &lt;li&gt; and
        /// opens the next one, so A3003 becomes the second item of the same submenu.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12649,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for A3003; it uses the same dw-edit2 icon class as the Data Entry label.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Report</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12750,
                        45,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A3003, the Report link to nirmalsathihhreport.aspx. It takes the same steps as
        /// A3001: field first, then ID and target, then the single label child.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA3003() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A3003 = @__ctrl;
            @__ctrl.ID = "A3003";
            @__ctrl.HRef = "nirmalsathihhreport.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control41();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12688,
                        111,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last &lt;li&gt; and the submenu &lt;ul&gt; that control38 opened. The
        /// dropdown item's own &lt;/li&gt; is not in this text, because the HtmlGenericControl
        /// built for Li45 writes its own end tag.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t  \t\t\t\t   </ul>\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12799,
                        29,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Li45 as a server-side &lt;li class="dropdown"&gt; and fills it with five children
        /// in a fixed order: the opening toggle and submenu markup, the Data Entry link, the
        /// separator, the Report link and the closing markup. Each child is created by its own
        /// builder just before it is added, so reordering these pairs reorders the rendered menu
        /// and can unbalance the tags split across the literals.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi45() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl takes the tag name in its constructor, so this control renders
            // <li ...> and </li> around the children added below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li45 = @__ctrl;
            @__ctrl.ID = "Li45";
            @__ctrl.Attributes["class"] = "dropdown";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control38();
            // One parser accessor is reused for all five AddParsedSubObject calls, so the children
            // land in the item's control collection in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA3001();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA3003();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl5);
            // The numbers passed here line up with those of the pieces around it: control38 starts
            // at the same 12294, and 12294 + 539 = 12833 is the first number of control43, the
            // whitespace after this item.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12294,
                        539,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Only a line break and indentation. It adds no tags, and it keeps the source spacing
        /// between the Microplan-MSW item and the Ancillary Work markup.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12833,
                        24,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the Ancillary Work dropdown with a javascript:; toggle, then opens a submenu list
        /// and its first &lt;li&gt;. Unlike control38, this text is not a child of a list item
        /// built in this file, and it does not open its own enclosing list item.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"m" +
                    "icon dw dw-apartment\"></span><span class=\"mtext\">Ancillary Work</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t" +
                    "\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12902,
                        201,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for A555, reading Dumpsite Entry, with the dw-edit2 icon class used by the entry
        /// and updation labels.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Dumpsite Entry</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13167,
                        53,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A555, the link to ancillarydumpsiteentry.aspx. It is the first of the nine
        /// Ancillary Work links, A555 through A563, and each of them gets exactly one label
        /// literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA555() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // Storing the anchor in A555 gives page code a handle on this link, for example to
            // change its HRef or Visible before rendering.
            this.A555 = @__ctrl;
            @__ctrl.ID = "A555";
            @__ctrl.HRef = "ancillarydumpsiteentry.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control45();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13103,
                        121,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Dumpsite Entry &lt;li&gt; and opens the next, keeping A556 in the same
        /// dumpsite submenu.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13224,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for A556, reading Dumpsite Updation.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Dumpsite Updation</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13325,
                        56,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A556, the link labelled Dumpsite Updation, whose target is
        /// ancillarydumpsiteedit.aspx.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA556() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A556 = @__ctrl;
            @__ctrl.ID = "A556";
            @__ctrl.HRef = "ancillarydumpsiteedit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control47();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13263,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same role as control46, closing one &lt;li&gt; and opening the next, but indented with
        /// tabs. The difference is only in source whitespace.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13385,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for A557. Report labels in this menu use the dw-invoice icon class instead of
        /// dw-edit2.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Dumpsite Report</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13468,
                        56,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A557, the Dumpsite Report link to ancillarydumpsitereport.aspx, the last link of
        /// the first Ancillary Work submenu.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA557() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A557 = @__ctrl;
            @__ctrl.ID = "A557";
            @__ctrl.HRef = "ancillarydumpsitereport.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control49();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13403,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the dumpsite group by closing its &lt;li&gt; and &lt;ul&gt;, then opens a second
        /// &lt;ul class="submenu"&gt; in the same dropdown for the work-details links. Ancillary
        /// Work therefore holds several sibling submenu lists, and each break literal like this one
        /// must both close the previous list and open the next.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li" +
                    ">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13528,
                        77,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for A558, reading Work Details Entry.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Details Entry</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13672,
                        57,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A558, the link to ancillaryworkdetailsentry.aspx, the first item of the second
        /// submenu list.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA558() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A558 = @__ctrl;
            @__ctrl.ID = "A558";
            @__ctrl.HRef = "ancillaryworkdetailsentry.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control51();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13605,
                        128,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Work Details Entry &lt;li&gt; and opens the next one in the second submenu.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13733,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for A559, reading Work Details Updation.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Details Updation</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13837,
                        60,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A559, the Work Details Updation link, whose target is
        /// ancillaryworkdetailsedit.aspx.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA559() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A559 = @__ctrl;
            @__ctrl.ID = "A559";
            @__ctrl.HRef = "ancillaryworkdetailsedit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control53();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13772,
                        129,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab-indented separator that closes one &lt;li&gt; and opens the next, ahead of the Work
        /// Details Report link.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13901,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for A560, using the dw-invoice report icon.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Work Details Report</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13987,
                        60,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A560, the link to ancillaryworkdetailsreport.aspx, the last link of the second
        /// submenu.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA560() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A560 = @__ctrl;
            @__ctrl.ID = "A560";
            @__ctrl.HRef = "ancillaryworkdetailsreport.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control55();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13919,
                        132,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same text as control50: it closes the work-details list and opens a third submenu
        /// &lt;ul&gt; with a first &lt;li&gt; for the AA&amp;FS links.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li" +
                    ">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14051,
                        77,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for A561. LiteralControl writes its text without encoding, so the &amp; in
        /// AA&amp;FS reaches the browser exactly as written, and any escaping would have to be in
        /// the string itself.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">AA&FS Entry</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14188,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A561, the AA&amp;FS Entry link to ancillaryaafsentry.aspx, the first item of the
        /// third submenu.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA561() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A561 = @__ctrl;
            @__ctrl.ID = "A561";
            @__ctrl.HRef = "ancillaryaafsentry.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control57();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14128,
                        114,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AA&amp;FS Entry &lt;li&gt; and opens the next in the third submenu.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14242,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for A562, reading AA&amp;FS Updation, written verbatim like the other AA&amp;FS
        /// labels.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">AA&FS Updation</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14339,
                        53,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A562, the AA&amp;FS Updation link, whose target is ancillaryaafsedit.aspx.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA562() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A562 = @__ctrl;
            @__ctrl.ID = "A562";
            @__ctrl.HRef = "ancillaryaafsedit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control59();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14281,
                        115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab-indented separator between the AA&amp;FS Updation and AA&amp;FS Report items.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14396,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for A563, with the dw-invoice report icon.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">AA&FS Report</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14475,
                        53,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A563, the link to ancillaryaafsreport.aspx and the last of the nine Ancillary
        /// Work anchors.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA563() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A563 = @__ctrl;
            @__ctrl.ID = "A563";
            @__ctrl.HRef = "ancillaryaafsreport.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control61();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14414,
                        118,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AA&amp;FS list and opens a fourth submenu &lt;ul&gt;, leaving its first
        /// &lt;li&gt; open. Whatever is appended after this literal lands inside that list item, so
        /// the next piece has to supply content and the matching &lt;/li&gt; and &lt;/ul&gt;.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                         <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>" +
                    "");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14532,
                        78,
                        true});
            return @__ctrl;
        }

    }
}
