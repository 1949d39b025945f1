/*
 * Builds the control tree of the hostel biometric attendance page at request time; the page
 * derives from Biohostel_new and is itself the HTTP handler for its request. FrameworkInitialize
 * calls __BuildControlTree, which wraps form1 in literal HTML, and form1 adds the ScriptManager
 * first and then each filter control in table order, so the order of the calls is the render
 * order. Most builders create one control, store it in the page field of the same name for the
 * event handlers, apply the stylesheet skin before the declared values so those values win, and
 * return it to the parent. The children of the two UpdatePanels come from template methods that
 * run only when each panel instantiates its ContentTemplate. Two popup extenders link read-only
 * text boxes to panels through ID strings, so those IDs must stay in step.
 */
namespace ASP {
public partial class hostelmod_biohostel_new_aspx : global::Biohostel_new, System.Web.IHttpHandler {
    
    /// <summary>
    /// Content template of UpdatePanel5: it adds txt_college, its popup panel Panel5 and the
    /// extender that links them, with whitespace literals between them. UpdatePanel5 passes in its
    /// content container as __ctrl. The three controls join that container in this order, so they
    /// render in this order inside the region that UpdatePanel5 re-renders on a partial postback.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control323(System.Web.UI.Control __ctrl) {
        // The container is used through IParserAccessor so children are added the way the page
        // parser adds markup children. For a Control this appends the child to the container's
        // Controls collection, so the call order below is the order of the children.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        
        // Whitespace literals only reproduce the indentation of the markup. Removing them changes
        // the spacing of the rendered HTML, not the behaviour of any control.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        
        #line 10027 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // txt_college is created here and not in form1. Its page field therefore stays null until
        // UpdatePanel5 instantiates this template, and any code that reads txt_college before then
        // gets a null reference.
        __parser.AddParsedSubObject(this.__BuildControltxt_college());
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        
        #line 10028 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // Panel5 sits next to the extender that names it by the string "Panel5". Renaming or
        // moving the panel means changing PopupControlID in __BuildControlPopupControlExtender15
        // to match.
        __parser.AddParsedSubObject(this.__BuildControlPanel5());
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        
        #line 10029 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        __parser.AddParsedSubObject(this.__BuildControlPopupControlExtender15());
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
    }
    
    /// <summary>
    /// Creates UpdatePanel5 but does not build its children here. It hands the panel a template
    /// that wraps __BuildControl__control323, and the panel runs that method on its own content
    /// container when it instantiates the template. That is the only path by which txt_college,
    /// Panel5 and PopupControlExtender15 enter the tree.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.UpdatePanel __BuildControlUpdatePanel5() {
        System.Web.UI.UpdatePanel @__ctrl;
        
        #line 10026 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.UpdatePanel();
        
        #line default
        #line hidden
        
        #line 10026 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // The page field gives code elsewhere on the page a typed handle to the panel. form1
        // places this panel in the cell between Image13 and cboroll, so the college box appears in
        // that cell.
        this.UpdatePanel5 = @__ctrl;
        
