#pragma warning disable 1591

namespace ASP {
    
    
    public partial class reportbwg_aspx : sbm.reportbwg, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
            /// <summary>
            /// Returns a new LiteralControl holding the Tender Entry label span; __BuildControlA564
            /// nests it inside the Tender Entry anchor. The DebuggerNonUserCode attribute makes the
            /// debugger treat the method as non-user code, so stepping passes over it by default,
            /// as it does for every builder here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control63() {
                System.Web.UI.LiteralControl __ctrl;

#line 196 "E:\ANCILLARY\Entry.master"

// The text is written out verbatim when rendered; the class attribute passes through as-is and the
// text inside the span is the visible menu label, so editing the label changes only what the user
// reads, never where the link goes.
__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Tender Entry</span>");


#line default
#line hidden

                // Each builder passes its own new control as the first element of this array; the
                // remaining entries are fixed per builder and are left as they stand.
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 14672, 51, true });

#line 196 "E:\ANCILLARY\Entry.master"






                
                // A fresh instance is created on every call, so each caller gets its own control;
                // a control can sit under only one parent, which is why no label is shared between
                // anchors.
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the Tender Entry link: creates the anchor, publishes it through A564, sets
            /// its ID and target, and gives it the label from __BuildControl__control63 as its
            /// single child. __BuildControlLi1 calls this right after __BuildControl__control62 and
            /// before __BuildControl__control64, whose leading "&lt;/li&gt;" closes the list item
            /// the anchor sits in.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA564() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 196 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                // Assigning the field before configuring the control means other page code can
                // reach this exact anchor through A564; __BuildControlLi1 receives the same object
                // as the return value, so the field and the control tree share one instance.
                this.A564 = __ctrl;
                // The ID gives the anchor a server-side identity inside its naming container; it
                // has to stay unique there, since duplicate IDs among controls in one naming
                // container raise an error.
                A564.ID = "A564";
                
                #line 195 "E:\ANCILLARY\Entry.master"
// Target page for this menu entry; the anchor renders it as its href attribute, and the value is
// independent of the label text, so one can change without the other.
A564.HRef = "ancillarytenderentry.aspx";

#line default
#line hidden
// The label is built first and then attached, so the anchor's only content is the span, rendered
// between the opening and closing a tags.
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control63();
                // AddParsedSubObject is implemented explicitly on Control through IParserAccessor
                // and is not public on the control itself, so the cast is needed to call it; for
                // an HTML container it appends the object to the control's Controls collection.
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                // Runs after the label has been attached, so the control passed here already
                // contains its child.
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 14610, 117, false });

#line 196 "E:\ANCILLARY\Entry.master"






                
                // The caller, __BuildControlLi1, appends this anchor to the list item in the
                // position that places it inside the open <li>.
                return __ctrl;
            }
            
            /// <summary>
            /// Returns the fragment placed between the Tender Entry and Tender Updation anchors: it
            /// closes one list item and opens the next, so the two links render as sibling
            /// &lt;li&gt; elements instead of sharing one item.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control64() {
                System.Web.UI.LiteralControl __ctrl;

#line 197 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 14727, 39, true });

#line 197 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Label for Tender Updation, consumed only by __BuildControlA565; it shares the
            /// dw-edit2 class with every entry and updation label in this menu.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control65() {
                System.Web.UI.LiteralControl __ctrl;

#line 198 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Tender Updation</span>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 14826, 54, true });

#line 198 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the Tender Updation link, stored in A565. Its visible text says "Updation"
            /// while its target is ancillarytenderedit.aspx; label and URL are set in separate
            /// builders, so renaming one leaves the other untouched.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA565() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 198 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                this.A565 = __ctrl;
                A565.ID = "A565";
                
                #line 197 "E:\ANCILLARY\Entry.master"
// Changing this target affects only this link; the label comes from __BuildControl__control65 and
// is not derived from the URL.
A565.HRef = "ancillarytenderedit.aspx";

#line default
#line hidden
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control65();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                __PageInspector_SetTraceData(new object[] { __ctrl, null, 14766, 118, false });

