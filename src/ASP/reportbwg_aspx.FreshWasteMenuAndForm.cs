/*
 * Builds one part of a report page's server control tree: the end of a side navigation menu, a
 * dropdown menu item whose submenu links to fresh-waste pages, a filter form with a ULB dropdown,
 * an "All ULBs" checkbox, a Show button and an Excel export image button, and header cells for a
 * results table. Each private builder creates one control, sets its ID and properties, stores it
 * in the matching page member where there is one, and returns it. Container builders call their
 * child builders and append the results with AddParsedSubObject, so the order of those calls is
 * the order of the rendered HTML. Literal controls carry the raw markup between server controls,
 * and many hold unbalanced open or close tags that only form valid HTML when rendered in sequence.
 * The Show and export builders wire btnShow_Click and btnExprotExcel_Click, and the class asks
 * ASP.NET for read/write session state through IRequiresSessionState.
 */
namespace ASP {
    #line 1 "C:\xampp\htdocs\sbmy\index.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "C:\xampp\htdocs\sbmy\index.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 3 "C:\xampp\htdocs\sbmy\index.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    #line 4 "C:\xampp\htdocs\sbmy\index.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    using System.Web.UI.HtmlControls;
    
    #line 5 "C:\xampp\htdocs\sbmy\index.aspx"
    using sbm;
    
    #line default
    #line hidden

public partial class reportbwg_aspx : sbm.reportbwg, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

    #line hidden
    /// <summary>
    /// DebuggerNonUserCode, here and on every builder below, lets a debugger using Just My Code
    /// step over these methods. This literal closes one submenu item and opens the next, so it
    /// belongs between two menu anchors.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control201() {
        global::System.Web.UI.LiteralControl @__ctrl;
// LiteralControl writes its text verbatim, with no HTML encoding, so the tags and the CRLF plus
// indentation reach the browser as written.
@__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
#line 196 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Supplies the visible label of the A923 anchor; the span sits inside the anchor because A923
    /// adds this literal as its only child.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control202() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Weekly RDF Disposal Report</span>");
#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the "Weekly RDF Disposal Report" link: an HtmlAnchor stored in A923, given an ID and
    /// a relative HRef, with its label literal appended as its only child. The caller must add the
    /// returned anchor to its parent, or it never renders.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA923() {
        System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

#line 197 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
// Storing the instance in the page member before setting its properties lets page code reach this
// exact anchor. Each call replaces the reference, so a second call would leave the member pointing
// at the newer anchor.
this.A923 = @__ctrl;

#line default
#line hidden

#line 197 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
// This is the server ID; the client id rendered in HTML can differ if a naming container sits
// above it.
@__ctrl.ID = "A923";

#line default
#line hidden

#line 197 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
// A bare file name with no leading slash, so the browser resolves it against the current page's
// folder.
@__ctrl.HRef = "reportscaleupplanlegacywaste_dtlrdf.aspx";

#line default
#line hidden
        // Appending through IParserAccessor puts the span inside the anchor's child controls, so
        // it renders between the opening and closing a tags.
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control202();
        
        #line 197 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    /// <summary>
    /// Builds the literal that closes the last submenu item, the submenu ul and the enclosing
    /// dropdown li, ending the previous menu group before the Li4 dropdown starts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control203() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            \r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n                    ");
#line 198 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Builds the opening markup inside Li4: the toggle link, the group title and the start of the
    /// submenu list with its first li. Its closing counterpart is control218.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control204() {
        global::System.Web.UI.LiteralControl @__ctrl;
// The toggle's href "javascript:;" runs an empty statement, so clicking the title does not
// navigate.
@__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Fresh Waste Target & Achievement</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
#line 200 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Label for the Plant Master link, added as the only child of A1200.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control205() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Plant Master</span>");
#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the first submenu link, Plant Master, stored in A1200; its structure matches A923,
    /// with the label from control205.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1200() {
        System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

#line 201 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
this.A1200 = @__ctrl;

#line default
#line hidden

#line 201 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ID = "A1200";

#line default
#line hidden

#line 201 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
// Relative file name, resolved against the folder of the current page.
@__ctrl.HRef = "freshwaste_plantmaster.aspx";

#line default
#line hidden
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control205();
        