        #line default
        #line hidden
        // TemplateControl = this makes this page the template that owns the control. ASP.NET uses
        // that owner when it resolves relative URLs for the control.
        @__ctrl.TemplateControl = this;
        // CompiledTemplateBuilder turns the build method into an ITemplate. Each instantiation
        // runs __BuildControl__control323 again on the container it is given, so a second
        // instantiation would create the three child controls again and overwrite their page
        // fields.
        System.Web.UI.ITemplate __template_ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control323));
        @__ctrl.ContentTemplate = __template_ContentTemplate;
        
        #line 10026 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // No UpdateMode, ChildrenAsTriggers or Triggers are set, so the panel keeps the
        // UpdatePanel defaults. With the default UpdateMode of Always, its content is re-rendered
        // on every asynchronous postback on the page, not only on those its own children raise.
        @__ctrl.ID = "UpdatePanel5";
        
        #line default
        #line hidden
        
        #line 10026 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Picture caption for the batch list in the next cell of the first table row. The URL starts
    /// with "~/", so it resolves from the application root and does not depend on the folder that
    /// holds the page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Image __BuildControlImage7() {
        System.Web.UI.WebControls.Image @__ctrl;
        
        #line 9784 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.Image();
        
        #line default
        #line hidden
        
        #line 9784 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.Image7 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        // The stylesheet skin is applied before ID and the declared values. Any property set below
        // therefore overrides the skin, and a property left unset keeps whatever the skin gives
        // it. The other builders that call ApplyStyleSheetSkin use the same order.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 9784 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "Image7";
        
        #line default
        #line hidden
        
        #line 9784 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ImageUrl = "~/bioimage/Year.jpg";
        
        #line default
        #line hidden
        
        #line 9784 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// First list of the filter chain: a bold, medium, Book Antiqua drop-down that posts back when
    /// its selection changes and then runs ddlBatch_SelectedIndexChanged. No items are declared, so
    /// the list is empty until server code fills it. While it holds no items the selection cannot
    /// change, so the handler cannot fire.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddlBatch() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        
        #line 9802 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        
        #line default
        #line hidden
        
        #line 9802 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // The field is assigned right after creation, so the handlers and page code reach this
        // exact instance by the name ddlBatch.
        this.ddlBatch = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 9802 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "ddlBatch";
        
        #line default
        #line hidden
        
        #line 9802 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // Parsing with InvariantCulture makes "25px" mean 25 pixels whatever the culture of the
        // request thread. The width parse below works the same way.
        @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("25px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 9802 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("130px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 9802 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        // The font names are set through one FontInfo reference and a one-element array.
        // Font.Names is assigned as a whole array, so a second family such as a fallback would
        // need a longer array here, not a second assignment.
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43482 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43482 = new System.String[1];
        
        #line 9802 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43482[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 9802 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // With only one family listed, a browser that lacks Book Antiqua falls back to its own
        // default font, not to a chosen substitute.
        @__fontInfoBuilder43482.Names = @__backingFieldBuilder43482;
        
        #line default
        #line hidden
        
        #line 9802 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // AutoPostBack makes the rendered list submit the form as soon as the user picks another
        // entry. Without it the new value would wait for some other control to post back, and
        // ddlBatch_SelectedIndexChanged would only run then.
        @__ctrl.AutoPostBack = true;
        
        #line default
        #line hidden
        
        #line 9802 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 9802 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // The handler is attached after all properties are set, so nothing in this builder can
        // raise it. It fires during postback event processing when the posted value differs from
        // the selection saved for the previous request.
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBatch_SelectedIndexChanged);
        
        #line default
        #line hidden
        
        #line 9802 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // The caller, form1, adds the returned list to the first table row right after Image7.
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Image __BuildControlImage8() {
        System.Web.UI.WebControls.Image @__ctrl;
        
        #line 9821 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.Image();
        
        #line default
        #line hidden
        
        #line 9821 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.Image8 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 9821 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "Image8";
        
        #line default
        #line hidden
        
        #line 9821 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ImageUrl = "~/bioimage/Degree.jpg";
        
        #line default
        #line hidden
        
        #line 9821 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Second list of the chain, built the same way as ddlBatch: bold, medium Book Antiqua, 25px by
    /// 130px, posting back on change. Here AutoPostBack is set before the size; the order of these
    /// independent assignments does not change the result.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddlDegree() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        
        #line 9839 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        
        #line default
        #line hidden
        
        #line 9839 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.ddlDegree = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 9839 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "ddlDegree";
        
        #line default
        #line hidden
        
        #line 9839 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.AutoPostBack = true;
        
        #line default
        #line hidden
        
        #line 9839 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("25px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 9839 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("130px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 9839 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43485 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43485 = new System.String[1];
        
        #line 9839 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43485[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 9839 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43485.Names = @__backingFieldBuilder43485;
        
        #line default
        #line hidden
        
        #line 9839 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 9839 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // Changes run ddlDegree_SelectedIndexChanged1, the handler name with the trailing 1, not a
        // handler named without it.
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlDegree_SelectedIndexChanged1);
        
        #line default
        #line hidden
        
        #line 9839 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Picture caption for the branch list; form1 puts it in the fifth cell of the first row,
    /// before ddlBranch.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Image __BuildControlImage10() {
        System.Web.UI.WebControls.Image @__ctrl;
        
        #line 9858 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.Image();
        
        #line default
        #line hidden
        
        #line 9858 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.Image10 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 9858 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "Image10";
        
        #line default
        #line hidden
        
        #line 9858 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ImageUrl = "~/bioimage/Branch.jpg";
        
        #line default
        #line hidden
        
        #line 9858 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Third list of the chain, like ddlDegree except that it is 27px tall, against 25px for
    /// ddlBatch and ddlDegree, and carries an extra inline margin rule.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddlBranch() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        
        #line 9876 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        
        #line default
        #line hidden
        
        #line 9876 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.ddlBranch = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 9876 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "ddlBranch";
        
        #line default
        #line hidden
        
        #line 9876 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.AutoPostBack = true;
        
        #line default
        #line hidden
        
        #line 9876 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("27px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 9876 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // After the width, a raw "margin-left: 0px" style attribute is set through
        // IAttributeAccessor. That string reaches the rendered style attribute as written, beside
        // the Height and Width the control renders from its properties.
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("130px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 9876 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px");
        
        #line default
        #line hidden
        
        #line 9876 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43488 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43488 = new System.String[1];
        
        #line 9876 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43488[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 9876 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43488.Names = @__backingFieldBuilder43488;
        
        #line default
        #line hidden
        
        #line 9876 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 9876 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // Changes run ddlBranch_SelectedIndexChanged1; like the two lists before it, this one
        // posts back as soon as its selection changes.
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBranch_SelectedIndexChanged1);
        
        #line default
        #line hidden
        
        #line 9876 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Picture caption for the hostel list. The file name contains a space, so the file on disk
    /// must be named exactly "Hostel Name.jpg".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Image __BuildControlImage11() {
        System.Web.UI.WebControls.Image @__ctrl;
        
        #line 9896 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.Image();
        
        #line default
        #line hidden
        
        #line 9896 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.Image11 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 9896 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "Image11";
        
        #line default
        #line hidden
        
        #line 9896 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ImageUrl = "~/bioimage/Hostel Name.jpg";
        
        #line default
        #line hidden
        
        #line 9896 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Hostel list, the last cell of the first table row. Unlike the three lists before it, no
    /// Height is set, so its height comes from the skin, the CSS or the browser default. Changes
    /// post back and run Cbo_HostelName_SelectedIndexChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlCbo_HostelName() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        
        #line 9914 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        
        #line default
        #line hidden
        
        #line 9914 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.Cbo_HostelName = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 9914 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "Cbo_HostelName";
        
        #line default
        #line hidden
        
        #line 9914 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.AutoPostBack = true;
        
        #line default
        #line hidden
        
        #line 9914 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43491 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43491 = new System.String[1];
        
        #line 9914 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43491[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 9914 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43491.Names = @__backingFieldBuilder43491;
        
        #line default
        #line hidden
        
        #line 9914 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 9914 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("130px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 9914 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.Cbo_HostelName_SelectedIndexChanged);
        
        #line default
        #line hidden
        
        #line 9914 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Caption of the second row. It is a text label, "Floor Name", not an image like the other
    /// captions, and it is 100px wide, narrower than the 130px lists.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControlLabel8() {
        System.Web.UI.WebControls.Label @__ctrl;
        
        #line 9933 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.Label();
        
        #line default
        #line hidden
        
        #line 9933 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.Label8 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 9933 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "Label8";
        
        #line default
        #line hidden
        
        #line 9933 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43494 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43494 = new System.String[1];
        
        #line 9933 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43494[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 9933 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43494.Names = @__backingFieldBuilder43494;
        
        #line default
        #line hidden
        
        #line 9933 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 9933 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Text = "Floor Name";
        
        #line default
        #line hidden
        
        #line 9933 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 9933 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Floor list: 130px wide, bold Book Antiqua, posting back on change and running
    /// cbofloorname_SelectedIndexChanged. No Height is set, as with Cbo_HostelName.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlcbofloorname() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        
        #line 9952 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        
        #line default
        #line hidden
        
        #line 9952 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.cbofloorname = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 9952 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "cbofloorname";
        
        #line default
        #line hidden
        
        #line 9952 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43497 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43497 = new System.String[1];
        
        #line 9952 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43497[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 9952 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43497.Names = @__backingFieldBuilder43497;
        
        #line default
        #line hidden
        
        #line 9952 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 9952 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("130px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 9952 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // AutoPostBack is set after the width here; assignment order among these properties has no
        // effect, only the final values count.
        @__ctrl.AutoPostBack = true;
        
        #line default
        #line hidden
        
        #line 9952 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbofloorname_SelectedIndexChanged);
        
        #line default
        #line hidden
        
        #line 9952 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Picture caption for the room list, a .gif where most captions are .jpg files; the "~/"
    /// prefix resolves it from the application root.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Image __BuildControlImage12() {
        System.Web.UI.WebControls.Image @__ctrl;
        
        #line 9971 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.Image();
        
        #line default
        #line hidden
        
        #line 9971 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.Image12 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 9971 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "Image12";
        
        #line default
        #line hidden
        
        #line 9971 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ImageUrl = "~/bioimage/Room No1.gif";
        
        #line default
        #line hidden
        
        #line 9971 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Room list: 130px wide, bold Book Antiqua, posting back on change and running
    /// Cbo_Room_SelectedIndexChanged. Font.Bold is set before the width and the font names after
    /// it, an order with no effect on the outcome.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlCbo_Room() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        
        #line 9989 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        
        #line default
        #line hidden
        
        #line 9989 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.Cbo_Room = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 9989 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "Cbo_Room";
        
        #line default
        #line hidden
        
        #line 9989 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.AutoPostBack = true;
        
        #line default
        #line hidden
        
        #line 9989 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        
        #line default
        #line hidden
        
        #line 9989 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("130px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43500 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43500 = new System.String[1];
        
        #line 9989 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43500[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 9989 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43500.Names = @__backingFieldBuilder43500;
        
        #line default
        #line hidden
        
        #line 9989 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 9989 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.Cbo_Room_SelectedIndexChanged);
        
        #line default
        #line hidden
        
        #line 9989 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Picture caption for the roll list. form1 puts UpdatePanel5, holding the college box, in the
    /// cell between this image and cboroll.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Image __BuildControlImage13() {
        System.Web.UI.WebControls.Image @__ctrl;
        
        #line 10008 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.Image();
        
        #line default
        #line hidden
        
        #line 10008 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.Image13 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10008 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "Image13";
        
        #line default
        #line hidden
        
        #line 10008 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ImageUrl = "~/bioimage/Roll No1.gif";
        
        #line default
        #line hidden
        
        #line 10008 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Roll list. Unlike the lists above it, it sets neither AutoPostBack nor a
    /// SelectedIndexChanged handler, so a change is not sent on its own. Server code sees the new
    /// value only when another control posts the form back.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlcboroll() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        
        #line 10026 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        
        #line default
        #line hidden
        
        #line 10026 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.cboroll = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10026 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "cboroll";
        
        #line default
        #line hidden
        
        #line 10026 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43503 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43503 = new System.String[1];
        
        #line 10026 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43503[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 10026 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43503.Names = @__backingFieldBuilder43503;
        
        #line default
        #line hidden
        
        #line 10026 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 10026 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("130px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 10026 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Image __BuildControlImage14() {
        System.Web.UI.WebControls.Image @__ctrl;
        
        #line 10045 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.Image();
        
        #line default
        #line hidden
        
        #line 10045 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.Image14 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10045 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "Image14";
        
        #line default
        #line hidden
        
        #line 10045 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ImageUrl = "~/bioimage/Student Name.jpg";
        
        #line default
        #line hidden
        
        #line 10045 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Student-name list. Like cboroll it has no AutoPostBack and no handler, so its selection
    /// reaches the server only with a postback raised by another control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlcbostudentname() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        
        #line 10063 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        
        #line default
        #line hidden
        
        #line 10063 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.cbostudentname = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10063 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "cbostudentname";
        
        #line default
        #line hidden
        
        #line 10063 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43506 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43506 = new System.String[1];
        
        #line 10063 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43506[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 10063 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43506.Names = @__backingFieldBuilder43506;
        
        #line default
        #line hidden
        
        #line 10063 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 10063 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // Width is the only size set; with no Height, the row height follows the other controls
        // and the CSS.
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("130px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 10063 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// First of two radio buttons in group "d". Buttons sharing a GroupName render with the same
    /// input name, so the browser lets only one of rdb_deptname and rdb_deptacr be ticked.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrdb_deptname() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        
        #line 10080 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.RadioButton();
        
        #line default
        #line hidden
        
        #line 10080 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.rdb_deptname = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10080 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "rdb_deptname";
        
        #line default
        #line hidden
        
        #line 10080 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Text = "DepartmentName";
        
        #line default
        #line hidden
        
        #line 10080 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // Neither button of group "d" sets Checked, so the page starts with neither chosen. Code
        // reading the two buttons must handle the case where both are unchecked.
        @__ctrl.GroupName = "d";
        
        #line default
        #line hidden
        
        #line 10080 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43509 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43509 = new System.String[1];
        
        #line 10080 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43509[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 10080 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43509.Names = @__backingFieldBuilder43509;
        
        #line default
        #line hidden
        
        #line 10080 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 10080 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Second button of group "d", labelled "DepartmentAcronym". form1 places it in the same
    /// two-column cell as rdb_deptname, ddlSemYr and lblDuration. It has no AutoPostBack, so the
    /// choice is read on the next postback from another control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrdb_deptacr() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        
        #line 10097 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.RadioButton();
        
        #line default
        #line hidden
        
        #line 10097 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.rdb_deptacr = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10097 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "rdb_deptacr";
        
        #line default
        #line hidden
        
        #line 10097 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Text = "DepartmentAcronym";
        
        #line default
        #line hidden
        
        #line 10097 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.GroupName = "d";
        
        #line default
        #line hidden
        
        #line 10097 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43512 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43512 = new System.String[1];
        
        #line 10097 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43512[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 10097 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43512.Names = @__backingFieldBuilder43512;
        
        #line default
        #line hidden
        
        #line 10097 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 10097 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Picture caption placed in the cell that also holds ddlSec and lblSec. Both of those start
    /// hidden, so at first this image stands alone in its cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Image __BuildControlImage21() {
        System.Web.UI.WebControls.Image @__ctrl;
        
        #line 10122 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.Image();
        
        #line default
        #line hidden
        
        #line 10122 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.Image21 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10122 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "Image21";
        
        #line default
        #line hidden
        
        #line 10122 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ImageUrl = "~/bioimage/Attendance.jpg";
        
        #line default
        #line hidden
        
        #line 10122 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Display box for the P/A attendance popup. pceSelections opens pnlCustomers under it, and its
    /// text starts as "---Select---".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox1() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        
        #line 10147 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        
        #line default
        #line hidden
        
        #line 10147 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.TextBox1 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10147 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "TextBox1";
        
        #line default
        #line hidden
        
        #line 10147 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("20px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 10147 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.CssClass = "Dropdown_Txt_Box";
        
        #line default
        #line hidden
        
        #line 10147 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // A ReadOnly TextBox does not take its Text from posted data. Whatever the browser shows
        // after client-side changes, server code sees only the Text it set itself, which keeps
        // this box display-only.
        @__ctrl.ReadOnly = true;
        
        #line default
        #line hidden
        
        #line 10147 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // Besides this width, a raw style string follows with its own top, left, height, width and
        // font family. The string keeps its embedded line break and spaces, and the escaped quotes
        // around Book Antiqua land in the rendered style attribute.
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 10147 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 369px; left: 134px; height: 20px; width: 121px;\r\n                                    " +
                "font-family: \'Book Antiqua\'");
        
        #line default
        #line hidden
        
        #line 10147 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43515 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43515 = new System.String[1];
        
        #line 10147 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43515[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 10147 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43515.Names = @__backingFieldBuilder43515;
        
        #line default
        #line hidden
        
        #line 10147 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 10147 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // The text starts as the placeholder "---Select---"; because the box is ReadOnly, only
        // server code can replace it.
        @__ctrl.Text = "---Select---";
        
        #line default
        #line hidden
        
        #line 10147 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// "Select All" box at the top of the attendance popup. It is created without TemplateControl,
    /// unlike most controls here. It sits inside UpdatePanel1's template and keeps the panel's
    /// default ChildrenAsTriggers, so its AutoPostBack becomes an asynchronous postback that
    /// refreshes UpdatePanel1 and runs SelectAll_CheckedChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox __BuildControlSelectAll() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        
        #line 10168 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        
        #line default
        #line hidden
        
        #line 10168 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.SelectAll = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10168 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "SelectAll";
        
        #line default
        #line hidden
        
        #line 10169 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43518 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43518 = new System.String[1];
        
        #line 10170 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43518[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 10169 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43518.Names = @__backingFieldBuilder43518;
        
        #line default
        #line hidden
        
        #line 10171 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 10172 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Text = "Select All";
        
        #line default
        #line hidden
        
        #line 10173 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.AutoPostBack = true;
        
        #line default
        #line hidden
        
        #line 10174 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // CheckedChanged fires on postback only when the posted state differs from the saved one.
        // Ticking and then unticking before a postback leaves the state unchanged, so the handler
        // does not run.
        @__ctrl.CheckedChanged += new System.EventHandler(this.SelectAll_CheckedChanged);
        
        #line default
        #line hidden
        
        #line 10168 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// First item of cbo_att: text "P", value "0". A ListItem is not a Control, so there is no page
    /// field, skin or TemplateControl; it is added to cbo_att.Items by __BuildControl__control325.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control326() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 10192 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 10193 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Value = "0";
        
        #line default
        #line hidden
        
        #line 10193 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // Selected is set to false, so "P" starts unticked; the check state after a postback comes
        // from the posted form.
        @__ctrl.Selected = false;
        
        #line default
        #line hidden
        
        #line 10194 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Text = "P";
        
        #line default
        #line hidden
        
        #line 10194 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Second item of cbo_att: text "A", value "1", also unticked at first. If only "A" is ticked,
    /// cbo_att.SelectedValue is "1". If both are ticked, SelectedValue is "0", because it reports
    /// the first selected item in list order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control327() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 10196 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 10197 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Value = "1";
        
        #line default
        #line hidden
        
        #line 10197 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Selected = false;
        
        #line default
        #line hidden
        
        #line 10198 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Text = "A";
        
        #line default
        #line hidden
        
        #line 10198 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Fills cbo_att.Items in a fixed order, "P" then "A", so the index of each item equals its
    /// value: index 0 holds value "0" and index 1 holds value "1". Reordering these two calls would
    /// break that match.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control325(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
        
        #line 10195 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Add(this.__BuildControl__control326());
        
        #line default
        #line hidden
        
        #line 10199 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Add(this.__BuildControl__control327());
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Attendance check list with the two items "P" and "A", inside pnlCustomers and so inside
    /// UpdatePanel1. AutoPostBack turns each tick into an asynchronous postback that runs
    /// cbo_att_SelectedIndexChanged. No TemplateControl is set and Font.Bold is not set, unlike
    /// most controls here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBoxList __BuildControlcbo_att() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        
        #line 10183 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        
        #line default
        #line hidden
        
        #line 10180 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.cbo_att = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10183 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "cbo_att";
        
        #line default
        #line hidden
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43521 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43521 = new System.String[1];
        
        #line 10184 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43521[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 10184 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43521.Names = @__backingFieldBuilder43521;
        
        #line default
        #line hidden
        
        #line 10185 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 10186 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.AutoPostBack = true;
        
        #line default
        #line hidden
        
        #line 10193 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // The items are added while the tree is built, before posted data is processed. The ticks
        // posted by the browser are therefore applied to these two items on every postback.
        this.__BuildControl__control325(@__ctrl.Items);
        
        #line default
        #line hidden
        
        #line 10200 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // For a CheckBoxList, SelectedIndexChanged fires when the posted set of ticked items
        // differs from the saved set, for example when the user goes from "P" alone to "P" and
        // "A".
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbo_att_SelectedIndexChanged);
        
        #line default
        #line hidden
        
        #line 10183 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Popup body for the attendance filter: an 86px by 130px panel with CSS class multxtpanel.
    /// pceSelections shows it under TextBox1, and its children are built here on every request.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel __BuildControlpnlCustomers() {
        System.Web.UI.WebControls.Panel @__ctrl;
        
        #line 10156 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.Panel();
        
        #line default
        #line hidden
        
        #line 10156 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.pnlCustomers = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10156 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "pnlCustomers";
        
        #line default
        #line hidden
        
        #line 10156 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.CssClass = "multxtpanel";
        
        #line default
        #line hidden
        
        #line 10156 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("86px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 10156 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // After the width, SelectAll and then cbo_att are added as children, each after a
        // whitespace literal. The select-all box therefore renders above the P and A check list.
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("130px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 10166 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        
        #line 10167 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.__BuildControlSelectAll());
        
        #line default
        #line hidden
        
        #line 10175 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        
        #line 10176 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.__BuildControlcbo_att());
        
        #line default
        #line hidden
        
        #line 10201 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        
        #line 10156 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Links TextBox1 to pnlCustomers so that clicking the box shows the panel directly below it,
    /// the Bottom position.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private AjaxControlToolkit.PopupControlExtender __BuildControlpceSelections() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        
        #line 10204 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();
        
        #line default
        #line hidden
        
        #line 10204 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.pceSelections = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10204 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "pceSelections";
        
        #line default
        #line hidden
        
        #line 10204 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // TargetControlID and PopupControlID are plain ID strings. Renaming TextBox1 or
        // pnlCustomers without changing these values leaves the extender unable to find its
        // controls.
        @__ctrl.TargetControlID = "TextBox1";
        
        #line default
        #line hidden
        
        #line 10204 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.PopupControlID = "pnlCustomers";
        
        #line default
        #line hidden
        
        #line 10204 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        
        #line default
        #line hidden
        
        #line 10204 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Content template of UpdatePanel1: it adds TextBox1, pnlCustomers with its check boxes, and
    /// pceSelections. Because the check boxes live inside this template, their postbacks are
    /// asynchronous and re-render this region. The page fields of these controls stay null until
    /// UpdatePanel1 instantiates the template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control324(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        
        #line 10155 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        __parser.AddParsedSubObject(this.__BuildControlTextBox1());
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        
        #line 10156 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        __parser.AddParsedSubObject(this.__BuildControlpnlCustomers());
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        
        #line 10203 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        __parser.AddParsedSubObject(this.__BuildControlpceSelections());
        
        #line default
        #line hidden
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
    }
    
    /// <summary>
    /// Creates UpdatePanel1 and gives it __BuildControl__control324 as a template, in the same way
    /// UpdatePanel5 gets __BuildControl__control323. form1 places this panel in the last cell of
    /// the filter table's bottom row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
        System.Web.UI.UpdatePanel @__ctrl;
        
        #line 10154 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.UpdatePanel();
        
        #line default
        #line hidden
        
        #line 10154 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.UpdatePanel1 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        System.Web.UI.ITemplate __template_ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control324));
        @__ctrl.ContentTemplate = __template_ContentTemplate;
        
        #line 10154 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "UpdatePanel1";
        
        #line default
        #line hidden
        
        #line 10154 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// "Morning" choice of radio group "bb", which it shares with rdb_even and rdoboth1. It is
    /// created disabled and without TemplateControl.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrdb_morn() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        
        #line 10157 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.RadioButton();
        
        #line default
        #line hidden
        
        #line 10157 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.rdb_morn = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10157 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "rdb_morn";
        
        #line default
        #line hidden
        
        #line 10157 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43527 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43527 = new System.String[1];
        
        #line 10157 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43527[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 10157 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43527.Names = @__backingFieldBuilder43527;
        
        #line default
        #line hidden
        
        #line 10157 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 10157 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Text = "Morning";
        
        #line default
        #line hidden
        
        #line 10157 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.GroupName = "bb";
        
        #line default
        #line hidden
        
        #line 10157 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // A disabled radio button cannot be picked in the browser and is not sent with the form.
        // The user cannot select Morning unless server code sets Enabled to true.
        @__ctrl.Enabled = false;
        
        #line default
        #line hidden
        
        #line 10157 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// "Evening" choice of group "bb", also disabled from the start, so neither Morning nor Evening
    /// can be picked until server code enables them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrdb_even() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        
        #line 10161 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.RadioButton();
        
        #line default
        #line hidden
        
        #line 10161 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.rdb_even = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10161 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "rdb_even";
        
        #line default
        #line hidden
        
        #line 10161 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43530 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43530 = new System.String[1];
        
        #line 10161 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43530[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 10161 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43530.Names = @__backingFieldBuilder43530;
        
        #line default
        #line hidden
        
        #line 10161 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 10161 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Text = "Evening";
        
        #line default
        #line hidden
        
        #line 10161 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.GroupName = "bb";
        
        #line default
        #line hidden
        
        #line 10161 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Enabled = false;
        
        #line default
        #line hidden
        
        #line 10161 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// "Both" choice of group "bb" and the only one of the three left enabled. None of the three
    /// sets Checked, so the group starts empty, and a user who changes nothing posts no value for
    /// it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrdoboth1() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        
        #line 10165 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.RadioButton();
        
        #line default
        #line hidden
        
        #line 10165 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.rdoboth1 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10165 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "rdoboth1";
        
        #line default
        #line hidden
        
        #line 10165 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43533 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43533 = new System.String[1];
        
        #line 10165 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43533[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 10165 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43533.Names = @__backingFieldBuilder43533;
        
        #line default
        #line hidden
        
        #line 10165 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 10165 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Text = "Both";
        
        #line default
        #line hidden
        
        #line 10165 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.GroupName = "bb";
        
        #line default
        #line hidden
        
        #line 10165 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Bordered container for the Morning, Evening and Both buttons, placed in its own cell of the
    /// filter table.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel __BuildControlattfiltertype() {
        System.Web.UI.WebControls.Panel @__ctrl;
        
        #line 10145 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.Panel();
        
        #line default
        #line hidden
        
        #line 10145 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.attfiltertype = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10145 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "attfiltertype";
        
        #line default
        #line hidden
        
        #line 10145 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // FromArgb with three arguments gives a fully opaque color: red 153, green 51, blue 51.
        @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
        
        #line default
        #line hidden
        
        #line 10145 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Parse("1px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 10145 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        
        #line default
        #line hidden
        
        #line 10145 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 24px; width: 260px; border-radius: 10px;");
        
        #line default
        #line hidden
        
        #line 10145 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // Visible = true matches the default and is stated only in the markup. After the border
        // and the raw style string with rounded corners, the three radio buttons are added in the
        // order Morning, Evening, Both.
        @__ctrl.Visible = true;
        
        #line default
        #line hidden
        
        #line 10155 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        
        #line 10156 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.__BuildControlrdb_morn());
        
        #line default
        #line hidden
        
        #line 10158 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        
        #line 10160 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.__BuildControlrdb_even());
        
        #line default
        #line hidden
        
        #line 10162 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        
        #line 10164 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.__BuildControlrdoboth1());
        
        #line default
        #line hidden
        
        #line 10166 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        
        #line 10145 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// "Section" label, bold, created hidden. A control with Visible = false is not rendered at
    /// all, not merely hidden by CSS, so only server code that sets Visible to true can make it
    /// appear.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllblSec() {
        System.Web.UI.WebControls.Label @__ctrl;
        
        #line 10132 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.Label();
        
        #line default
        #line hidden
        
        #line 10132 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.lblSec = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10132 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "lblSec";
        
        #line default
        #line hidden
        
        #line 10132 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Text = "Section";
        
        #line default
        #line hidden
        
        #line 10132 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        
        #line default
        #line hidden
        
        #line 10132 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Visible = false;
        
        #line default
        #line hidden
        
        #line 10132 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Section list, bold Book Antiqua, 25px tall with no Width, created hidden. A hidden control
    /// still keeps its view state across postbacks, so values set while it is hidden are still
    /// there when it is shown.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddlSec() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        
        #line 10123 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        
        #line default
        #line hidden
        
        #line 10123 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.ddlSec = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10123 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "ddlSec";
        
        #line default
        #line hidden
        
        #line 10123 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.AutoPostBack = true;
        
        #line default
        #line hidden
        
        #line 10123 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        
        #line default
        #line hidden
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43536 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43536 = new System.String[1];
        
        #line 10123 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43536[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 10123 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43536.Names = @__backingFieldBuilder43536;
        
        #line default
        #line hidden
        
        #line 10123 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("25px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 10123 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Visible = false;
        
        #line default
        #line hidden
        
        #line 10123 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// "Duration" label, bold, created hidden; form1 puts it last in the cell with the two
    /// department buttons and ddlSemYr.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllblDuration() {
        System.Web.UI.WebControls.Label @__ctrl;
        
        #line 10113 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.Label();
        
        #line default
        #line hidden
        
        #line 10113 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.lblDuration = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10113 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "lblDuration";
        
        #line default
        #line hidden
        
        #line 10113 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Text = "Duration";
        
        #line default
        #line hidden
        
        #line 10113 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        
        #line default
        #line hidden
        
        #line 10113 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Visible = false;
        
        #line default
        #line hidden
        
        #line 10113 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Semester or year list, 74px wide, the narrowest list on the page, created hidden. Like the
    /// other hidden controls, it renders only after server code sets Visible to true.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddlSemYr() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        
        #line 10105 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        
        #line default
        #line hidden
        
        #line 10105 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.ddlSemYr = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10105 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "ddlSemYr";
        
        #line default
        #line hidden
        
        #line 10105 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.AutoPostBack = true;
        
        #line default
        #line hidden
        
        #line 10105 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("25px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 10105 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("74px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 10105 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43539 = @__ctrl.Font;
        System.String[] @__backingFieldBuilder43539 = new System.String[1];
        
        #line 10105 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__backingFieldBuilder43539[0] = "Book Antiqua";
        
        #line default
        #line hidden
        
        #line 10105 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__fontInfoBuilder43539.Names = @__backingFieldBuilder43539;
        
        #line default
        #line hidden
        
        #line 10105 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        
        #line default
        #line hidden
        
        #line 10105 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Visible = false;
        
        #line default
        #line hidden
        
        #line 10105 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Decorative band: a panel 10px tall and 1000px wide with a background image. form1 puts it in
    /// a cell spanning all 8 columns between the second and fourth rows of the filter table.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel __BuildControlPanel2() {
        System.Web.UI.WebControls.Panel @__ctrl;
        
        #line 10031 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl = new System.Web.UI.WebControls.Panel();
        
        #line default
        #line hidden
        
        #line 10031 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        this.Panel2 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 10031 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.ID = "Panel2";
        
        #line default
        #line hidden
        
        #line 10031 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.BackImageUrl = "~/JPG_Biometric/Band.jpg";
        
        #line default
        #line hidden
        
        #line 10031 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("10px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 10031 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        // After the width, the only child added is one whitespace literal, so the band shows
        // nothing but its background image.
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("1000px", System.Globalization.CultureInfo.InvariantCulture);
        
        #line default
        #line hidden
        
        #line 10131 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        
        #line 10131 "F:\Biometrics\hostelmod\biohostel_new.aspx"
        return @__ctrl;
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// The college box: read-only and "---Select---" like TextBox1, a display for the Panel5 popup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControltxt_college() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        // The page field is assigned only here. This method runs only from UpdatePanel5's
        // template, so txt_college stays null before that template is instantiated.
        this.txt_college = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txt_college";
        @__ctrl.Height = global::System.Web.UI.WebControls.Unit.Parse("20px", global::System.Globalization.CultureInfo.InvariantCulture);
        @__ctrl.CssClass = "Dropdown_Txt_Box";
        // As with TextBox1, ReadOnly keeps posted edits out of Text, so only server code can
        // change what the box says.
        @__ctrl.ReadOnly = true;
        @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Parse("100px", global::System.Globalization.CultureInfo.InvariantCulture);
        @__ctrl.Font.Bold = true;
        global::System.Web.UI.WebControls.FontInfo @__fontInfoBuilder43542 = @__ctrl.Font;
        global::System.String[] @__backingFieldBuilder43542 = new global::System.String[1];
        @__backingFieldBuilder43542[0] = "Book Antiqua";
        @__fontInfoBuilder43542.Names = @__backingFieldBuilder43542;
        @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "---Select---";
        return @__ctrl;
    }
    
    /// <summary>
    /// The college popup panel; it has no content.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Panel __BuildControlPanel5() {
        global::System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Panel();
        this.Panel5 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Panel5";
        @__ctrl.CssClass = "multxtpanel";
        // Panel5 is 130px wide while txt_college is 100px, so the open popup is 30px wider than
        // the box above it. No Height is set, unlike pnlCustomers at 86px.
        @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Parse("130px", global::System.Globalization.CultureInfo.InvariantCulture);
        return @__ctrl;
    }
    
    /// <summary>
    /// Shows Panel5 as a drop-down beneath txt_college when the box is clicked.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender15() {
        global::AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
        this.PopupControlExtender15 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PopupControlExtender15";
        // txt_college and Panel5 are named here by ID strings; both controls are built in the same
        // template as this extender.
        @__ctrl.TargetControlID = "txt_college";
        @__ctrl.PopupControlID = "Panel5";
        @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return @__ctrl;
    }
    
    /// <summary>
    /// The attendance grid; its columns and rows are set by the code-behind.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FarPoint.Web.Spread.FpSpread __BuildControlFpSpread7() {
        global::FarPoint.Web.Spread.FpSpread @__ctrl;
        @__ctrl = new global::FarPoint.Web.Spread.FpSpread();
        this.FpSpread7 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        // Only ID is set here. Everything else the grid shows must be configured by other code
        // before it renders, and form1 adds it last, after lblnorec and a line break.
        @__ctrl.ID = "FpSpread7";
        return @__ctrl;
    }
    
    /// <summary>
    /// Both UpdatePanels need a ScriptManager on the page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.ScriptManager __BuildControlScriptManager1() {
        // Created without TemplateControl or a skin. Only its ID is set, so partial rendering and
        // script loading keep their defaults.
        global::System.Web.UI.ScriptManager @__ctrl;
        @__ctrl = new global::System.Web.UI.ScriptManager();
        this.ScriptManager1 = @__ctrl;
        @__ctrl.ID = "ScriptManager1";
        return @__ctrl;
    }
    
    /// <summary>
    /// The form: the ScriptManager, then every top-level control once, laid out in tables.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
        global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
        this.form1 = @__ctrl;
        @__ctrl.ID = "form1";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        // The ScriptManager is added as the first child of the form. The UpdatePanels and the
        // extenders need it, and it has to come before any control that uses it, so this call must
        // stay ahead of UpdatePanel5 and UpdatePanel1.
        @__parser.AddParsedSubObject(this.__BuildControlScriptManager1());
        // Start of the filter table. The first row has 8 cells: Image7, ddlBatch, Image8,
        // ddlDegree, Image10, ddlBranch, Image11 and Cbo_HostelName.
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<table>\r\n<tr>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlImage7());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlddlBatch());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlImage8());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlddlDegree());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlImage10());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlddlBranch());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlImage11());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlCbo_HostelName());
        // Second row: Label8, cbofloorname, Image12, Cbo_Room, Image13, UpdatePanel5 and cboroll,
        // 7 cells in all, with the college box in the sixth.
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlLabel8());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlcbofloorname());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlImage12());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlCbo_Room());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlImage13());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel5());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlcboroll());
        // The third row is one cell with colspan 8, sized to the 8 cells of the first row, and
        // holds only the Panel2 band.
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"8\">"));
        @__parser.AddParsedSubObject(this.__BuildControlPanel2());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlImage14());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlcbostudentname());
        // In the fourth row, this cell spans 2 columns and holds rdb_deptname, rdb_deptacr,
        // ddlSemYr and lblDuration. The row counts 1 + 1 + 2 + 1 + 1 + 1 = 7 columns.
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td colspan=\"2\">"));
        @__parser.AddParsedSubObject(this.__BuildControlrdb_deptname());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControlrdb_deptacr());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControlddlSemYr());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllblDuration());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlImage21());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControlddlSec());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllblSec());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        // The filter-type panel and UpdatePanel1 fill the last two cells of the fourth row, so the
        // radio group and the P/A popup box sit side by side.
        @__parser.AddParsedSubObject(this.__BuildControlattfiltertype());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel1());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n</table>\r\n"));
        // After the filter table, pheaderfilter, pbodyfilter, cpefilter and Panel4 follow in this
        // fixed order, each separated by a line break literal.
        @__parser.AddParsedSubObject(this.__BuildControlpheaderfilter());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControlpbodyfilter());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControlcpefilter());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControlPanel4());
        // Second table: one row of four cells. They hold 5 controls (imgpresent to lblpresent2), 5
        // controls (imgabsent to lblabsent2), 6 controls (imglate to lbllate1) and 5 controls
        // (imgper to lblpermission1).
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<table>\r\n<tr>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlimgpresent());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllbl_headermorn());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllblpresent1());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllbl_headereven());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllblpresent2());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlimgabsent());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllblheaderabsent1());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllblabsent1());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllblheaderabsent2());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllblabsent2());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlimglate());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllbllatetext());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllblmornlate());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllbllate());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllblevenlate());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllbllate1());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n<td>"));
        @__parser.AddParsedSubObject(this.__BuildControlimgper());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllblmornper());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllblpermission());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllblevenper());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControllblpermission1());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n</table>\r\n"));
        // Below the second table come lblnorec, a line break and the grid FpSpread7, the last
        // control in the form.
        @__parser.AddParsedSubObject(this.__BuildControllblnorec());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<br />\r\n"));
        @__parser.AddParsedSubObject(this.__BuildControlFpSpread7());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        return @__ctrl;
    }
    
    /// <summary>
    /// Root of the tree. It adds the document head and body as fixed literal text around form1, so
    /// the page has no server-side head control. Page.Header is therefore null, setting Page.Title
    /// from code throws, and theme style sheets cannot be linked into the head automatically.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControlTree(hostelmod_biohostel_new_aspx @__ctrl) {
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        // The title "Hostel Biometric Attendance" is part of this literal; changing it means
        // editing the string here.
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n<title>Hostel Biometric Attendance</title>\r\n</head>\r\n<body>\r\n"));
        // form1 holds every interactive control, so everything the user submits travels through
        // this one form.
        @__parser.AddParsedSubObject(this.__BuildControlform1());
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
    }
    
    /// <summary>
    /// Sets the page's app-relative path, which gives ~/hostelmod/ as the page's directory for
    /// resolving relative URLs. The image URLs in this class all start with "~/" and resolve from
    /// the application root instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public hostelmod_biohostel_new_aspx() {
        ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/hostelmod/biohostel_new.aspx";
    }
    
    /// <summary>
    /// Runs before Init. The base call comes first so the page's own framework setup is done before
    /// any child exists, and only then is the tree built.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        // EnableEventValidation="false": Mono's RadioButton validates its group's posted value even
        // when no button of the group is ticked, so every postback with an unticked group failed.
        this.EnableEventValidation = false;
        // Building the tree here means each control outside the UpdatePanel templates exists, and
        // sits in its page field, before the Init and Load events run. The controls inside the two
        // templates appear only when their panels instantiate them.
        this.__BuildControlTree(this);
    }
}
}