#line 198 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Fragment between the Tender Updation and Tender Report anchors; it has the same tags
            /// as __BuildControl__control64 but uses tab characters for indentation, which changes
            /// only the raw HTML source, not the rendered menu.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control66() {
                System.Web.UI.LiteralControl __ctrl;

#line 199 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 14884, 18, true });

#line 199 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Label for Tender Report; it uses dw-invoice instead of dw-edit2, and each of the
            /// five report labels in this menu follows that same split, so the three kinds of entry
            /// differ in markup only by this class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control67() {
                System.Web.UI.LiteralControl __ctrl;

#line 200 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Tender Report</span>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 14965, 54, true });

#line 200 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the Tender Report link into A566; it is the last anchor of the tender group,
            /// so __BuildControlLi1 follows it with __BuildControl__control68, which ends that
            /// group.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA566() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 200 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                this.A566 = __ctrl;
                A566.ID = "A566";
                
                #line 199 "E:\ANCILLARY\Entry.master"
A566.HRef = "ancillarytenderreport.aspx";

#line default
#line hidden
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control67();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                __PageInspector_SetTraceData(new object[] { __ctrl, null, 14902, 121, false });

#line 200 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Closes the last tender item and the tender &lt;ul&gt;, then opens a new &lt;ul
            /// class="submenu"&gt; with its first &lt;li&gt;. Trace: "...Tender
            /// Report&lt;/span&gt;&lt;/a&gt;" + "&lt;/li&gt;&lt;/ul&gt;&lt;ul
            /// class=\"submenu\"&gt;&lt;li&gt;" + "&lt;a
            /// href=\"ancillaryworkorderentry.aspx\"&gt;..." makes the Work Order Entry link the
            /// first item of the second submenu.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control68() {
                System.Web.UI.LiteralControl __ctrl;

#line 201 "E:\ANCILLARY\Entry.master"

// Without this fragment, the Work Order Entry anchor would be appended straight after the Tender
// Report anchor and share its list item, and both groups would merge into one <ul>; each group
// boundary in this menu depends on one fragment like this.
__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                         <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15023, 78, true });

#line 201 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Label for Work Order Entry, nested by __BuildControlA567 as that anchor's only
            /// child.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control69() {
                System.Web.UI.LiteralControl __ctrl;

#line 204 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Order Entry</span>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15166, 55, true });

#line 204 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the Work Order Entry anchor into A567 with target
            /// ancillaryworkorderentry.aspx; it opens the second submenu group because the fragment
            /// placed before it in __BuildControlLi1 ends with an opening &lt;li&gt;.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA567() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 204 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                this.A567 = __ctrl;
                A567.ID = "A567";
                
                #line 203 "E:\ANCILLARY\Entry.master"
A567.HRef = "ancillaryworkorderentry.aspx";

#line default
#line hidden
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control69();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15101, 124, false });

#line 204 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Separator inside the work order group, closing the entry item and opening the
            /// updation item. Its text is identical to __BuildControl__control64,
            /// __BuildControl__control76, __BuildControl__control82 and __BuildControl__control88,
            /// yet each is a separate method returning its own instance, because one control cannot
            /// be added under the list item twice.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control70() {
                System.Web.UI.LiteralControl __ctrl;

#line 205 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15225, 39, true });

#line 205 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Label for Work Order Updation; __BuildControlA568 attaches it to the anchor that
            /// targets the edit page.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control71() {
                System.Web.UI.LiteralControl __ctrl;

#line 206 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Order Updation</span>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15327, 58, true });

#line 206 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the Work Order Updation anchor into A568, pointing at
            /// ancillaryworkorderedit.aspx; as with the tender group, the "Updation" label pairs
            /// with an "edit" page name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA568() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 206 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                this.A568 = __ctrl;
                A568.ID = "A568";
                
                #line 205 "E:\ANCILLARY\Entry.master"
A568.HRef = "ancillaryworkorderedit.aspx";

#line default
#line hidden
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control71();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15264, 125, false });

#line 206 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Separator before Work Order Report; it has the same text as
            /// __BuildControl__control66, __BuildControl__control78, __BuildControl__control84 and
            /// __BuildControl__control90, the tab-indented form used before each report link.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control72() {
                System.Web.UI.LiteralControl __ctrl;

