/*
 * Builds part of the report page's control tree: a bordered table with a single styled header row
 * of ten column titles, then four hidden inputs separated by whitespace literals, then a closing
 * block of markup with a footer and script tags. Each builder method creates one control, sets its
 * properties, attaches children, passes the control to __PageInspector_SetTraceData and returns it
 * to its caller. The tree is assembled from the leaves up. __BuildControltableReport hands its
 * Rows to control227, which adds the row from control228. That method styles the row and hands its
 * Cells to control229, which adds the ten cells in column order. Each cell builder wraps one
 * literal from its paired builder. The fields tableReport and Hidden1 to Hidden4 are assigned as
 * their controls are built, so other page members reach these same instances through the fields.
 */
namespace ASP {
    #line 1 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
    
    #line default
    #line hidden
    
    #line 2 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
    
    #line default
    #line hidden
    
    #line 3 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
    
    #line default
    #line hidden
    
    #line 5 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
    
    #line default
    #line hidden
    
    #line 6 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
    
    #line default
    #line hidden
    
    #line 7 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
    
    #line default
    #line hidden
    
    #line 8 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
    using Newtonsoft.Json;
    
    #line default
    #line hidden
    
    #line 9 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
    using Newtonsoft.Json.Linq;
    
    #line default
    #line hidden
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
    
    
    public partial class reportbwg_aspx : sbm.reportbwg, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the cell that control229 adds fifth, at index 4: a td element whose only child is
        /// the literal returned by control239. This follows the pattern of every cell builder here,
        /// where the cell builder numbered N wraps the literal from builder N+1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control238() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag name "td" makes every header cell render as an ordinary data cell. The
            // header look comes from the style attribute that control228 puts on the whole row.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The literal is built before the cell gets any children, so the whole subtree exists
            // by the time this method returns.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control239();
            
