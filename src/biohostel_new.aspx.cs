using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Data.OleDb;



public partial class Biohostel_new : System.Web.UI.Page
{
    int strout;


    # region count

    private void Count()
    {
    }
    # endregion count
    # region data convert



    public void DataConvert()
    {
    }
    # endregion data convert

    # region Page load

    protected void Page_Load(object sender, EventArgs e)
    {

    }

    # endregion Page load







    /// <summary>
    /// Rebuilds the grid's column headers from the ticked items in cblsearch, keeping the list's
    /// own order.
    /// </summary>
    protected void cblcolumnorder_SelectedIndexChanged(object sender, EventArgs e)
    {
        string Column = "";
        // Builds a comma-separated list of the ticked values in list order. For example, ticking
        // "Roll No" and "Attendance" gives "Roll No,Attendance". If nothing is ticked, the list
        // stays "".
        for (int Dp = 0; Dp <= cblsearch.Items.Count - 1; Dp++)
        {
            if (cblsearch.Items[Dp].Selected == true)
            {
                if (Column != "")
                {
                    Column = Column + "," + Convert.ToString(cblsearch.Items[Dp].Value);
                }
                else
                {
                    Column = Convert.ToString(cblsearch.Items[Dp].Value);
                }
            }
        }
        // With no saved order in tborder, headers keep their current text. Each ticked item's
        // column takes the cb cell type at index Dp + 1, because column 0 is not one of the listed
        // columns.
        if (tborder.Text == "")
        {
            FpSpread7.Sheets[0].AllowColumnMove = true;
            FpSpread7.Sheets[0].AllowSort = true;
            for (int Dp = 0; Dp <= cblsearch.Items.Count - 1; Dp++)
            {
                if (cblsearch.Items[Dp].Selected == true)
                {
                    FpSpread7.Sheets[0].ColumnHeader.Cells[0, Dp + 1].Text = FpSpread7.Sheets[0].ColumnHeader.Cells[0, Dp + 1].Text;
                    FpSpread7.Sheets[0].Columns[Dp + 1].CellType = cb;
                }
            }
        }
        else
        {
            string Tbox = tborder.Text;
            string[] Values = Tbox.Split(',');
            FpSpread7.Sheets[0].AllowColumnMove = true;
            FpSpread7.Sheets[0].AllowSort = true;
            for (int ts = 0; ts <= Values.Length - 1; ts++)
            {
                if (ts == 15)
                {
                    if (cblsearch.Items[15].Selected == false)
                    {
                        string struncolumn = Column + ",Add";
                        tborder.Text = Column;
                        Column = tborder.Text;
                    }
                }
            }
            // The header column count equals the number of names in the list. "Roll No,Attendance"
            // gives 2, and an empty list still gives 1, because splitting "" yields one element.
            FpSpread7.Sheets[0].ColumnHeader.Columns.Count = Column.Split(',').GetUpperBound(0) + 1;
            string[] Values1 = Column.Split(',');
            for (int ts = 0; ts <= Values1.Length - 1; ts++)
            {

                // Names are written starting at header column 1, so name ts lands in column ts +
                // 1.
                FpSpread7.Sheets[0].ColumnHeader.Cells[0, ts + 1].Text = Values1[ts].ToString();

                for (int Dp = 0; Dp <= cblsearch.Items.Count - 1; Dp++)
                {
                    if (cblsearch.Items[Dp].Selected == true)
                    {
                        // A column gets the cb cell type only when a ticked item's text exactly
                        // matches the header just written, so item texts and header names must
                        // stay identical.
                        if (cblsearch.Items[Dp].Text == FpSpread7.Sheets[0].ColumnHeader.Cells[0, ts + 1].Text)
                        {
                            FpSpread7.Sheets[0].Columns[ts + 1].CellType = cb;
                        }
                    }
                }
                if (ts == 15)
                {
                    FpSpread7.Sheets[0].ColumnHeader.Cells[0, 16].Text = "Add";
                }
            }
        }
    }