#line 207 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15389, 18, true });

#line 207 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Work Order Report label, carrying the dw-invoice class shared by the report entries.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control73() {
                System.Web.UI.LiteralControl __ctrl;

#line 208 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Work Order Report</span>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15473, 58, true });

#line 208 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the Work Order Report anchor into A569; as the last link of its group it is
            /// followed in __BuildControlLi1 by the boundary fragment __BuildControl__control74.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA569() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 208 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                this.A569 = __ctrl;
                A569.ID = "A569";
                
                #line 207 "E:\ANCILLARY\Entry.master"
A569.HRef = "ancillaryworkorderreport.aspx";

#line default
#line hidden
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control73();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15407, 128, false });

#line 208 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Group boundary between the work order and physical status submenus: closes the last
            /// item and the &lt;ul&gt;, then opens the next submenu and its first item. It has the
            /// same text as __BuildControl__control80 and __BuildControl__control86 and differs
            /// from __BuildControl__control68 only in whitespace.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control74() {
                System.Web.UI.LiteralControl __ctrl;

#line 209 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15535, 77, true });

#line 209 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Label for Physical Status Entry, nested by __BuildControlA570.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control75() {
                System.Web.UI.LiteralControl __ctrl;

#line 212 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Physical Status Entry</span>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15682, 60, true });

#line 212 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the Physical Status Entry anchor into A570, the first link of the third
            /// submenu, with target ancillaryphysicalstatusentry.aspx.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA570() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 212 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                this.A570 = __ctrl;
                A570.ID = "A570";
                
                #line 211 "E:\ANCILLARY\Entry.master"
A570.HRef = "ancillaryphysicalstatusentry.aspx";

#line default
#line hidden
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control75();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15612, 134, false });

#line 212 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Separator between the Physical Status Entry and Updation items, closing one
            /// &lt;li&gt; and opening the next.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control76() {
                System.Web.UI.LiteralControl __ctrl;

#line 213 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15746, 39, true });

#line 213 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Label for Physical Status Updation, consumed only by __BuildControlA571.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control77() {
                System.Web.UI.LiteralControl __ctrl;

#line 214 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Physical Status Updation</span>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15853, 63, true });

#line 214 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the Physical Status Updation anchor into A571, targeting
            /// ancillaryphysicalstatusedit.aspx.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA571() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 214 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                this.A571 = __ctrl;
                A571.ID = "A571";
                
                #line 213 "E:\ANCILLARY\Entry.master"
A571.HRef = "ancillaryphysicalstatusedit.aspx";

#line default
#line hidden
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control77();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15785, 135, false });

#line 214 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Tab-indented separator placed before the Physical Status Report link.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control78() {
                System.Web.UI.LiteralControl __ctrl;

#line 215 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15920, 18, true });

#line 215 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Physical Status Report label with the dw-invoice class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control79() {
                System.Web.UI.LiteralControl __ctrl;

#line 216 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Physical Status Report</span>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16009, 63, true });

#line 216 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the Physical Status Report anchor into A572, the last link of the third
            /// group; __BuildControl__control80 follows it to end the group.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA572() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 216 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                this.A572 = __ctrl;
                A572.ID = "A572";
                
                #line 215 "E:\ANCILLARY\Entry.master"
A572.HRef = "ancillaryphysicalstatusreport.aspx";

#line default
#line hidden
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control79();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15938, 138, false });

#line 216 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Boundary from the physical status submenu to the RA bill submenu; without it the RA
            /// Bill Entry link would share the Physical Status Report item.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control80() {
                System.Web.UI.LiteralControl __ctrl;

#line 217 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16076, 77, true });

#line 217 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Label for RA Bill Entry, nested by __BuildControlA573.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control81() {
                System.Web.UI.LiteralControl __ctrl;

#line 220 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">RA Bill Entry</span>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16215, 52, true });

#line 220 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the RA Bill Entry anchor into A573, the first link of the fourth submenu,
            /// targeting ancillaryrabillentry.aspx.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA573() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 220 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                this.A573 = __ctrl;
                A573.ID = "A573";
                
                #line 219 "E:\ANCILLARY\Entry.master"