            #line default
            #line hidden
            // Children are attached through IParserAccessor.AddParsedSubObject, the same entry
            // point the page parser uses, rather than through the cell's Controls collection
            // directly.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The cell has exactly one child, so its rendered content is just the literal's text.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            // In this builder, as in the other cell builders, the trace call comes last, after the
            // children are attached, and its final flag is false. The literal builders pass true.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38411, 60, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that holds the sixth column title. control240 wraps it in a cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control241() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The literal starts with no text. Its Text is set only after the trace call below.
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            // In the literal builders the trace call comes before the Text assignment, while in
            // the cell builders it comes after the children are added. Keep whichever order a
            // builder already uses when copying one to make a new column.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38521, 35, true});
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // LiteralControl writes Text to the output without HTML-encoding, so a title
            // containing characters such as < or & would reach the browser as raw markup.
            @__ctrl.Text = "Number of waste generator (Approx.)";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sixth header cell, at index 5, around the "Number of waste generator
        /// (Approx.)" literal from control241.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control240() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The paired literal builder is called once per cell, so each cell owns its own
            // literal instance. One instance is never shared between two cells.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control241();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The literal becomes the cell's sole child, the same way as in every other cell here.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            // Trace call for the finished cell, with the flag set to false as in the other cell
            // builders.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38517, 44, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal for the seventh column title, which gives wet waste generation in
        /// kilograms. control242 wraps it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control243() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38611, 42, true});
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The unit appears only inside this title text. Nothing in this code ties the title to
            // the values shown under it.
            @__ctrl.Text = "Approximate Generation of Wet waste(In Kg)";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the seventh header cell, at index 6, around the wet waste literal from
        /// control243.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control242() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The paired literal is fetched first and then attached below.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control243();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            // Trace call made after the child is attached, as in the other cell builders.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38607, 51, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal for the eighth column title, which gives dry waste generation in
        /// kilograms. control244 wraps it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control245() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38708, 42, true});
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Renders unencoded, like every literal here, so markup in this string would pass
            // straight to the browser.
            @__ctrl.Text = "Approximate Generation of Dry waste(In Kg)";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the eighth header cell, at index 7, around the dry waste literal from control245.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control244() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Same pairing rule as the other cells: builder 244 uses literal builder 245.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control245();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            // Trace call for the completed dry waste cell.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38704, 51, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal for the ninth column title, the contact person's name. control246
        /// wraps it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control247() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38805, 19, true});
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Plain text only. There is no whitespace padding, unlike the whitespace literals
            // further down.
            @__ctrl.Text = "Contact Person Name";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ninth header cell, at index 8, around the contact name literal from
        /// control247.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control246() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The literal is created here and then attached as the cell's only child.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control247();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            // Trace call for the contact name cell.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38801, 28, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal for the tenth and last column title, the contact person's phone
        /// number. control248 wraps it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control249() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38879, 23, true});
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Being the last title, this one closes the header. Any column added after it would
            // need its own cell and literal pair.
            @__ctrl.Text = "Contact Person Phone No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tenth header cell, at index 9, around the phone number literal from
        /// control249.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control248() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // This is the final literal in the header row.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control249();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            // Trace call for the last header cell.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38875, 32, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the header row's cell collection with ten cells, in order from the builders 230,
        /// 232, 234, 236, 238, 240, 242, 244, 246 and 248. Column position is simply the order of
        /// the Add calls. For example, the waste generator count is the sixth Add and so sits at
        /// index 5. Wet and dry waste are at 6 and 7, and the contact name and phone are at 8 and
        /// 9. Any code that reads these cells by index depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control229(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The first four cells, at indexes 0 to 3, come from the builders 230 to 236.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control230();
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Adding to the row's Cells collection places the cell directly into the row passed in
            // by control228.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control232();
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3 = this.@__BuildControl__control234();
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4 = this.@__BuildControl__control236();
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // From here on, the cells come from the builders shown in this file, starting at index
            // 4.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5 = this.@__BuildControl__control238();
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Index 5: the waste generator count column.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6 = this.@__BuildControl__control240();
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Index 6: the wet waste column.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7 = this.@__BuildControl__control242();
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.Add(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Index 7: the dry waste column.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl8 = this.@__BuildControl__control244();
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.Add(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Index 8: the contact name column.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl9 = this.@__BuildControl__control246();
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.Add(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Index 9: the phone number column.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl10 = this.@__BuildControl__control248();
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // A cell added after this line would become the rightmost column.
            @__ctrl.Add(@__ctrl10);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the header row and gives it an inline style with background color #00617A and
        /// white text, then fills it with cells through control229.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control228() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The style is added as a raw attribute string, so both declarations render exactly as
            // written on the tr element.
            @__ctrl.Attributes.Add("style", "background-color:#00617A; color:White;");
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The row's Cells collection is passed by reference, so control229 adds straight into
            // this row without returning anything.
            this.@__BuildControl__control229(@__ctrl.Cells);
            
            #line default
            #line hidden
            // The trace call comes after the cells are added, so the row is complete when it is
            // reported.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38008, 950, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one row, the header, to the table's Rows. After this runs, the table
        /// contains only that header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control227(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The row arrives fully built, with its style and all ten cells.
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.@__BuildControl__control228();
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Being the first Add, this places the header as the table's first row.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the report table, stores it in the tableReport field, sets its ID, border and
        /// CSS class, then adds the header row. The table is returned so the caller can place it in
        /// the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControltableReport() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The field is set before any other property, so it refers to the same instance that
            // receives the ID, attributes and header row.
            this.tableReport = @__ctrl;
            
            #line default
            #line hidden
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // This is the server-side ID. When a naming container wraps the table, the id rendered
            // in the HTML can differ from it.
            @__ctrl.ID = "tableReport";
            
            #line default
            #line hidden
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // HtmlTable renders this value as the border attribute on the table element.
            @__ctrl.Border = 1;
            
            #line default
            #line hidden
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The class is added as a raw attribute, so styling comes from whatever stylesheet
            // defines content-table.
            @__ctrl.Attributes.Add("class", "content-table");
            
            #line default
            #line hidden
            
            #line 294 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Rows are added last, once the table's own properties are set.
            this.@__BuildControl__control227(@__ctrl.Rows);
            
            #line default
            #line hidden
            // Trace call for the whole table, made after its rows are in place.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 37890, 1122, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A literal holding only a line break and indentation. It keeps the source spacing between
        /// neighbouring pieces of markup and does not change how they are laid out.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control250() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 296 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39012, 37, true});
            
            #line 296 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Whitespace only. Removing it would change the output bytes but not the HTML
            // structure.
            @__ctrl.Text = "\r\n                                   ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace literal with two line breaks, emitted before the first hidden input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control251() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 300 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39225, 67, true});
            
            #line 300 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Whitespace only, just like the other spacing literals in this file.
            @__ctrl.Text = "\r\n                               \r\n                                ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first hidden input, stores it in the Hidden1 field and gives it the server ID
        /// Hidden1. An HtmlInputHidden posts its Value back with the form, so values set on it
        /// survive a round trip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden1() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 301 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The field is assigned first, so page members that use Hidden1 see this instance.
            this.Hidden1 = @__ctrl;
            
            #line default
            #line hidden
            #line 301 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Adds a type attribute of hidden to the attribute collection, in addition to the
            // hidden type that HtmlInputHidden itself stands for.
            @__ctrl.Attributes.Add("type", "hidden");
            
            #line default
            #line hidden
            #line 301 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The ID is set after the type attribute, in the same order for all four hidden
            // inputs.
            @__ctrl.ID = "Hidden1";
            
            #line default
            #line hidden
            // Trace call for the first hidden input.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39292, 51, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between Hidden1 and Hidden2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control252() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 302 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39343, 34, true});
            
            #line 302 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // A line break plus indentation. The same text is used between each pair of hidden
            // inputs.
            @__ctrl.Text = "\r\n                                ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second hidden input in the same way as Hidden1, storing it in the Hidden2
        /// field with the ID Hidden2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden2() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 303 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The field is assigned before the attributes and ID, as in the other hidden input
            // builders.
            this.Hidden2 = @__ctrl;
            
            #line default
            #line hidden
            #line 303 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.Attributes.Add("type", "hidden");
            
            #line default
            #line hidden
            #line 303 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The server ID must stay distinct from the other hidden inputs, because the four
            // differ only in ID and field.
            @__ctrl.ID = "Hidden2";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39377, 51, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between Hidden2 and Hidden3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control253() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 304 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39428, 34, true});
            
            #line 304 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.Text = "\r\n                                ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third hidden input, stored in Hidden3 with the ID Hidden3, following the same
        /// steps as the first two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden3() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 305 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Assigned to the field before configuration, like the other hidden inputs.
            this.Hidden3 = @__ctrl;
            
            #line default
            #line hidden
            #line 305 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.Attributes.Add("type", "hidden");
            
            #line default
            #line hidden
            #line 305 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.ID = "Hidden3";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39462, 51, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between Hidden3 and Hidden4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control254() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 306 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39513, 34, true});
            
            #line 306 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.Text = "\r\n                                ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth and last hidden input, stored in Hidden4 with the ID Hidden4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden4() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 307 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // Same assign-then-configure order as Hidden1 to Hidden3.
            this.Hidden4 = @__ctrl;
            
            #line default
            #line hidden
            #line 307 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.Attributes.Add("type", "hidden");
            
            #line default
            #line hidden
            #line 307 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.ID = "Hidden4";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39547, 51, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed after Hidden4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control255() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 308 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39598, 34, true});
            
            #line 308 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            @__ctrl.Text = "\r\n                                ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that ends the page. It closes open div elements, renders a footer box
        /// with a rights notice, and emits the script tags that load the core, layout, knob, chart,
        /// vector map and dashboard scripts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control256() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 312 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            
            #line 328 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            
            #line 329 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            
            #line 346 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            
            #line 363 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            
            #line 364 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            
            #line default
            #line hidden
            // Trace call made before the text is assigned, matching the other literal builders.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39782, 956, true});
            
            #line 363 "F:\ZENRORIX VS_2012 PROJECTS Completed\ZENRORIX\sbm\Login\bwg\reportbwg.aspx"
            // The text begins with closing div tags, so it relies on matching opening tags having
            // been rendered before it. Editing one side without the other leaves the HTML
            // unbalanced. The script paths are relative and resolve against the page's URL.
            // Scripts run in the order listed, so a script that uses globals defined by another
            // must stay after it. The pieces joined with + form one constant string.
            @__ctrl.Text = "\r\n                            </div>\r\n                              \r\n\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<div class=\"footer-wrap pd-0 mb-20 card-box\" style=\"color: rgb(108,94,10); font-weight" +
                ":bold;\">\r\n\t\t\t\t© All Rights Reserved\r\nPowered By:ZENRORIX TECHNOLOGY\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</d" +
                "iv>\r\n\t<!-- js -->\r\n\t<script src=\"vendors/scripts/core.js\"></script>\r\n\t<script src=\"vendors/s" +
                "cripts/script.min.js\"></script>\r\n\t<script src=\"vendors/scripts/process.js\"></script>\r" +
                "\n\t<script src=\"vendors/scripts/layout-settings.js\"></script>\r\n\t<script src=\"src/plugins/jQue" +
                "ry-Knob-master/jquery.knob.min.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/" +
                "code/highcharts.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highchart" +
                "s-more.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js\"" +
                "></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js\"></sc" +
                "ript>\r\n\t<script src=\"vendors/scripts/Dashboard12.js\"></script>\r\n\t\t ";
            
            #line default
            #line hidden
            // The caller receives the literal and places it at the end of its parent's children.
            return @__ctrl;
        }
    }
}
