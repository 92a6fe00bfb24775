#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// reportbwg_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class reportbwg_aspx : global::sbm.reportbwg, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Opens the MicroPlan for HToH dropdown. The literal holds the toggle link and the start
        /// of the submenu list, and it ends after an opening li. That li stays open until
        /// __BuildControl__control95 supplies the closing tag after the A1 anchor.
        /// DebuggerNonUserCodeAttribute makes the debugger treat this method as non-user code, so
        /// by default stepping passes over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            // The string is split into concatenated constants, but the joined value is one block
            // of markup. Its line breaks, tab runs and space runs are written to the response
            // exactly as they appear here.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                   \r\n\r\n\t\t\t\t    <li class=\"dropdown\">\r\n\t\t\t\t\t\t" +
                        "<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon" +
                        " dw dw-apartment\"></span><span class=\"mtext\">MicroPlan for HToH</span>\r\n\t\t\t" +
                        "\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t   <li>");
            // Hands the control to __PageInspector_SetTraceData in an object array of the control,
            // null, two integers and a flag; every literal in this file passes true and every
            // anchor passes false. The two integers chain from one entry to the next: 17110 plus
            // 263 is 17373, the first integer of the A1 anchor that follows. This sum relation
            // holds between neighbouring entries down to the last control in the file.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            17110,
            263,
            true});
            // The control is returned without a parent, so it appears in the output only after a
            // caller adds it to the tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text for the MicroPlan Data Entry item. Its second trace integer, 52, equals the
        /// character count of the string: 32 for the opening span tag, 13 for the label with its
        /// three leading spaces, and 7 for the closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            17421,
            52,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Data Entry link of the MicroPlan group, which points at dataentry.aspx, and
        /// places the literal from __BuildControl__control94 inside it as the visible text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // Assigning the anchor to the A1 field gives page code typed access to it. Each call
            // creates a new anchor and overwrites the field, so after two calls the field refers
            // only to the second instance.
            this.A1 = @__ctrl;
            @__ctrl.ID = "A1";
            // HRef is rendered as the href attribute. The value is a bare file name, so the
            // browser resolves it relative to the URL of the page that renders this menu.
            @__ctrl.HRef = "dataentry.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control94();
            // AddParsedSubObject, reached through the IParserAccessor interface, puts the literal
            // in the anchor's Controls collection. As a result it renders between the opening and
            // closing a tags.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            // The range for this anchor runs from 17373 to 17477 (17373 plus 104). The nested
            // literal's range, 17421 to 17473, lies inside it, while the next separator starts
            // exactly at 17477.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            17373,
            104,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the li around the Data Entry link and opens the next one. Its 20 characters are
        /// the closing tag, a line break, six tabs, three spaces and the opening tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t   <li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            17477,
            20,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the MicroPlan Data Updation link. The three extra letters in the label give it
        /// a length of 55, against 52 for the Data Entry span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            17551,
            55,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A708, the MicroPlan Data Updation anchor, which links to dataentryedit.aspx and
        /// holds the span from __BuildControl__control96.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA708() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // The A708 field and the ID set below refer to the same object. FindControl lookups go
            // by the ID string, while page code that uses the field needs no lookup.
            this.A708 = @__ctrl;
            @__ctrl.ID = "A708";
            @__ctrl.HRef = "dataentryedit.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control96();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            17497,
            113,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Data Updation and Report items of the MicroPlan group. Unlike the
        /// separator before it, it is indented with spaces only, which changes whitespace in the
        /// output and nothing else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                           <li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            17610,
            38,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Report link text. It uses the dw-invoice icon class instead of dw-edit2, which makes its
        /// opening span tag two characters longer than in the entry items, so its length is 50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            17706,
            50,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Report anchor A14 of the MicroPlan group, which points at reportconservancy.aspx. It is
        /// the last link before the group's submenu is closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA14() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A14 = @__ctrl;
            @__ctrl.ID = "A14";
            @__ctrl.HRef = "reportconservancy.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control98();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            17648,
            112,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the MicroPlan submenu and its dropdown item, then opens the IEC Plan dropdown.
        /// The new dropdown has the same toggle link, icon span and submenu list, and the literal
        /// again ends inside an open li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                        </ul>\r\n                    </li>\r\n                  \r" +
                        "\n                   <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" clas" +
                        "s=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span" +
                        " class=\"mtext\">IEC Plan</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r" +
                        "\n\t\t\t\t\t\t   <li>");
            // Its length of 322 is the largest in the file, since this literal carries one group's
            // closing tags and the next group's header. 17760 plus 322 gives 18082, the first
            // integer of the A2 anchor.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            17760,
            322,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry text for the IEC Plan group. The markup matches __BuildControl__control94,
        /// but it is a separate instance because a control can belong to only one Controls
        /// collection at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            18137,
            52,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// IEC Plan Data Entry anchor A2, which links to dataentryiecplan.aspx and uses the literal
        /// from __BuildControl__control100 as its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA2() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A2 = @__ctrl;
            @__ctrl.ID = "A2";
            @__ctrl.HRef = "dataentryiecplan.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control100();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            18082,
            111,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab-indented separator between the IEC Plan entry and update items. Its text and its
        /// length of 20 are the same as __BuildControl__control95.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t   <li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            18193,
            20,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation label for the IEC Plan group, built fresh for the same single-parent
        /// reason as the entry label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            18273,
            55,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// IEC Plan Data Updation anchor A19, which targets dataentryiecplanedit.aspx. Its trace
        /// pair is 18213 and 119, the longest anchor entry here, and 18213 plus 119 is 18332, the
        /// start integer of the next separator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA19() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A19 = @__ctrl;
            @__ctrl.ID = "A19";
            @__ctrl.HRef = "dataentryiecplanedit.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control102();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            18213,
            119,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Space-indented separator that comes before the IEC Plan Report item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                           <li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            18332,
            38,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Report label for the IEC Plan group, with the dw-invoice icon class and a length of 50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            18419,
            50,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// IEC Plan Report anchor A7, which targets reportiec.aspx and wraps the text from
        /// __BuildControl__control104.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA7() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A7 = @__ctrl;
            @__ctrl.ID = "A7";
            @__ctrl.HRef = "reportiec.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control104();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            18370,
            103,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the IEC Plan submenu and opens the Capacity Building dropdown. Unlike the two
        /// earlier group headers, it ends with a li indented by seven tabs instead of six tabs and
        /// three spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control105() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                        </ul>\r\n                    </li>\r\n                     " +
                        "<li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle" +
                        "\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext" +
                        "\">Capacity Building</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r" +
                        "\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            18473,
            311,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry label for the Capacity Building group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control106() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            18835,
            52,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Capacity Building Data Entry anchor A5, which points at dataentrycb.aspx and nests the
        /// text from __BuildControl__control106.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA5() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A5 = @__ctrl;
            @__ctrl.ID = "A5";
            @__ctrl.HRef = "dataentrycb.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control106();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            18784,
            107,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator inside the Capacity Building submenu. Its 39 characters are the closing tag, a
        /// line break, 28 spaces and the opening tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control107() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            18891,
            39,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation label for the Capacity Building group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control108() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            18985,
            55,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Capacity Building Data Updation anchor A20, which targets dataentrycbedit.aspx. Its
        /// pair, 18930 and 114, sums to 19044, the first integer of the separator that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA20() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A20 = @__ctrl;
            @__ctrl.ID = "A20";
            @__ctrl.HRef = "dataentrycbedit.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control108();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            18930,
            114,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second Capacity Building separator. Its text is the same as __BuildControl__control107,
        /// but it is built as its own object so that each can take its own position in the parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control109() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            19044,
            39,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Report label for the Capacity Building group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            19131,
            50,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Capacity Building Report anchor A8, which targets reportcb.aspx and closes out the
        /// group's links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA8() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A8 = @__ctrl;
            @__ctrl.ID = "A8";
            @__ctrl.HRef = "reportcb.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control110();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            19083,
            102,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Capacity Building submenu, including two blank lines that contain only tabs,
        /// and opens the Tracking Register dropdown. It leaves one li open for the A3 anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control111() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n    " +
                        "                <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=" +
                        "\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span " +
                        "class=\"mtext\">Tracking Register</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=" +
                        "\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            19185,
            295,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry label for the Tracking Register group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            19531,
            52,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Tracking Register Data Entry anchor A3, which targets dataentrytr.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA3() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A3 = @__ctrl;
            @__ctrl.ID = "A3";
            @__ctrl.HRef = "dataentrytr.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control112();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            19480,
            107,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Tracking Register entry and update links, 39 characters long like
        /// the Capacity Building separators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control113() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            19587,
            39,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation label for the Tracking Register group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control114() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            19681,
            55,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A21, the Tracking Register update link to dataentrytredit.aspx, whose content comes from
        /// __BuildControl__control114.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA21() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A21 = @__ctrl;
            @__ctrl.ID = "A21";
            @__ctrl.HRef = "dataentrytredit.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control114();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            19626,
            114,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator that comes before the Tracking Register Report item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control115() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            19740,
            39,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Report label for the Tracking Register group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            19828,
            50,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A10, the Tracking Register report link to reporttr.aspx. 19779 plus 103 is 19882, the
        /// first integer of the next group header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA10() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A10 = @__ctrl;
            @__ctrl.ID = "A10";
            @__ctrl.HRef = "reporttr.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control116();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            19779,
            103,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Tracking Register submenu, after three tab-only lines, and opens the Vehicle
        /// Calculation dropdown with the same header structure as the other groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t" +
                        "</li>\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\"" +
                        " class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></s" +
                        "pan><span class=\"mtext\">Vehicle Calculation</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t" +
                        "<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            19882,
            306,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry label for the Vehicle Calculation group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            20239,
            52,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Vehicle Calculation Data Entry anchor A4, which points at dataentryvc.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA4() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A4 = @__ctrl;
            @__ctrl.ID = "A4";
            @__ctrl.HRef = "dataentryvc.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control118();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            20188,
            107,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Space-indented separator between the Vehicle Calculation entry and update links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            20295,
            39,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation label for the Vehicle Calculation group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            20389,
            55,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Vehicle Calculation Data Updation anchor A22, which targets dataentryvcedit.aspx and
        /// wraps __BuildControl__control120.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA22() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A22 = @__ctrl;
            @__ctrl.ID = "A22";
            @__ctrl.HRef = "dataentryvcedit.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control120();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            20334,
            114,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A short 18-character separator: the closing tag, a line break, seven tabs and the
        /// opening tag, with no spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            20448,
            18,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Report label for the Vehicle Calculation group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            20515,
            50,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Vehicle Calculation Report anchor A11, which targets reportvc.aspx. 20466 plus 103 is
        /// 20569, the start integer of the next header literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA11() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A11 = @__ctrl;
            @__ctrl.ID = "A11";
            @__ctrl.HRef = "reportvc.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control122();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            20466,
            103,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes Vehicle Calculation and opens the Drain Cln. / Road Swip. dropdown. The label is
        /// emitted as literal HTML text with its abbreviations and slash as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t" +
                        "</li>\r\n\r\n                    <li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\"" +
                        " class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></s" +
                        "pan><span class=\"mtext\">Drain Cln. / Road Swip.</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t" +
                        "\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            20569,
            303,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry label for the Drain Cln. / Road Swip. group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            20923,
            52,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Drain Cln. / Road Swip. Data Entry anchor A6, which points at dataentrydc.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA6() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A6 = @__ctrl;
            @__ctrl.ID = "A6";
            @__ctrl.HRef = "dataentrydc.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control124();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            20872,
            107,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Drain Cln. / Road Swip. entry and update links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            20979,
            39,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation label for the Drain Cln. / Road Swip. group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            21073,
            55,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation anchor A23 for the same group, which targets dataentrydcedit.aspx. 21018
        /// plus 114 is 21132, the first integer of the following separator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA23() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A23 = @__ctrl;
            @__ctrl.ID = "A23";
            @__ctrl.HRef = "dataentrydcedit.aspx";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control126();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            21018,
            114,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Seven-tab separator, the same as __BuildControl__control121, which opens the li for the
        /// group's Report item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            21132,
            18,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Report label for the Drain Cln. / Road Swip. group, using the dw-invoice icon class like
        /// the other Report labels. Its pair, 21199 and 50, gives an end value of 21249.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            21199,
            50,
            true});
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