        #line 201 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    /// <summary>
    /// Separator between the A1200 and A1201 items: it closes one li and opens the next.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control206() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
#line 202 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Label for the Total Target As per Tender link, appended as the only child of A1201.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control207() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Total Target As per Tender</span>");
#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the Total Target link stored in A1201, following the same pattern of page member,
    /// ID, HRef and one label child.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1201() {
        System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

#line 203 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
this.A1201 = @__ctrl;

#line default
#line hidden

#line 203 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ID = "A1201";

#line default
#line hidden

#line 203 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.HRef = "freshwaste_totaltarget.aspx";

#line default
#line hidden
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control207();
        
        #line 203 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    /// <summary>
    /// Separator between the A1201 and A1202 items.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control208() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
#line 204 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Label for the weekly target link. Unlike its siblings it uses a blink class and an inline
    /// yellow colour instead of the icon classes, so it stands out in the menu.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control209() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("<span class=\"blink\" style=\"color:yellow;\">   7 days Target</span>");
#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the "7 days Target" link stored in A1202, whose label is the highlighted span from
    /// control209.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1202() {
        System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

#line 205 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
this.A1202 = @__ctrl;

#line default
#line hidden

#line 205 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ID = "A1202";

#line default
#line hidden

#line 205 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.HRef = "freshwaste_weeklytarget.aspx";

#line default
#line hidden
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control209();
        
        #line 205 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    /// <summary>
    /// Separator between the A1202 and A1203 items.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control210() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
#line 206 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Label for the weekly achievement link, child of A1203.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control211() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">  7 days Achievement</span>");
#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the "7 days Achievement" link stored in A1203, in the same form as the other submenu
    /// anchors.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1203() {
        System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

#line 207 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
this.A1203 = @__ctrl;

#line default
#line hidden

#line 207 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ID = "A1203";

#line default
#line hidden

#line 207 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.HRef = "freshwaste_weeklyachievement.aspx";

#line default
#line hidden
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control211();
        
        #line 207 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    /// <summary>
    /// Separator between A1203 and the next anchor, which in Li4's order is A1205, not A1204.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control212() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
#line 208 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Label for the Plant Report link, child of A1205.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control213() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Plant Report</span>");
#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the Plant Report link stored in A1205. Li4 appends it before A1204, so the menu
    /// follows the call order, not the numeric order of the IDs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1205() {
        System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

#line 209 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
this.A1205 = @__ctrl;

#line default
#line hidden

#line 209 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ID = "A1205";

#line default
#line hidden

#line 209 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.HRef = "freshwaste_reportplant.aspx";

#line default
#line hidden
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control213();
        
        #line 209 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    /// <summary>
    /// Separator between A1205 and A1204.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control214() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
#line 210 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Label for the Summary Report link, child of A1204.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control215() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Summary Report</span>");
#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the Summary Report anchor stored in A1204, with the same structure as the other
    /// submenu anchors.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1204() {
        System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

#line 211 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
this.A1204 = @__ctrl;

#line default
#line hidden

#line 211 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ID = "A1204";

#line default
#line hidden

#line 211 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.HRef = "";

#line default
#line hidden
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control215();
        
        #line 211 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    /// <summary>
    /// Separator between A1204 and A1206, the last submenu item.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control216() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
#line 212 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Label for the Target Date wise Report link, child of A1206.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control217() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Target Date wise Report</span>");
#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the Target Date wise Report anchor stored in A1206, the last item Li4 appends.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1206() {
        System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

#line 213 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
this.A1206 = @__ctrl;

#line default
#line hidden

#line 213 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ID = "A1206";

#line default
#line hidden

#line 213 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.HRef = "";

#line default
#line hidden
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control217();
        
        #line 213 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    /// <summary>
    /// Closes the last submenu li and the submenu ul, but not Li4 itself, because Li4 renders its
    /// own closing tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control218() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            \r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
#line 214 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Assembles the dropdown menu item. It creates an li control, then appends children in strict
    /// order: the opening literal, then each anchor alternating with a separator literal, then the
    /// closing literal. Reordering these calls would misplace the li and ul tags the literals open
    /// and close.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi4() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
// HtmlGenericControl writes its own opening tag, with its attributes, and its own closing tag, so
// the literals inside carry only the inner markup.
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");

#line 199 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
// Exposes the dropdown li to page code through the Li4 member, for example to change or hide the
// whole group.
this.Li4 = @__ctrl;

#line default
#line hidden

#line 199 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ID = "Li4";

#line default
#line hidden

#line 200 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");

#line default
#line hidden
        // Must be the first child, because it opens the submenu ul and the first li that the A1200
        // anchor renders into.
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control204();
        