A573.HRef = "ancillaryrabillentry.aspx";

#line default
#line hidden
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control81();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16153, 118, false });

#line 220 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Separator between the RA Bill Entry and Updation items.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control82() {
                System.Web.UI.LiteralControl __ctrl;

#line 221 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16271, 39, true });

#line 221 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Label for RA Bill Updation, attached by __BuildControlA574.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control83() {
                System.Web.UI.LiteralControl __ctrl;

#line 222 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">RA Bill Updation</span>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16370, 55, true });

#line 222 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the RA Bill Updation anchor into A574, targeting ancillaryrabilledit.aspx.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA574() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 222 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                this.A574 = __ctrl;
                A574.ID = "A574";
                
                #line 221 "E:\ANCILLARY\Entry.master"
A574.HRef = "ancillaryrabilledit.aspx";

#line default
#line hidden
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control83();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16310, 119, false });

#line 222 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Separator placed before the RA Bill Report link.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control84() {
                System.Web.UI.LiteralControl __ctrl;

#line 223 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16429, 18, true });

#line 223 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// RA Bill Report label with the dw-invoice class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control85() {
                System.Web.UI.LiteralControl __ctrl;

#line 224 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">RA Bill Report</span>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16510, 55, true });

#line 224 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the RA Bill Report anchor into A575, the last link of the fourth group,
            /// followed by the boundary fragment __BuildControl__control86.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA575() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 224 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                this.A575 = __ctrl;
                A575.ID = "A575";
                
                #line 223 "E:\ANCILLARY\Entry.master"
A575.HRef = "ancillaryrabillreport.aspx";

#line default
#line hidden
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control85();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16447, 122, false });

#line 224 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Boundary from the RA bill submenu to the final bill submenu, closing one &lt;ul&gt;
            /// and opening the next with its first &lt;li&gt;.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control86() {
                System.Web.UI.LiteralControl __ctrl;

#line 225 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16569, 77, true });

#line 225 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Label for Final Bill Entry, nested by __BuildControlA576.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control87() {
                System.Web.UI.LiteralControl __ctrl;

#line 228 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Final Bill Entry</span>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16711, 55, true });

#line 228 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the Final Bill Entry anchor into A576, the first link of the fifth submenu,
            /// targeting ancillaryfinalbillentry.aspx.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA576() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 228 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                this.A576 = __ctrl;
                A576.ID = "A576";
                
                #line 227 "E:\ANCILLARY\Entry.master"
A576.HRef = "ancillaryfinalbillentry.aspx";

#line default
#line hidden
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control87();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16646, 124, false });

#line 228 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Separator between the Final Bill Entry and Updation items.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control88() {
                System.Web.UI.LiteralControl __ctrl;

#line 229 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16770, 39, true });

#line 229 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Label for Final Bill Updation, attached by __BuildControlA577.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control89() {
                System.Web.UI.LiteralControl __ctrl;

#line 230 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Final Bill Updation</span>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16872, 58, true });

#line 230 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the Final Bill Updation anchor into A577, targeting
            /// ancillaryfinalbilledit.aspx.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA577() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 230 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                this.A577 = __ctrl;
                A577.ID = "A577";
                
                #line 229 "E:\ANCILLARY\Entry.master"
A577.HRef = "ancillaryfinalbilledit.aspx";

#line default
#line hidden
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control89();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16809, 125, false });

#line 230 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Separator placed before the Final Bill Report link.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control90() {
                System.Web.UI.LiteralControl __ctrl;

#line 231 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16934, 18, true });

#line 231 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Final Bill Report label with the dw-invoice class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control91() {
                System.Web.UI.LiteralControl __ctrl;

#line 232 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Final Bill Report</span>");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 17018, 58, true });

#line 232 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Builds the Final Bill Report anchor into A578; it is the last anchor appended to the
            /// list item, so the fragment after it closes rather than opens a submenu.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA578() {
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl;

#line 232 "E:\ANCILLARY\Entry.master"

__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();


