/*
 * Builds the control tree for the page's head section and the start of its body header. Each
 * private builder creates one literal, HTML or web control, sets its fixed markup or attributes,
 * reports it to an optional tracing hook and returns it, so a parent builder can add it as a child
 * in render order. The head builder calls the literal, meta, title and link builders one after
 * another and appends each with AddParsedSubObject; the title, span and anchor builders nest their
 * own text children the same way. The constructor fixes the page's virtual path, caches its file
 * dependencies once in static fields shared by every instance, and raises the script timeout.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class reportbwg_aspx : sbm.reportbwg, System.Web.SessionState.IRequiresSessionState, IHttpHandler {

        /// <summary>
        /// Set to true by the first constructor that computes the file dependencies. It is static,
        /// so later instances of the page skip that work and reuse the cached value.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the wrapped dependency list produced by GetWrappedFileDependencies. It is filled
        /// once and then shared by every instance of the page through the static field.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Runs for every request instance of the page. It sets the path first, because later page
        /// code resolves URLs and dependencies against AppRelativeVirtualPath, then fills the
        /// static dependency cache only on the first pass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportbwg_aspx() {
            string[] dependencies;
            // The app-relative path ties this instance to its markup file; relative URLs and the
            // dependency entry below are both based on it.
            this.AppRelativeVirtualPath = "~/reportbwg.aspx";
            // Guards the one-time setup. On every later construction the flag is already true, so
            // the array is not rebuilt and the cached object is kept.
            if ((ASP.reportbwg_aspx.@__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/reportbwg.aspx";
                // The single dependency is the page's own markup file. The wrapped result is
                // stored statically, so a change here affects every instance, not only the current
                // one.
                ASP.reportbwg_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.reportbwg_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 gives a limit of roughly 347
            // days (30,000,000 / 86,400 ≈ 347.2) before the request is cut off. It is set on each
            // construction, not only on the first.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Exposes the request's profile with the DefaultProfile type, so page code can read
        /// profile data without casting each time.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // A plain cast: a null profile comes back as null, while a profile of another type
                // throws InvalidCastException when the property is read.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication object serving the current request, read fresh from the
        /// context on each access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Produces the opening markup that starts the HTML document and its html element. Because
        /// it is a LiteralControl, the text is written out exactly as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n<html>\r\n");
            // Hands the new control and a fixed set of values to the tracing hook. When no hook
            // was found this call does nothing, so page output is the same either way.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    198,
                    27,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a helper method by name on the tracing type given in the string, so the page
        /// never needs a compile-time reference to it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Both false flags mean a missing assembly or type yields null rather than an
            // exception, and the type name must match exactly.
            System.Type inspectorType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((inspectorType != null)) {
                // GetMethod returns null when no public method with that name exists, so callers
                // must allow a null result here as well.
                return inspectorType.GetMethod(helperName);
            }
            // A null return tells the caller tracing is unavailable; SetTraceData checks for this
            // and skips the call.
            return null;
        }

        /// <summary>
        /// Central gateway for all trace reports made by the builders below. It checks the cached
        /// method handle, so a page without the tracing helper pays only one null test per control.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with no target object, so the handle is expected to point at a static
                // method. The builders' argument arrays are passed through unchanged.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the whitespace and HTML comment that open the head's content. It becomes the
        /// head's first child, before the charset meta tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<!-- Basic Page Info -->\r\n\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    257,
                    30,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the meta element that declares the document's character set. It is added as the
        /// head's second child, ahead of the title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            // HtmlMeta has no property for charset, so the next step sets it as a raw attribute
            // that is rendered verbatim.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    287,
                    22,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Supplies the literal text shown inside the title element. It is called only by the title
        /// builder, which makes it the title's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"ZENRORIX");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    319,
                    5,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the title element and fills it with the literal from the builder above. It is the
        /// head's third child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.LiteralControl __ctrl1;
            // The text child is built before being attached, so the title owns a fully set up
            // literal when it is added.
            __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding through IParserAccessor adds the literal as a child, so the title text is
            // rendered by that child rather than held as a property value.
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    312,
                    20,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Emits blank lines, an opening svg tag and a comment as raw text between the title and
        /// the viewport meta tag. Being a literal, none of this is parsed into controls on the
        /// server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n\t\r\n\t\r\n\t\r\n\t<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"16\" height=\"16\" " +
                    "fill=\"currentColor\" class=\"bi bi-alarm\" viewBox=\"0 0 16 16\">\r\n  \r\n\t<!-- Mobi" +
                    "le Specific Metas -->\r\n\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    332,
                    179,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the viewport meta tag for mobile layouts. It is the head's fifth child and
        /// follows the literal built above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            // Name and Content are real HtmlMeta properties, so they are set directly instead of
            // through raw attributes.
            @__ctrl.Name = "viewport";
            // The content string limits zoom to a scale of 1; changing it alters how the page
            // scales on small screens.
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    511,
                    85,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the comment and whitespace that come before the web-font stylesheet link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t<!-- Google Font -->\r\n\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    596,
                    28,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the link that pulls in the Inter web font at the listed weights. It follows the
        /// font comment literal in the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // The URL is absolute, so it does not depend on where this page sits in the site.
            @__ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&disp" +
                "lay=swap";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    624,
                    121,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Separates the font link from the local stylesheet links with a short comment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<!-- CSS -->\r\n\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    745,
                    18,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the link to the core stylesheet, the first of four local stylesheets added in
        /// order. The order matters because later sheets can override rules from earlier ones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            // HtmlLink offers only Href as a typed property, so rel and type are set as raw
            // attributes right after creation.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            // A relative path, so the browser resolves it against the page's own address; moving
            // the page to another folder changes which file is loaded.
            @__ctrl.Href = "vendors/styles/core.css";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    763,
                    72,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the icon-font stylesheet, second of the local sheets, using the same raw rel and
        /// type attributes as the core sheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/icon-font.min.css";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    838,
                    81,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the stylesheet for the vector map plugin, third of the local sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    922,
                    99,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the site's main stylesheet. It is appended last among the local sheets, so its
        /// rules win over equal-specificity rules in the earlier ones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/style.css";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1024,
                    73,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Produces the final block of the head: the analytics loader and its config script, then
        /// inline styles for blinking text, buttons, rounded corners and the content table. It is
        /// the head's last child, so these inline rules come after all linked stylesheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            // The verbatim string keeps the embedded scripts and CSS line for line; doubled quotes
            // inside it are how a verbatim string writes one quote character.
            @__ctrl = new System.Web.UI.LiteralControl(@"

	<!-- Global site tag (gtag.js) - Google Analytics -->
	<script async src=""https://www.googletagmanager.com/gtag/js?id=UA-XXXXXXXXX-X""></script>
	
    <script type=""text/javascript"">
	    window.dataLayer = window.dataLayer || [];
	    function gtag() { dataLayer.push(arguments); }
	    gtag('js', new Date());

	    gtag('config', 'UA-XXXXXXXXX-X');
	</script>
    <style>
            .blink {
                animation: blinker 3.5s linear infinite;
                color: yellow;
                font-family: sans-serif;
            }
            @keyframes blinker {
                50% {
                    opacity: 0;
                }
            }
        </style>
	<style type=""text/css"">
    
     

        .button
        {   
            
            background-color: rgb(110,120,104);
            float: left;
            line-height: 11px; /* 21px (Button Background) = 5px (padding-top) + 11px (font-size) + 5px(padding-bottom) */
            height: 21px; /* Button Background Height */
            padding-left: 9px;  
            text-decoration: none;
            font-weight: bold;
            color: white;
            font-size: 11px;    
        }

        .rounded-corners {
          border-radius: 20px;
          background-color: rgb(38,75,116);
          color : White;
        }
        a:link.button, a:visited.button, a:active.button
        {
            color: white;
            text-decoration: none;
            margin-right: 10px;
        }

        a.button:hover
        { 
            background-position: bottom left;
        }

        a.button span, a.button span 
        {
            background: transparent url('../../Images/ButtonRight.gif') no-repeat top right;    
            display: block;
            padding: 5px 9px 5px 0; /*Set 9px below to match value of 'padding-left' value above*/
        }

        a.button:hover span
        { 
            background-position: bottom right;
            color: white;
        }


    
    </style>
    <style type=""text/css"">
        .content-table
        {
	        border-collapse: collapse;
	        margin: 25px 0;
	        font-size: 0.9em;
	        min-width: 400px;
	        border-radius: 5px 5px 0 0;
	        overflow: hidden;
	        box-shadow: 0 0 20px rgba(0, 0, 0, 0.15);
	        
        }

        .content-table thead tr
        {
	        background-color : #007A61;
	        color : white;;
	        text-align: left;
	        font-weight: bold;
	
        }
        .content-table th:active-header
        {
            background-color : #007A61;
	        color : white;;
        }
        .content-table td {
	        padding: 12px 15px;
        }
        .content-table tbody tr{
	        border-bottom: 1px solid #dddddd;
        }

        .content-table tbody tr:active-row{
        font-weight: bold;
        color: #007A61;
        

        }
        .content-table tbody tr:nth-of-type(even) {
         background-color: rgb(71,133,209);
         color : White;
        }
        .content-table tbody tr:last-of-type {
        border-bottom: 2px solid #007A61;
         color: white;
        }
