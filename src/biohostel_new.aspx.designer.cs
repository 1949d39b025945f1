//------------------------------------------------------------------------------
// The page's control fields (the Web Forms designer convention): the builders in ASP/ assign them.
//------------------------------------------------------------------------------

public partial class Biohostel_new {

    protected global::System.Web.UI.WebControls.Label Labelfilter;

    protected global::System.Web.UI.WebControls.Image Imagefilter;

    protected global::System.Web.UI.WebControls.Panel pheaderfilter;

    protected global::System.Web.UI.WebControls.TextBox tborder;

    protected global::System.Web.UI.WebControls.Label Label7;

    protected global::System.Web.UI.WebControls.CheckBoxList cblsearch;

    protected global::System.Web.UI.WebControls.Panel pbodyfilter;

    protected global::AjaxControlToolkit.CollapsiblePanelExtender cpefilter;

    protected global::System.Web.UI.WebControls.Image Image4;

    protected global::System.Web.UI.WebControls.Panel Panel4;

    protected global::System.Web.UI.WebControls.ImageButton imgpresent;

    protected global::System.Web.UI.WebControls.Label lbl_headermorn;

    protected global::System.Web.UI.WebControls.Label lblpresent1;

    protected global::System.Web.UI.WebControls.Label lbl_headereven;

    protected global::System.Web.UI.WebControls.Label lblpresent2;

    protected global::System.Web.UI.WebControls.ImageButton imgabsent;

    protected global::System.Web.UI.WebControls.Label lblheaderabsent1;

    protected global::System.Web.UI.WebControls.Label lblabsent1;

    protected global::System.Web.UI.WebControls.Label lblheaderabsent2;

    protected global::System.Web.UI.WebControls.Label lblabsent2;

    protected global::System.Web.UI.WebControls.ImageButton imglate;

    protected global::System.Web.UI.WebControls.Label lbllatetext;

    protected global::System.Web.UI.WebControls.Label lblmornlate;

    protected global::System.Web.UI.WebControls.Label lbllate;

    protected global::System.Web.UI.WebControls.Label lblevenlate;

    protected global::System.Web.UI.WebControls.Label lbllate1;

    protected global::System.Web.UI.WebControls.ImageButton imgper;

    protected global::System.Web.UI.WebControls.Label lblmornper;

    protected global::System.Web.UI.WebControls.Label lblpermission;

    protected global::System.Web.UI.WebControls.Label lblevenper;

    protected global::System.Web.UI.WebControls.Label lblpermission1;

    protected global::System.Web.UI.WebControls.Label lblnorec;

    protected global::System.Web.UI.UpdatePanel UpdatePanel5;

    protected global::System.Web.UI.WebControls.TextBox txt_college;

    protected global::System.Web.UI.WebControls.Panel Panel5;

    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender15;

    protected global::System.Web.UI.WebControls.Image Image7;

    protected global::System.Web.UI.WebControls.DropDownList ddlBatch;

    protected global::System.Web.UI.WebControls.Image Image8;

    protected global::System.Web.UI.WebControls.DropDownList ddlDegree;

    protected global::System.Web.UI.WebControls.Image Image10;

    protected global::System.Web.UI.WebControls.DropDownList ddlBranch;

    protected global::System.Web.UI.WebControls.Image Image11;

    protected global::System.Web.UI.WebControls.DropDownList Cbo_HostelName;

    protected global::System.Web.UI.WebControls.Label Label8;

    protected global::System.Web.UI.WebControls.DropDownList cbofloorname;

    protected global::System.Web.UI.WebControls.Image Image12;

    protected global::System.Web.UI.WebControls.DropDownList Cbo_Room;

    protected global::System.Web.UI.WebControls.Image Image13;

    protected global::System.Web.UI.WebControls.DropDownList cboroll;

    protected global::System.Web.UI.WebControls.Image Image14;

    protected global::System.Web.UI.WebControls.DropDownList cbostudentname;

    protected global::System.Web.UI.WebControls.RadioButton rdb_deptname;

    protected global::System.Web.UI.WebControls.RadioButton rdb_deptacr;

    protected global::System.Web.UI.WebControls.Image Image21;

    protected global::System.Web.UI.WebControls.TextBox TextBox1;

    protected global::System.Web.UI.WebControls.CheckBox SelectAll;

    protected global::System.Web.UI.WebControls.CheckBoxList cbo_att;

    protected global::System.Web.UI.WebControls.Panel pnlCustomers;

    protected global::AjaxControlToolkit.PopupControlExtender pceSelections;

    protected global::System.Web.UI.UpdatePanel UpdatePanel1;

    protected global::System.Web.UI.WebControls.RadioButton rdb_morn;

    protected global::System.Web.UI.WebControls.RadioButton rdb_even;

    protected global::System.Web.UI.WebControls.RadioButton rdoboth1;

    protected global::System.Web.UI.WebControls.Panel attfiltertype;

    protected global::System.Web.UI.WebControls.Label lblSec;

    protected global::System.Web.UI.WebControls.DropDownList ddlSec;

    protected global::System.Web.UI.WebControls.Label lblDuration;

    protected global::System.Web.UI.WebControls.DropDownList ddlSemYr;

    protected global::System.Web.UI.WebControls.Panel Panel2;

    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected global::System.Web.UI.ScriptManager ScriptManager1;

    protected global::FarPoint.Web.Spread.FpSpread FpSpread7;
}
