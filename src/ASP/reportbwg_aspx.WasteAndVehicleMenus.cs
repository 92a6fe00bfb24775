/*
 * Builds part of a page's sidebar navigation as a tree of server controls. Each anchor builder
 * creates an HtmlAnchor, stores it in the page field with the same ID, sets its target page, and
 * nests a span label literal inside it through IParserAccessor. The other literal builders return
 * raw HTML fragments. Some close one list item and open the next; others close a submenu and open
 * a new dropdown heading, so anchors and fragments interleave into nested ul and li markup. Up to
 * AA33 the builders pass each control to __PageInspector_SetTraceData; from AA34 onward they
 * create and name the control and make no such call.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class reportbwg_aspx : sbm.reportbwg, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the Report link to reportdc.aspx, which the following control129 fragment closes
        /// off before opening the Bulk Waste Generation menu. Its label comes from
        /// __BuildControl__control128. The attribute tells the debugger to step over this method
        /// rather than into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA13() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // Stores the instance in the page field before configuring it, so the field and the
            // returned object are the same anchor. Anything that later reads A13 sees the ID and
            // HRef set below.
            this.A13 = @__ctrl;
            // ASP.NET derives the control's UniqueID and ClientID from this value, and FindControl
            // looks controls up by it. Renaming it changes the rendered id attribute and breaks
            // lookups by the old name. Two controls with the same ID in one naming container cause
            // an exception.
            @__ctrl.ID = "A13";
            // The URL is relative, so the browser resolves it against the folder of the page
            // currently shown. Moving either page to another folder would need this value changed.
            @__ctrl.HRef = "reportdc.aspx";
            // The label is built before the anchor is handed to the parser interface, so the child
            // exists when it is attached.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control128();
            // The default Control.AddParsedSubObject adds the object to the Controls collection.
            // As a result the label renders between the opening and closing a tags.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // Hands the anchor, a null and two integers to __PageInspector_SetTraceData, with
            // false as the last element. The literal builders in this part pass true in the same
            // position.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21150,
                        103,
                        false});
            // The anchor goes back fully configured, with its one child label already attached.
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the li that holds the Report link, then the submenu ul and the dropdown li around
        /// it. It then opens the Bulk Waste Generation dropdown: a toggle anchor with an icon span
        /// and a text span, a new submenu ul, and an open li that the A9 anchor fills. The
        /// javascript:; href makes the heading do nothing in the browser when clicked, leaving the
        /// dropdown-toggle class to drive any behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl @__ctrl;
            // The text is split across several concatenated pieces, some breaking mid-word, as in
            // "dropdow" + "n-toggle". Constant string concatenation is folded into one string at
            // compile time, so edits must keep the joined markup intact rather than each piece.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                " +
                    "    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdow" +
                    "n-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span cla" +
                    "ss=\"mtext\">Bulk Waste Generation</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class" +
                    "=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            // The literal is traced with true as the last element, unlike the anchors, which pass
            // false.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21253,
                        301,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the Bulk Waste Generation Data Entry link. LiteralControl writes its text
        /// verbatim with no HTML encoding, so any text placed here must already be valid, escaped
        /// markup. The run of spaces before the text collapses to a single space when the browser
        /// renders it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21606,
                        52,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Bulk Waste Generation Data Entry link to dataentrybwg.aspx. It follows the
        /// same steps as the A13 builder: assign the field, set ID and HRef, then attach the
        /// control130 label as the only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA9() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // Same field assignment rule: the page field A9 refers to this exact anchor from here
            // on.
            this.A9 = @__ctrl;
            @__ctrl.ID = "A9";
            @__ctrl.HRef = "dataentrybwg.aspx";
            // Each call builds a fresh label literal, so calling the builder twice never shares
            // one child control between two anchors.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control130();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21554,
                        108,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator that closes the list item holding the previous link and opens the next one.
        /// The newline and spaces are sent to the browser as written but do not affect how adjacent
        /// li elements lay out.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21662,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the Data Updation link. It carries the same dw-edit2 icon class as the Data
        /// Entry label, so the two items look alike apart from their text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21757,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Bulk Waste Generation Data Updation link to dataentrybwgedit.aspx, labelled
        /// by control132.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA24() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A24 = @__ctrl;
            @__ctrl.ID = "A24";
            // The target name differs from the data entry target only by the edit suffix, and each
            // page is addressed independently. Renaming one does not rename the other.
            @__ctrl.HRef = "dataentrybwgedit.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control132();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21701,
                        115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same separator as control131 but indented with tabs. The two texts differ only in
        /// whitespace, so either produces the same list structure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21816,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Report label. In this part the Report entries use the dw-invoice icon class, while the
        /// entry and update entries use dw-edit2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21884,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Bulk Waste Generation Report link to reportbwg.aspx with the control134
        /// label. After it, control135 closes this submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA15() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A15 = @__ctrl;
            @__ctrl.ID = "A15";
            @__ctrl.HRef = "reportbwg.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control134();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // Traced with false, like every other anchor that makes this call.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21834,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the li holding the Bulk Waste Generation Report link and that menu's submenu and
        /// dropdown li. It then opens the Enumeration of Households dropdown, leaving an li open
        /// for the A12 anchor. The markup balances only when this fragment directly follows an
        /// anchor inside an open li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li clas" +
                    "s=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t" +
                    "\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Enumeratio" +
                    "n of Households</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t" +
                    "\t\t\t\t\t<li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21938,
                        305,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry label for the Enumeration of Households menu. Its text is identical to
        /// control130, but it is a separate literal because each control instance can have only one
        /// parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22295,
                        52,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Enumeration of Households Data Entry link to dataentryeh.aspx, labelled by
        /// control136.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA12() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A12 = @__ctrl;
            @__ctrl.ID = "A12";
            // Relative target like the others, resolved against the current page's folder.
            @__ctrl.HRef = "dataentryeh.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control136();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22243,
                        108,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Data Entry and Data Updation items of the Enumeration of
        /// Households menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22351,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation label for the Enumeration of Households menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22445,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Enumeration of Households Data Updation link to dataentryehedit.aspx,
        /// labelled by control138.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA25() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A25 = @__ctrl;
            @__ctrl.ID = "A25";
            @__ctrl.HRef = "dataentryehedit.aspx";
            // The label is created inside this builder, so the anchor owns its only child and no
            // other control refers to it.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control138();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22390,
                        114,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab-indented separator before the Enumeration of Households Report item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22504,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Report label for the Enumeration of Households menu, using the dw-invoice icon class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22571,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Enumeration of Households Report link to reporteh.aspx, labelled by
        /// control140.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA16() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A16 = @__ctrl;
            @__ctrl.ID = "A16";
            @__ctrl.HRef = "reporteh.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control140();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22522,
                        103,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Enumeration of Households submenu and dropdown li and opens the Vehicle
        /// Master dropdown with its toggle, submenu ul and a first open li. This fragment is
        /// shorter than the earlier menu-switch fragments because of its line splits and heading
        /// text; the structure it emits is the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li clas" +
                    "s=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t" +
                    "\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Vehicle Mast" +
                    "er</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22625,
                        294,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry label for the Vehicle Master menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22979,
                        52,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Vehicle Master Data Entry link to dataentryvchlmaster.aspx, labelled by
        /// control142.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA18() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // Assigned to A18 before any property is set, in the same order as the other builders.
            this.A18 = @__ctrl;
            @__ctrl.ID = "A18";
            @__ctrl.HRef = "dataentryvchlmaster.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control142();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22919,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Vehicle Master Data Entry and Data Updation items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23035,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation label for the Vehicle Master menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23137,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Vehicle Master Data Updation link to dataentryvchlmasteredit.aspx, labelled
        /// by control144.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA26() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A26 = @__ctrl;
            @__ctrl.ID = "A26";
            @__ctrl.HRef = "dataentryvchlmasteredit.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control144();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23074,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab-indented separator before the Vehicle Master Report item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23196,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Report label for the Vehicle Master menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control146() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23270,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Vehicle Master Report link to reportvchmstdtl.aspx, labelled by control146.
        /// The report page name does not follow the dataentry naming of the two links above it, so
        /// it must be kept in step by hand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA27() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A27 = @__ctrl;
            @__ctrl.ID = "A27";
            @__ctrl.HRef = "reportvchmstdtl.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control146();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23214,
                        110,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Vehicle Master submenu and opens the Vehicle Service Detail dropdown, ending
        /// with an open li for the A28 anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li clas" +
                    "s=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t" +
                    "\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Vehicle Serv" +
                    "ice Detail</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<" +
                    "li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23324,
                        302,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry label for the Vehicle Service Detail menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23686,
                        52,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Vehicle Service Detail Data Entry link to dataentryvchlsrvdtl.aspx, labelled
        /// by control148.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA28() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A28 = @__ctrl;
            @__ctrl.ID = "A28";
            @__ctrl.HRef = "dataentryvchlsrvdtl.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control148();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23626,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Vehicle Service Detail Data Entry and Data Updation items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control149() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23742,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation label for the Vehicle Service Detail menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23844,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Vehicle Service Detail Data Updation link to dataentryvchlsrvdtledit.aspx,
        /// labelled by control150.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA29() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A29 = @__ctrl;
            @__ctrl.ID = "A29";
            @__ctrl.HRef = "dataentryvchlsrvdtledit.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control150();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23781,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab-indented separator before the Vehicle Service Detail Report item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23903,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Report label for the Vehicle Service Detail menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23977,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Vehicle Service Detail Report link to reportvchsrvdtl.aspx, labelled by
        /// control152.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA30() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A30 = @__ctrl;
            @__ctrl.ID = "A30";
            @__ctrl.HRef = "reportvchsrvdtl.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control152();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23921,
                        110,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Vehicle Service Detail submenu and opens the Scal Up Plan - Fresh Waste
        /// dropdown. This menu holds more items than the earlier ones, and its entries are
        /// separated by the space-indented fragments that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control153() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    <li clas" +
                    "s=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t" +
                    "\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Scal Up Plan" +
                    " - Fresh Waste</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t" +
                    "\t\t<li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24031,
                        306,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label reading Basic Data Entry. It is the first item text in this part that adds a word
        /// to the plain Data Entry pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control154() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Basic Data Entry</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24411,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Basic Data Entry link to dataentrysclplanfrshwaste_master.aspx, labelled by
        /// control154. Its field and ID use the AA prefix rather than the single A used above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA31() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA31 = @__ctrl;
            @__ctrl.ID = "AA31";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_master.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control154();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24337,
                        136,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator after the Basic Data Entry item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control155() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24473,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Update label for the Fresh Waste master link. It has a single leading space where the
        /// other labels have three, which affects only the source text, since the browser collapses
        /// the run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control156() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Bais Data Updation</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24589,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the update link to dataentrysclplanfrshwaste_masteredit.aspx, labelled by
        /// control156.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA32() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA32 = @__ctrl;
            @__ctrl.ID = "AA32";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_masteredit.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control156();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24512,
                        139,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator after the master update item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control157() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24651,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry label used by the AB51 link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control158() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Programme Corordinator Entry</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24767,
                        70,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to dataentrysclplanfrshwaste_master_pc.aspx, labelled by control158. It
        /// uses the AB prefix for its field and ID, which is separate from the AA series.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB51() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AB51 = @__ctrl;
            @__ctrl.ID = "AB51";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_master_pc.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control158();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24690,
                        151,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator after the AB51 item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control159() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24841,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Update label used by the AB52 link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control160() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Programme Corordinator Data Updation</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24960,
                        76,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to dataentrysclplanfrshwaste_master_pcedit.aspx, labelled by control160.
        /// Its target adds the edit suffix to the AB51 target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB52() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AB52 = @__ctrl;
            @__ctrl.ID = "AB52";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_master_pcedit.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control160();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24880,
                        160,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator after the AB52 item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control161() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25040,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// IEC Data Entry label used by the AA33 link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control162() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   IEC Data Entry</span>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25154,
                        56,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to dataentrysclplanfrshwaste_iecplan.aspx, labelled by control162. It is
        /// the last builder in this part that sets an HRef, attaches a child and calls
        /// __PageInspector_SetTraceData.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA33() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA33 = @__ctrl;
            @__ctrl.ID = "AA33";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_iecplan.aspx";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control162();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25079,
                        135,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator after the AA33 item and the last literal here passed to the trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control163() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25214,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates an anchor and sets only the AA34 field and its ID. This builder gives it no
        /// HRef, no child label and no trace call, so any link target or text must be set on the
        /// field elsewhere for the item to show anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA34() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA34 = @__ctrl;
            @__ctrl.ID = "AA34";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same separator text as the earlier space-indented ones, but with no trace call. A new
        /// LiteralControl is still created on each call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control165() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA35, built the same way as AA34: field, then ID, and nothing more.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA35() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA35 = @__ctrl;
            @__ctrl.ID = "AA35";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA35 and AA36 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA36. Because the field is assigned here, the field is non-null after
        /// this builder has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA36() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA36 = @__ctrl;
            @__ctrl.ID = "AA36";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA36 and AA37 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control169() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA37 with ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA37() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA37 = @__ctrl;
            @__ctrl.ID = "AA37";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA37 and AA38 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA38 with ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA38() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA38 = @__ctrl;
            @__ctrl.ID = "AA38";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA38 and AA39 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA39 with ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA39() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA39 = @__ctrl;
            @__ctrl.ID = "AA39";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA39 and AA40 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control175() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA40 with ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA40() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA40 = @__ctrl;
            @__ctrl.ID = "AA40";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA40 and AA41 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control177() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA41 with ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA41() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA41 = @__ctrl;
            @__ctrl.ID = "AA41";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the AA99 item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control179() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA99. Its ID breaks the numeric run of its neighbours, which ASP.NET
        /// does not mind: IDs only need to be unique within their naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA99() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA99 = @__ctrl;
            @__ctrl.ID = "AA99";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator after the AA99 item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control181() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA42 with ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA42() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA42 = @__ctrl;
            @__ctrl.ID = "AA42";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA42 and AA43 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control183() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA43 with ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA43() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA43 = @__ctrl;
            @__ctrl.ID = "AA43";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the AB53 item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AB53, continuing the AB series after AB52 among the AA items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB53() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AB53 = @__ctrl;
            @__ctrl.ID = "AB53";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator after the AB53 item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control187() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA45 with ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA45() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA45 = @__ctrl;
            @__ctrl.ID = "AA45";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA45 and AA46 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control189() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA46 with ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA46() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA46 = @__ctrl;
            @__ctrl.ID = "AA46";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA46 and AA47 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control191() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA47 with ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA47() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA47 = @__ctrl;
            @__ctrl.ID = "AA47";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA47 and AA48 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA48 with ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA48() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA48 = @__ctrl;
            @__ctrl.ID = "AA48";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA48 and AA49 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control195() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for AA49 with ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA49() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA49 = @__ctrl;
            @__ctrl.ID = "AA49";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the A921 item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control197() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for A921. ID comparison is exact and case-sensitive, so A921 does not clash
        /// with A9, which is built earlier in this part.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA921() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A921 = @__ctrl;
            @__ctrl.ID = "A921";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the A921 and A922 items. Like every separator here, it leaves an li
        /// open for the next anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control199() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare anchor for A922, the last builder in this part. It sets only the field and the ID
        /// and returns the anchor with no children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA922() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A922 = @__ctrl;
            @__ctrl.ID = "A922";
            return @__ctrl;
        }
    }
}