    #region present
    /// <summary>
    /// Marks the active row present. Every write targets the row that was active when the grid was
    /// saved, so the staff member must select a row before clicking.
    /// </summary>
    protected void imgpresent_Click(object sender, EventArgs e)
    {
        Boolean isPrsent = false;
        // Pulls the client's grid edits and active row into the sheet before anything is read.
        // Without it, the active row and cell texts would be those of the previous postback.
        FpSpread7.SaveChanges();
        int activrow = Convert.ToInt32(FpSpread7.ActiveSheetView.ActiveRow);

        String AppNo = Convert.ToString(FpSpread7.ActiveSheetView.Cells[activrow, 1].Tag);
        // Column 17 must hold integer text; an empty or non-numeric cell throws here before any
        // cell is changed.
        int rnk = Convert.ToInt32(FpSpread7.ActiveSheetView.Cells[activrow, 17].Text);



        // Each fixed session column is rewritten only while its matching label is hidden, and only
        // if it still reads "Present". Other values in that column are left as they are.
        if (lblheaderabsent1.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activrow, 4].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activrow, 4].Text = "Pre";

            }
        }
        if (lblabsent1.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activrow, 6].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activrow, 6].Text = "Pre";

            }
        }
        if (lblabsent2.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activrow, 7].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activrow, 7].Text = "Pre";

            }
        }
        if (lblpresent2.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activrow, 9].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activrow, 9].Text = "Pre";
            }
        }
        string ChkstrS = "";
        int Rnk = Convert.ToInt32(FpSpread7.ActiveSheetView.Cells[activrow, 17].Text);
        if (ChkstrS == "")
            ChkstrS = Convert.ToString(Rnk);
        else
            ChkstrS = ChkstrS + "','" + Convert.ToString(Rnk);

        // The attendance cell is found by header text rather than by index, because the user can
        // reorder the columns. Only the first column headed "Attendance" is written.
        for (int i = 0; i < FpSpread7.Sheets[0].ColumnHeader.Columns.Count; i++)
        {
            if (FpSpread7.Sheets[0].ColumnHeader.Cells[0, i].Text == "Attendance")
            {
                FpSpread7.Sheets[0].Cells[activrow, i].Text = "Pre";
                isPrsent = true;
                break;
            }
        }

        // If no "Attendance" header exists, the mark goes into the first "Add" column instead. Its
        // Tag of "1" flags that the value came from this fallback.
        if (isPrsent == false)
        {
            for (int i = 0; i < FpSpread7.Sheets[0].ColumnHeader.Columns.Count; i++)
            {
                if (FpSpread7.Sheets[0].ColumnHeader.Cells[0, i].Text == "Add")
                {
                    FpSpread7.Sheets[0].Cells[activrow, i].Text = "Pre";
                    FpSpread7.Sheets[0].Cells[activrow, i].Tag = "1";
                    break;
                }
            }
        }
        //count present
        int count = Convert.ToInt32(FpSpread7.ActiveSheetView.Cells[FpSpread7.Sheets[0].RowCount - 1, 11].Text);
        // The footer is the sheet's last row, with the present total in column 11. That cell must
        // already hold an integer; for example, "12" becomes "13". Clicking twice on the same row
        // counts that resident twice.
        count = count + 1;
        FpSpread7.ActiveSheetView.Cells[FpSpread7.Sheets[0].RowCount - 1, 11].Text = Convert.ToString(count);
        // count absent
        string check = FpSpread7.ActiveSheetView.Cells[FpSpread7.Sheets[0].RowCount - 1, 12].Text;
        // The absent total in column 12 is decremented only when the cell is non-empty; for
        // example, "5" becomes "4". An empty cell stays empty, so the totals never go negative
        // from a blank start.
        if (check != "")
        {
            int count1 = Convert.ToInt32(FpSpread7.ActiveSheetView.Cells[FpSpread7.Sheets[0].RowCount - 1, 12].Text);
            count1 = count1 - 1;
            FpSpread7.ActiveSheetView.Cells[FpSpread7.Sheets[0].RowCount - 1, 12].Text = Convert.ToString(count1);
        }
        else
        {
        }

    }
    #endregion
    #region absent
    /// <summary>
    /// Same steps as the present handler, but it writes "Ab" and leaves both footer totals
    /// unchanged.
    /// </summary>
    protected void imgabsent_Click(object sender, EventArgs e)
    {
        Boolean isAbsnt = false;
        FpSpread7.SaveChanges();
        int activrow = Convert.ToInt32(FpSpread7.ActiveSheetView.ActiveRow);
        String AppNo = Convert.ToString(FpSpread7.ActiveSheetView.Cells[activrow, 1].Tag);
        int rnk = Convert.ToInt32(FpSpread7.ActiveSheetView.Cells[activrow, 17].Text);

        if (lblheaderabsent1.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activrow, 4].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activrow, 4].Text = "Ab";

            }
        }
        if (lblabsent1.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activrow, 6].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activrow, 6].Text = "Ab";

            }
        }
        if (lblabsent2.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activrow, 7].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activrow, 7].Text = "Ab";

            }
        }
        if (lblpresent2.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activrow, 9].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activrow, 9].Text = "Ab";

            }
        }
        string ChkstrS = "";
        int Rnk = Convert.ToInt32(FpSpread7.ActiveSheetView.Cells[activrow, 17].Text);
        if (ChkstrS == "")
            ChkstrS = Convert.ToString(Rnk);
        else
            ChkstrS = ChkstrS + "','" + Convert.ToString(Rnk);


        for (int i = 0; i < FpSpread7.Sheets[0].ColumnHeader.Columns.Count; i++)
        {
            if (FpSpread7.Sheets[0].ColumnHeader.Cells[0, i].Text == "Attendance")
            {
                FpSpread7.Sheets[0].Cells[activrow, i].Text = "Ab";
                isAbsnt = true;
                break;
            }
        }

        if (isAbsnt == false)
        {
            for (int i = 0; i < FpSpread7.Sheets[0].ColumnHeader.Columns.Count; i++)
            {
                if (FpSpread7.Sheets[0].ColumnHeader.Cells[0, i].Text == "Add")
                {
                    FpSpread7.Sheets[0].Cells[activrow, i].Text = "Ab";
                    FpSpread7.Sheets[0].Cells[activrow, i].Tag = "1";
                    break;
                }
            }
        }
    }
    #endregion
    #region late
    /// <summary>
    /// Late marks only the columns gated by lblabsent1 and lblpresent2 (6 and 9), then the
    /// attendance or "Add" column. It does not touch the footer totals.
    /// </summary>
    protected void imglate_Click(object sender, EventArgs e)
    {
        Boolean isLate = false;
        FpSpread7.SaveChanges();
        int activrow = Convert.ToInt32(FpSpread7.ActiveSheetView.ActiveRow);


        String AppNo = Convert.ToString(FpSpread7.ActiveSheetView.Cells[activrow, 1].Tag);


        if (lblabsent1.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activrow, 6].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activrow, 6].Text = "Late";

            }
        }
        if (lblpresent2.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activrow, 9].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activrow, 9].Text = "Late";


            }
        }
        for (int i = 0; i < FpSpread7.Sheets[0].ColumnHeader.Columns.Count; i++)
        {
            if (FpSpread7.Sheets[0].ColumnHeader.Cells[0, i].Text == "Attendance")
            {
                FpSpread7.Sheets[0].Cells[activrow, i].Text = "Late";
                isLate = true;
                break;
            }
        }

        if (isLate == false)
        {
            for (int i = 0; i < FpSpread7.Sheets[0].ColumnHeader.Columns.Count; i++)
            {
                if (FpSpread7.Sheets[0].ColumnHeader.Cells[0, i].Text == "Add")
                {
                    FpSpread7.Sheets[0].Cells[activrow, i].Text = "Late";
                    FpSpread7.Sheets[0].Cells[activrow, i].Tag = "1";
                    break;
                }
            }

        }
    }
    #endregion

    #region permission
    /// <summary>
    /// This works the opposite way from the other marks: "Per" overwrites cells that are not
    /// "Present", so an existing present mark is kept. No attendance or "Add" column is written.
    /// </summary>
    protected void imgpermission_Click(object sender, EventArgs e)
    {
        FpSpread7.SaveChanges();
        int activrow = Convert.ToInt32(FpSpread7.ActiveSheetView.ActiveRow);

        String AppNo = Convert.ToString(FpSpread7.ActiveSheetView.Cells[activrow, 1].Tag);

        if (lblpermission1.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activrow, 4].Text != "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activrow, 4].Text = "Per";
            }
        }
        if (lblpermission.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activrow, 6].Text != "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activrow, 6].Text = "Per";
            }
        }
    }



    #endregion

    protected void cblcollege_SelectedIndexChanged(object sender, EventArgs e)
    {

    }

    protected void cblcollegefilter_SelectedIndexChanged(object sender, EventArgs e)
    {

    }

    protected void ddlvenue_SelectedIndexChanged(object sender, EventArgs e)
    {

    }

    protected void rblinout_SelectedIndexChanged(object sender, EventArgs e)
    {

    }
}