#line default
#line hidden


                this.A578 = __ctrl;
                A578.ID = "A578";
                
                #line 231 "E:\ANCILLARY\Entry.master"
A578.HRef = "ancillaryfinalbillreport.aspx";

#line default
#line hidden
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control91();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);


                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16952, 128, false });

#line 232 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Final fragment: closes the last &lt;li&gt; and the fifth &lt;ul&gt; without opening
            /// anything new; the surrounding list item's own closing tag follows it when Li1
            /// renders.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.LiteralControl __BuildControl__control92() {
                System.Web.UI.LiteralControl __ctrl;

#line 233 "E:\ANCILLARY\Entry.master"

// To add a sixth group after the final bills, this text would have to open a new <ul
// class="submenu"><li> like the boundary fragments, and a new closing fragment would go after the
// last new anchor.
__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");


#line default
#line hidden

                __PageInspector_SetTraceData(new object[] { __ctrl, null, 17080, 25, true });

#line 233 "E:\ANCILLARY\Entry.master"






                
                return __ctrl;
            }
            
            /// <summary>
            /// Creates the dropdown list item, stores it in Li1 and appends 49 children,
            /// alternating 25 fragments and 24 anchors, starting and ending with a fragment. Call
            /// order is render order, so each anchor lands inside the &lt;li&gt; opened by the
            /// fragment before it and is closed by the fragment after it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi1() {
                System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

#line 178 "E:\ANCILLARY\Entry.master"

// A generic control renders with the tag name given here, and its children render between its
// opening and closing tags.
__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");


#line default
#line hidden


                // Same pattern as the anchors: the field and the returned object are one instance,
                // so later page code can reach the list item through Li1.
                this.Li1 = __ctrl;
                Li1.ID = "Li1";
// Stored in the control's attribute collection and rendered on the opening tag as
// class="dropdown".
Li1.Attributes.Add("class", "dropdown");
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control44();
                // The accessor is obtained once and reused for all 49 appends; each call adds to
                // the end of the Controls collection, which fixes the order.
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);

// The anchors A555 through A563 are built and appended in this stretch, each between the fragments
// that surround it.
System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControlA555();
                __parser.AddParsedSubObject(__ctrl2);

System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control46();
                __parser.AddParsedSubObject(__ctrl3);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl4 = this.__BuildControlA556();
                __parser.AddParsedSubObject(__ctrl4);

System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control48();
                __parser.AddParsedSubObject(__ctrl5);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl6 = this.__BuildControlA557();
                __parser.AddParsedSubObject(__ctrl6);

System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control50();
                __parser.AddParsedSubObject(__ctrl7);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl8 = this.__BuildControlA558();
                __parser.AddParsedSubObject(__ctrl8);

System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control52();
                __parser.AddParsedSubObject(__ctrl9);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl10 = this.__BuildControlA559();
                __parser.AddParsedSubObject(__ctrl10);

System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control54();
                __parser.AddParsedSubObject(__ctrl11);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl12 = this.__BuildControlA560();
                __parser.AddParsedSubObject(__ctrl12);

System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control56();
                __parser.AddParsedSubObject(__ctrl13);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl14 = this.__BuildControlA561();
                __parser.AddParsedSubObject(__ctrl14);

System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control58();
                __parser.AddParsedSubObject(__ctrl15);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl16 = this.__BuildControlA562();
                __parser.AddParsedSubObject(__ctrl16);

System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control60();
                __parser.AddParsedSubObject(__ctrl17);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl18 = this.__BuildControlA563();
                __parser.AddParsedSubObject(__ctrl18);

System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control62();
                __parser.AddParsedSubObject(__ctrl19);

// The tender group starts here: A564, A565 and A566 separated by __BuildControl__control64 and
// __BuildControl__control66, and closed by __BuildControl__control68.
System.Web.UI.HtmlControls.HtmlAnchor __ctrl20 = this.__BuildControlA564();
                __parser.AddParsedSubObject(__ctrl20);

System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control64();
                __parser.AddParsedSubObject(__ctrl21);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl22 = this.__BuildControlA565();
                __parser.AddParsedSubObject(__ctrl22);