</style>
");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1097,
                    3262,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the head element and appends its thirteen children in a fixed order: comment,
        /// charset meta, title, raw literal, viewport meta, font comment, font link, CSS comment,
        /// four stylesheet links and the inline script and style block. The order of
        /// AddParsedSubObject calls is the render order, so reordering them moves tags in the
        /// output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The head is created with the tag name head; a runat-server head lets page code set
            // the title and add links at run time.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stores the head in the page's Head1 member before its ID and children are set, so
            // page code later works on this same object.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            // One parser accessor is reused for every child below, so all thirteen controls become
            // direct children of the head.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlLink __ctrl7;
            __ctrl7 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlLink __ctrl9;
            __ctrl9 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlLink __ctrl10;
            __ctrl10 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlLink __ctrl11;
            __ctrl11 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlLink __ctrl12;
            __ctrl12 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl13);
            // The head itself is reported only after all children are attached, so the trace sees
            // the finished subtree.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    225,
                    4141,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the head markup and opens the body element with a little leading whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n\t  ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4366,
                    13,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// A short whitespace literal placed between neighbouring body controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4411,
                    4,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the page's ScriptManager, which partial-page updates and AJAX controls on the
        /// page depend on. A page can hold only one ScriptManager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager_1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // Stored in the ScriptManager_1 member so page code can reach it by that name.
            this.ScriptManager_1 = @__ctrl;
            @__ctrl.ID = "ScriptManager_1";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4415,
                    75,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the header bar: its coloured wrapper, the menu and search icons, and the start of
        /// a table whose first cell shows a fixed breadcrumb. The markup stays open so the span
        /// controls that follow render inside that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n   \r\n\t<div class=\"header\" style=\"background-color:rgb(14,120,95)\">\r\n\t\t<div class=\"header-left\">\r\n\t\t\t<div class=\"menu-icon dw dw-menu\"></div>\r\n\t\t\t<div class=\"search-toggle-icon dw dw-search2\" data-toggle=\"header_search\"></div>\r\n\t\t\t<div class=\"header-search\" >\r\n\t\t\t\t\r\n\t\t\t\t\t<div class=\"form-group mb-0\">\r\n\t\t\t\t\t\t  <table width=\"100%\" border=\"0\">\r\n                            <tr>\r\n                                <td>\r\n                                    <font color=\"white\">SBM > Home</font> \r\n                                    ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4490,
                    529,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Text for the separator shown between the breadcrumb and the user label; it becomes the
        /// only child of Span1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp; | &nbsp;");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5071,
                    15,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the separator span with white text around the literal above. Storing it in Span1
        /// lets page code hide or change the separator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal is added before the style attribute is set; the order does not change
            // the output, since attributes and children are rendered separately.
            @__parser.AddParsedSubObject(__ctrl1);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5019,
                    74,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// A whitespace literal placed between the two header spans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5093,
                    38,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Label text shown just before the logged-in user's name inside Span2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;&nbsp;Logged in User: &nbsp; ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5183,
                    35,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the label that shows the logged-in user's name. It starts empty, so nothing
        /// shows until page code sets Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblUser() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblUser = @__ctrl;
            // The theme skin is applied before ID and Text are set, so any value assigned here or
            // later in page code overrides what the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUser";
            // An empty default means a request that never fills the label renders only the prefix
            // text from Span2.
            @__ctrl.Text = "";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5218,
                    59,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the span holding the user caption and the lblUser label, in that order, styled
        /// with white text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = @__ctrl;
            @__ctrl.ID = "Span2";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblUser();
            // The label is added after the caption literal, so the name renders to its right.
            @__parser.AddParsedSubObject(__ctrl2);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5131,
                    153,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace and a comment placed after the user span in the header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                                         \r\n                    <!--Welcome Message-->\r\n                                    ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5284,
                    123,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the header's first cell and table, leaves an empty right-hand cell, and opens the
        /// right-hand header area and its dropdown wrapper, inside which the logout link follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("               \r\n                                </td>\r\n                    <!--Back to previous & Logout-->        \r\n                                <td align=\"right\">\r\n                                   \r\n                                </td>                    \r\n                            </tr>\r\n                        </table>        \r\n\t\t\t\t\t</div>\r\n\t\t\t\t\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"header-right\">\r\n\t\t\t<div class=\"Dashboard1-setting user-notification\">\r\n\t\t\t\t<div class=\"dropdown\">\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5511,
                    501,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Visible text of the logout link; it becomes the link's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Logout");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6136,
                    6,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the logout LinkButton, stores it in linkLogout and styles it with a yellow,
        /// extra-bold look. Clicking it posts the page back and raises Click on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkLogout() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkLogout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkLogout";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // The handler is removed and then added again, so even if this builder runs more than
            // once on the same instance linkLogout_Click is attached only once and logout runs a
            // single time per click.
            @__ctrl.Click -= new System.EventHandler(this.linkLogout_Click);
            @__ctrl.Click += new System.EventHandler(this.linkLogout_Click);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6012,
                    147,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the dropdown and header-right wrappers opened before the logout link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\r\n\r\n                   \r\n\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6159,
                    52,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Emits the empty user-name span, the closing tag of an anchor opened elsewhere, and the
        /// opening of a right-aligned dropdown menu with large bold black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<span class=\"user-name\"></span>\r\n\t\t\t\t\t</a>\r\n\t\t\t\t\t<div class=\"dropdown-menu dropdown-menu-right dropdown-menu-icon-list\" style=\"color:black;font-size:22px; font-weight:bold;\">\r\n\t\t\t\t\t\t  ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6463,
                    192,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Italic caption for the user management entry of the dropdown menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i >User Management</i>");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6714,
                    23,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the user management dropdown entry, stored in A17 so page code can change its
        /// target or visibility.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA17() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A17 = @__ctrl;
            @__ctrl.ID = "A17";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            // An href of # keeps the browser on the current page unless page code replaces it.
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6655,
                    86,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace placed between dropdown entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6741,
                    27,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the screen permission entry, styled with the mtext class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Screen Permission</i>");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6827,
                    38,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the screen permission dropdown entry, stored in A38; like A17 its href stays #
        /// until page code sets another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA38() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A38 = @__ctrl;
            @__ctrl.ID = "A38";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6768,
                    101,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace placed between dropdown entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6869,
                    27,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the change password entry, styled with the mtext class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Change Password</i>");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6955,
                    36,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the change password dropdown entry, stored in A39, with the same dropdown-item
        /// class and # placeholder target as the other entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA39() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A39 = @__ctrl;
            @__ctrl.ID = "A39";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6896,
                    99,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace placed after the change password entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6995,
                    27,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the backup entry, styled with the mtext class like the other dropdown
        /// captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Backup</i>");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7081,
                    27,
                    true});
            return @__ctrl;
        }
    }
}