        #line 200 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        // From here, anchors and separator literals alternate: each anchor fills an li opened by
        // the literal before it, and the literal after it closes that li and opens the next.
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControlA1200();
        
        #line 201 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
        
        #line default
        #line hidden
        System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control206();
        
        #line 201 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
        
        #line default
        #line hidden
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl4 = this.__BuildControlA1201();
        
        #line 203 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
        
        #line default
        #line hidden
        System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control208();
        
        #line 203 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
        
        #line default
        #line hidden
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl6 = this.__BuildControlA1202();
        
        #line 205 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
        
        #line default
        #line hidden
        System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control210();
        
        #line 205 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
        
        #line default
        #line hidden
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl8 = this.__BuildControlA1203();
        
        #line 207 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
        
        #line default
        #line hidden
        System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control212();
        
        #line 207 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);
        
        #line default
        #line hidden
        // A1205 (Plant Report) is appended before A1204 (Summary Report), so Plant Report appears
        // higher in the submenu.
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl10 = this.__BuildControlA1205();
        
        #line 209 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);
        
        #line default
        #line hidden
        System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control214();
        
        #line 209 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);
        
        #line default
        #line hidden
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl12 = this.__BuildControlA1204();
        
        #line 211 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);
        
        #line default
        #line hidden
        System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control216();
        
        #line 211 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl13);
        
        #line default
        #line hidden
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl14 = this.__BuildControlA1206();
        
        #line 213 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl14);
        
        #line default
        #line hidden
        // The closing literal must be last so that the final li and the submenu ul close before
        // Li4 writes its own closing tag.
        System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control218();
        
        #line 213 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl15);
        
        #line default
        #line hidden
        // The caller must add this li to the surrounding menu list for the group to render.
        return @__ctrl;
    }
    /// <summary>
    /// Holds only the whitespace after the dropdown item, keeping the rendered layout as written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control219() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
#line 216 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Closes the menu list and the sidebar containers, adds the mobile menu overlay, and opens the
    /// main content area with two green rules and a horizontally scrollable div that holds the
    /// filter form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control220() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                  \r\n\t\t\t\t\t\r\n\t\t\t\t</ul>\r\n                \r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div class=\"mobile-menu-overlay\"></div>\r\n\t \r\n    \r\n\t<div class=\"main-container\">\r\n    \r\n        <hr style=\"height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)\" />\r\n        <hr style=\"height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)\" />\r\n\t\t<div class=\"xs-pd-20-10 pd-ltr-20\">\r\n            \r\n       \r\n         <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px; overflow-y: hidden; overflow-x: auto;\">\r\n                                ");
#line 247 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Opens a four-column table with the "List of Bulk Waste Generators" heading row and an empty
    /// spacer row, then starts the ULB row and leaves its value cell open for ddlULB.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control221() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n             \r\n\r\n                                        <table border=\"0\" style=\"width: 100%;\" cellspacing=\"9\" cellpadding=\"8\">\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>List of Bulk Waste Generators</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"center\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    \r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>ULB : </b> </td><td align=\"left\">\r\n                                                        ");
#line 269 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the ULB dropdown stored in ddlULB, sized 300 by 30 pixels with bold 14px text. This
    /// builder adds no items and leaves AutoPostBack at its default, so a selection change on its
    /// own does not post back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddlULB() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line 270 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
this.ddlULB = @__ctrl;

#line default
#line hidden

#line 270 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
// The skin is applied before any property is set, so the explicit height, width, class and font
// values below override whatever the skin sets.
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 270 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ID = "ddlULB";

#line 270 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 270 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 270 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.CssClass = "form-control";

#line default
#line hidden

#line 270 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.Font.Bold = true;

#line default
#line hidden

#line 270 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
// FontUnit wraps a pixel Unit here, giving an absolute 14px size rather than a named size such as
// Medium.
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Closes the ULB cell and row, then opens a new row and its first cell for the All ULBs label.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control222() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                             <td>");
#line 286 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the "All ULBs :" label stored in lblAllULB. It is a separate control in the cell
    /// before the checkbox and is not tied to the checkbox by any property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllblAllULB() {
        System.Web.UI.WebControls.Label @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Label();

#line 288 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
this.lblAllULB = @__ctrl;

#line default
#line hidden

#line 288 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 288 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ID = "lblAllULB";