System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control66();
                __parser.AddParsedSubObject(__ctrl23);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl24 = this.__BuildControlA566();
                __parser.AddParsedSubObject(__ctrl24);

System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control68();
                __parser.AddParsedSubObject(__ctrl25);

// The work order group: A567, A568 and A569, closed by __BuildControl__control74.
System.Web.UI.HtmlControls.HtmlAnchor __ctrl26 = this.__BuildControlA567();
                __parser.AddParsedSubObject(__ctrl26);

System.Web.UI.LiteralControl __ctrl27 = this.__BuildControl__control70();
                __parser.AddParsedSubObject(__ctrl27);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl28 = this.__BuildControlA568();
                __parser.AddParsedSubObject(__ctrl28);

System.Web.UI.LiteralControl __ctrl29 = this.__BuildControl__control72();
                __parser.AddParsedSubObject(__ctrl29);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl30 = this.__BuildControlA569();
                __parser.AddParsedSubObject(__ctrl30);

System.Web.UI.LiteralControl __ctrl31 = this.__BuildControl__control74();
                __parser.AddParsedSubObject(__ctrl31);

// The physical status group: A570, A571 and A572, closed by __BuildControl__control80.
System.Web.UI.HtmlControls.HtmlAnchor __ctrl32 = this.__BuildControlA570();
                __parser.AddParsedSubObject(__ctrl32);

System.Web.UI.LiteralControl __ctrl33 = this.__BuildControl__control76();
                __parser.AddParsedSubObject(__ctrl33);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl34 = this.__BuildControlA571();
                __parser.AddParsedSubObject(__ctrl34);

System.Web.UI.LiteralControl __ctrl35 = this.__BuildControl__control78();
                __parser.AddParsedSubObject(__ctrl35);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl36 = this.__BuildControlA572();
                __parser.AddParsedSubObject(__ctrl36);

System.Web.UI.LiteralControl __ctrl37 = this.__BuildControl__control80();
                __parser.AddParsedSubObject(__ctrl37);

// The RA bill group: A573, A574 and A575, closed by __BuildControl__control86.
System.Web.UI.HtmlControls.HtmlAnchor __ctrl38 = this.__BuildControlA573();
                __parser.AddParsedSubObject(__ctrl38);

System.Web.UI.LiteralControl __ctrl39 = this.__BuildControl__control82();
                __parser.AddParsedSubObject(__ctrl39);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl40 = this.__BuildControlA574();
                __parser.AddParsedSubObject(__ctrl40);

System.Web.UI.LiteralControl __ctrl41 = this.__BuildControl__control84();
                __parser.AddParsedSubObject(__ctrl41);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl42 = this.__BuildControlA575();
                __parser.AddParsedSubObject(__ctrl42);

System.Web.UI.LiteralControl __ctrl43 = this.__BuildControl__control86();
                __parser.AddParsedSubObject(__ctrl43);

// The final bill group: A576, A577 and A578, closed by the last fragment.
System.Web.UI.HtmlControls.HtmlAnchor __ctrl44 = this.__BuildControlA576();
                __parser.AddParsedSubObject(__ctrl44);

System.Web.UI.LiteralControl __ctrl45 = this.__BuildControl__control88();
                __parser.AddParsedSubObject(__ctrl45);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl46 = this.__BuildControlA577();
                __parser.AddParsedSubObject(__ctrl46);

System.Web.UI.LiteralControl __ctrl47 = this.__BuildControl__control90();
                __parser.AddParsedSubObject(__ctrl47);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl48 = this.__BuildControlA578();
                __parser.AddParsedSubObject(__ctrl48);

// Appended after A578, so it closes that anchor's item and the last submenu; moving it earlier
// would leave later anchors outside any <ul>.
System.Web.UI.LiteralControl __ctrl49 = this.__BuildControl__control92();
                __parser.AddParsedSubObject(__ctrl49);


                // Called only after all children are in place, so the list item passed here is
                // complete.
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 12857, 4253, false });

#line 228 "E:\ANCILLARY\Entry.master"






                
                // Returns the fully populated list item; the caller places it into the larger
                // control tree.
                return __ctrl;
            }
    }
}

#pragma warning restore 1591