#line 290 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.Text = "All ULBs :";

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Closes the label cell and opens a centred cell that holds chkAllULB.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control223() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("</td><td align=\"center\">\r\n                                                        ");
#line 292 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the All ULBs checkbox stored in chkAllULB with no text of its own. No CheckedChanged
    /// handler or AutoPostBack is set here, so its Checked state reaches the server with the next
    /// postback, such as a click on Show.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox __BuildControlchkAllULB() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.CheckBox();

#line 294 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
this.chkAllULB = @__ctrl;

#line default
#line hidden

#line 294 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 294 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ID = "chkAllULB";

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Ends the checkbox row and opens a full-width row with a centred div into which btnShow
    /// renders.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control224() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("\r\n                                            \r\n                                            </tr>\r\n                                            <tr>\r\n                                            <td colspan=\"4\" align=\"centre\">\r\n                                                    <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                                    <center>\r\n                                                    ");
#line 301 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the Show button stored in btnShow, with inline style, a CSS class and a Click
    /// handler.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtnShow() {
        System.Web.UI.WebControls.Button @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Button();

#line 303 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
this.btnShow = @__ctrl;

#line default
#line hidden

#line 303 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 303 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ID = "btnShow";

#line 305 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.Text = "Show";

#line default
#line hidden

#line 306 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");

#line default
#line hidden

#line 308 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
// CssClass is rendered as the class attribute alongside the inline style set just before.
@__ctrl.CssClass = "rounded-corners";

#line default
#line hidden

#line 313 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
// Removing the handler first makes the next line leave exactly one subscription from this builder;
// removing a delegate that was never added does nothing.
@__ctrl.Click -= new System.EventHandler(this.btnShow_Click);

#line default
#line hidden

#line 313 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
// A click posts the form back and raises btnShow_Click on this page during the postback.
@__ctrl.Click += new System.EventHandler(this.btnShow_Click);

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Closes the button area and row, then opens a right-aligned full-width row for the export
    /// image button.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control225() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                  \r\n                                                    </center>\r\n                                                </div>\r\n                                            </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            <td colspan=\"4\"align=\"right\">\r\n                                             ");
#line 343 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the Excel export image button stored in btnExprotExcel, 100 by 75 pixels, whose
    /// click runs btnExprotExcel_Click.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.ImageButton __BuildControlbtnExprotExcel() {
        System.Web.UI.WebControls.ImageButton @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ImageButton();

#line 345 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
this.btnExprotExcel = @__ctrl;

#line default
#line hidden

#line 345 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 345 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.ID = "btnExprotExcel";

#line 348 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
// The doubled backslash is a C# escape, so the URL holds one backslash; it is a relative path with
// no leading slash or tilde.
@__ctrl.ImageUrl = "image\\export_to_excel.png";

#line default
#line hidden

#line 349 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 349 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.Height = new System.Web.UI.WebControls.Unit(75, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 350 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
// Same pattern as btnShow: detach, then attach, so the handler is subscribed once;
// ImageClickEventHandler passes the click coordinates to the handler in ImageClickEventArgs.
@__ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.btnExprotExcel_Click);

#line default
#line hidden

#line 350 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
@__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnExprotExcel_Click);

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Closes the export cell, its row and the filter table.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control226() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            </tr>\r\n                                            </table>\r\n                                            ");
#line 353 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"

#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Heading text for the Municipality column cell built by control230.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control231() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("Municipality");
#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates a td cell through HtmlTableCell, which writes its own td tags, and adds the
    /// Municipality literal as its only child. The caller must add the cell to a row.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control230() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control231();
        
        #line 363 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    /// <summary>
    /// Heading text for the Date cell built by control232.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control233() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("Date");
#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the Date heading cell in the same way as control230.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control232() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control233();
        
        #line 364 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    /// <summary>
    /// Heading text for the Ward No. cell built by control234.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control235() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("Ward No.");
#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the Ward No. heading cell in the same way as control230.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control234() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control235();
        
        #line 365 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    /// <summary>
    /// Heading text for the generator category cell built by control236; the slashes and "etc." are
    /// shown to the user as written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control237() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("Category of BWG (RAW/Market/Association/Hotel/Restaurant etc.)");
#line default
#line hidden
  return @__ctrl;
    }
    /// <summary>
    /// Creates the category heading cell in the same way as control230.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control236() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control237();
        
        #line 366 "C:\xampp\htdocs\sbmy\report\reportbwg.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    /// <summary>
    /// Heading text for the generator name and location, returned as a plain literal in the same
    /// form as the other heading literals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control239() {
        global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("Name and Location of the Bulk Waste Generator (BWG)");
#line default
#line hidden
  return @__ctrl;
    }
}
}
