/*
 * A page that lists student attendance for the latest recorded day in a FarPoint spread grid, read
 * from a SQLite database through Mono.Data.Sqlite. Six drop-down filters form a chain, from batch
 * down to room, and each list is narrowed by the ones before it. On the first request, and
 * whenever a filter changes, Refill opens one connection and repopulates the lists. Those lists,
 * the roll and name lists and the grid are all built with the same WHERE fragment from Narrow. The
 * present, absent, late and permission buttons only rewrite cells of the grid's active row and
 * issue no database command. The column chooser changes header texts and cell types.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Configuration;
using Mono.Data.Sqlite;



public partial class Biohostel_new : System.Web.UI.Page
{
    int strout;
    // The cell type that the column chooser gives ticked columns.
    FarPoint.Web.Spread.CheckBoxCellType cb = new FarPoint.Web.Spread.CheckBoxCellType();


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

    /// <summary>
    /// Filling happens only on the first request. Later events refill just the lists downstream of
    /// the one that changed.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // All six lists are passed in chain order. Each list is refilled before the next one
            // reads its selection in Narrow.
            Refill(ddlBatch, ddlDegree, ddlBranch, Cbo_HostelName, cbofloorname, Cbo_Room);
        }
    }

    # endregion Page load







    /// <summary>
    /// Joins the Values of the ticked cblsearch items in list order, for example "Roll
    /// No,Attendance". It then either marks the matching grid columns as checkbox columns or
    /// rewrites the header row from that list.
    /// </summary>
    protected void cblcolumnorder_SelectedIndexChanged(object sender, EventArgs e)
    {
        string Column = "";
        for (int Dp = 0; Dp <= cblsearch.Items.Count - 1; Dp++)
        {
            if (cblsearch.Items[Dp].Selected == true)
            {
                if (Column != "")
                {
                    Column = Column + "," + cblsearch.Items[Dp].Value;
                }
                else
                {
                    Column = cblsearch.Items[Dp].Value;
                }
            }
        }
        // tborder is built hidden, so its text never comes from the browser. Only server code sets
        // it, as this method can further down.
        if (tborder.Text == "")
        {
            FpSpread7.Sheets[0].AllowColumnMove = true;
            FpSpread7.Sheets[0].AllowSort = true;
            // Column Dp + 1 is used because grid column 0 holds the serial number. The first
            // chooser item therefore maps to grid column 1.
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
            // Values is only used for its length. The header names written below come from Column.
            string[] Values = tborder.Text.Split(',');
            FpSpread7.Sheets[0].AllowColumnMove = true;
            FpSpread7.Sheets[0].AllowSort = true;
            for (int ts = 0; ts <= Values.Length - 1; ts++)
            {
                if (ts == 15)
                {
                    if (cblsearch.Items[15].Selected == false)
                    {
                        tborder.Text = Column;
                        Column = tborder.Text;
                    }
                }
            }
            // The header column count is the number of names in the list plus column 0, which is not
            // one of the listed columns. "Roll No,Attendance" gives 3, and an empty list still gives
            // 2, because splitting "" yields one element.
            FpSpread7.Sheets[0].ColumnHeader.Columns.Count = Column.Split(',').GetUpperBound(0) + 2;
            string[] Values1 = Column.Split(',');
            for (int ts = 0; ts <= Values1.Length - 1; ts++)
            {

                // Only the header texts are replaced. The cell data already in each column stays
                // where it was.
                FpSpread7.Sheets[0].ColumnHeader.Cells[0, ts + 1].Text = Values1[ts];

                for (int Dp = 0; Dp <= cblsearch.Items.Count - 1; Dp++)
                {
                    if (cblsearch.Items[Dp].Selected == true)
                    {
                        // This compares an item's Text with the header. Every chooser item has the
                        // same Text and Value, so the names from Column match.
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
    /// Marks the active row as present in the grid and moves one from the footer's Absent total to
    /// its Present total.
    /// </summary>
    protected void imgpresent_Click(object sender, EventArgs e)
    {
        Boolean isPresent = false;
        // SaveChanges applies edits made in the browser before any cell is read. Without it, the
        // active row and cell texts could be stale.
        FpSpread7.SaveChanges();
        int activeRow = FpSpread7.ActiveSheetView.ActiveRow;

        String AppNo = Convert.ToString(FpSpread7.ActiveSheetView.Cells[activeRow, 1].Tag);
        // Column 17 is "Rec No" in LoadGrid's layout. Convert.ToInt32 throws FormatException if
        // that cell is empty or not a whole number.
        int rnk = Convert.ToInt32(FpSpread7.ActiveSheetView.Cells[activeRow, 17].Text);



        // Columns 4, 6, 7 and 9 are Morning In, Morning Out, Evening In and Evening Out. A cell
        // reading "Present" becomes "Pre" only while its paired label is hidden.
        if (lblheaderabsent1.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activeRow, 4].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activeRow, 4].Text = "Pre";

            }
        }
        if (lblabsent1.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activeRow, 6].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activeRow, 6].Text = "Pre";

            }
        }
        if (lblabsent2.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activeRow, 7].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activeRow, 7].Text = "Pre";

            }
        }
        if (lblpresent2.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activeRow, 9].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activeRow, 9].Text = "Pre";
            }
        }
        string ChkstrS = "";
        int Rnk = Convert.ToInt32(FpSpread7.ActiveSheetView.Cells[activeRow, 17].Text);
        if (ChkstrS == "")
            ChkstrS = Convert.ToString(Rnk);
        else
            ChkstrS = ChkstrS + "','" + Convert.ToString(Rnk);

        // Searching by header text keeps this working after the column chooser moves "Attendance".
        // LoadGrid puts it at column 13.
        for (int i = 0; i < FpSpread7.Sheets[0].ColumnHeader.Columns.Count; i++)
        {
            if (FpSpread7.Sheets[0].ColumnHeader.Cells[0, i].Text == "Attendance")
            {
                FpSpread7.Sheets[0].Cells[activeRow, i].Text = "Pre";
                isPresent = true;
                break;
            }
        }

        // If no column is headed "Attendance", the code falls back to the "Add" column and tags
        // the cell "1". If neither header exists, no status cell is written.
        if (isPresent == false)
        {
            for (int i = 0; i < FpSpread7.Sheets[0].ColumnHeader.Columns.Count; i++)
            {
                if (FpSpread7.Sheets[0].ColumnHeader.Cells[0, i].Text == "Add")
                {
                    FpSpread7.Sheets[0].Cells[activeRow, i].Text = "Pre";
                    FpSpread7.Sheets[0].Cells[activeRow, i].Tag = "1";
                    break;
                }
            }
        }
        //count present
        int count = Convert.ToInt32(FpSpread7.ActiveSheetView.Cells[FpSpread7.Sheets[0].RowCount - 1, 11].Text);
        count = count + 1;
        FpSpread7.ActiveSheetView.Cells[FpSpread7.Sheets[0].RowCount - 1, 11].Text = Convert.ToString(count);
        // count absent
        string check = FpSpread7.ActiveSheetView.Cells[FpSpread7.Sheets[0].RowCount - 1, 12].Text;
        // An empty Absent total is left alone, so converting "" cannot throw here.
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
    /// Works like the present handler but writes "Ab". It leaves the footer totals unchanged.
    /// </summary>
    protected void imgabsent_Click(object sender, EventArgs e)
    {
        Boolean isAbsent = false;
        FpSpread7.SaveChanges();
        int activeRow = FpSpread7.ActiveSheetView.ActiveRow;
        String AppNo = Convert.ToString(FpSpread7.ActiveSheetView.Cells[activeRow, 1].Tag);
        int rnk = Convert.ToInt32(FpSpread7.ActiveSheetView.Cells[activeRow, 17].Text);

        if (lblheaderabsent1.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activeRow, 4].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activeRow, 4].Text = "Ab";

            }
        }
        if (lblabsent1.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activeRow, 6].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activeRow, 6].Text = "Ab";

            }
        }
        if (lblabsent2.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activeRow, 7].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activeRow, 7].Text = "Ab";

            }
        }
        if (lblpresent2.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activeRow, 9].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activeRow, 9].Text = "Ab";

            }
        }
        string ChkstrS = "";
        int Rnk = Convert.ToInt32(FpSpread7.ActiveSheetView.Cells[activeRow, 17].Text);
        if (ChkstrS == "")
            ChkstrS = Convert.ToString(Rnk);
        else
            ChkstrS = ChkstrS + "','" + Convert.ToString(Rnk);


        for (int i = 0; i < FpSpread7.Sheets[0].ColumnHeader.Columns.Count; i++)
        {
            if (FpSpread7.Sheets[0].ColumnHeader.Cells[0, i].Text == "Attendance")
            {
                FpSpread7.Sheets[0].Cells[activeRow, i].Text = "Ab";
                isAbsent = true;
                break;
            }
        }

        if (isAbsent == false)
        {
            for (int i = 0; i < FpSpread7.Sheets[0].ColumnHeader.Columns.Count; i++)
            {
                if (FpSpread7.Sheets[0].ColumnHeader.Cells[0, i].Text == "Add")
                {
                    FpSpread7.Sheets[0].Cells[activeRow, i].Text = "Ab";
                    FpSpread7.Sheets[0].Cells[activeRow, i].Tag = "1";
                    break;
                }
            }
        }
    }
    #endregion
    #region late
    /// <summary>
    /// Only Morning Out (column 6) and Evening Out (column 9) are checked here. A "Present" value
    /// there becomes "Late" while its label is hidden.
    /// </summary>
    protected void imglate_Click(object sender, EventArgs e)
    {
        Boolean isLate = false;
        FpSpread7.SaveChanges();
        int activeRow = FpSpread7.ActiveSheetView.ActiveRow;


        String AppNo = Convert.ToString(FpSpread7.ActiveSheetView.Cells[activeRow, 1].Tag);


        if (lblabsent1.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activeRow, 6].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activeRow, 6].Text = "Late";

            }
        }
        if (lblpresent2.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activeRow, 9].Text == "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activeRow, 9].Text = "Late";


            }
        }
        // The same "Attendance" then "Add" header search as the present and absent handlers
        // decides which cell receives "Late".
        for (int i = 0; i < FpSpread7.Sheets[0].ColumnHeader.Columns.Count; i++)
        {
            if (FpSpread7.Sheets[0].ColumnHeader.Cells[0, i].Text == "Attendance")
            {
                FpSpread7.Sheets[0].Cells[activeRow, i].Text = "Late";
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
                    FpSpread7.Sheets[0].Cells[activeRow, i].Text = "Late";
                    FpSpread7.Sheets[0].Cells[activeRow, i].Tag = "1";
                    break;
                }
            }

        }
    }
    #endregion

    #region permission
    /// <summary>
    /// The test is the reverse of the other handlers. Morning In (column 4) and Morning Out (column
    /// 6) become "Per" when they do not read "Present". The attendance column is not touched.
    /// </summary>
    protected void imgpermission_Click(object sender, EventArgs e)
    {
        FpSpread7.SaveChanges();
        int activeRow = FpSpread7.ActiveSheetView.ActiveRow;

        String AppNo = Convert.ToString(FpSpread7.ActiveSheetView.Cells[activeRow, 1].Tag);

        if (lblpermission1.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activeRow, 4].Text != "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activeRow, 4].Text = "Per";
            }
        }
        if (lblpermission.Visible == false)
        {
            if (FpSpread7.ActiveSheetView.Cells[activeRow, 6].Text != "Present")
            {
                FpSpread7.ActiveSheetView.Cells[activeRow, 6].Text = "Per";
            }
        }
    }



    #endregion

    #region attendance popup
    /// <summary>
    /// Ticks or unticks every item of cbo_att to match Select All.
    /// </summary>
    protected void SelectAll_CheckedChanged(object sender, EventArgs e)
    {
        for (int i = 0; i <= cbo_att.Items.Count - 1; i++)
        {
            cbo_att.Items[i].Selected = SelectAll.Checked;
        }
        ShowAttendanceChoice();
    }

    /// <summary>
    /// Select All is checked exactly when every item of cbo_att is ticked.
    /// </summary>
    protected void cbo_att_SelectedIndexChanged(object sender, EventArgs e)
    {
        // With an empty cbo_att, all stays true, so Select All ends up checked.
        bool all = true;
        for (int i = 0; i <= cbo_att.Items.Count - 1; i++)
        {
            if (cbo_att.Items[i].Selected == false)
            {
                all = false;
            }
        }
        SelectAll.Checked = all;
        ShowAttendanceChoice();
    }

    /// <summary>
    /// TextBox1 shows the ticked items' texts joined by "," ("P,A"), or "---Select---" when none is.
    /// </summary>
    private void ShowAttendanceChoice()
    {
        string text = "";
        for (int i = 0; i <= cbo_att.Items.Count - 1; i++)
        {
            if (cbo_att.Items[i].Selected == true)
            {
                text = text == "" ? cbo_att.Items[i].Text : text + "," + cbo_att.Items[i].Text;
            }
        }
        TextBox1.Text = text == "" ? "---Select---" : text;
    }
    #endregion

    #region filters
    /// <summary>
    /// Refill() with no lists refills only the roll and name lists and the grid. Degree and branch
    /// keep their items.
    /// </summary>
    protected void ddlBatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        Refill();
    }

    /// <summary>
    /// Only branch sits below degree among the lists refilled here. The roll and name lists and the
    /// grid follow inside Refill.
    /// </summary>
    protected void ddlDegree_SelectedIndexChanged1(object sender, EventArgs e)
    {
        Refill(ddlBranch);
    }

    protected void ddlBranch_SelectedIndexChanged1(object sender, EventArgs e)
    {
        Refill();
    }

    /// <summary>
    /// Floor and room are refilled in that order, so the room list is narrowed by the new floor
    /// selection.
    /// </summary>
    protected void Cbo_HostelName_SelectedIndexChanged(object sender, EventArgs e)
    {
        Refill(cbofloorname, Cbo_Room);
    }

    protected void cbofloorname_SelectedIndexChanged(object sender, EventArgs e)
    {
        Refill(Cbo_Room);
    }

    protected void Cbo_Room_SelectedIndexChanged(object sender, EventArgs e)
    {
        Refill();
    }
    #endregion

    #region data
    /// <summary>
    /// The filter lists in the order that narrows: each is narrowed by the ones before it.
    /// </summary>
    private DropDownList[] Filters
    {
        // A new array is built on every read. Its order must match FilterColumns index for index,
        // and Array.IndexOf finds a list by reference.
        get { return new DropDownList[] { ddlBatch, ddlDegree, ddlBranch, Cbo_HostelName, cbofloorname, Cbo_Room }; }
    }

    /// <summary>
    /// FilterColumns[i] is the student column that Filters[i] lists and filters on.
    /// </summary>
    private static readonly string[] FilterColumns = { "batch_year", "degree", "dept_name", "hostel_name", "floor_name", "room_no" };

    /// <summary>
    /// There are 18 headers, and entry c heads grid column c, which is also column c of LoadGrid's
    /// SELECT. Columns 11 and 12 hold the per-row Present and Absent flags.
    /// </summary>
    private static readonly string[] GridHeaders = { "S.No", "Roll No", "Student Name", "Department", "Morning In", "In Time", "Morning Out",
        "Evening In", "Out Time", "Evening Out", "Hostel Name", "Present", "Absent", "Attendance", "Floor Name", "Room No", "Date", "Rec No" };

    /// <summary>
    /// Refills the given filter lists, then the roll number and student name lists, then reloads
    /// the grid.
    /// </summary>
    private void Refill(params DropDownList[] lists)
    {
        using (SqliteConnection connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["hostel"].ConnectionString))
        {
            connection.Open();
            for (int i = 0; i <= lists.Length - 1; i++)
            {
                // The position in Filters serves twice: it picks the column, and it is the number
                // of earlier lists that narrow this one. For example, Cbo_Room gives 5, so it uses
                // room_no and is narrowed by the five lists before it. Every list passed must be
                // one of Filters, since IndexOf returns -1 otherwise and the array index then
                // throws.
                int above = Array.IndexOf(Filters, lists[i]);
                // Text and value are the same column here, so each item's Text equals its Value.
                FillList(connection, lists[i], FilterColumns[above], FilterColumns[above], above);
            }
            // The roll and name lists are narrowed by all six filters and both carry app_no as the
            // item value. Either one therefore identifies a student for LoadGrid.
            FillList(connection, cboroll, "roll_no", "app_no", FilterColumns.Length);
            FillList(connection, cbostudentname, "stud_name", "app_no", FilterColumns.Length);
            LoadGrid(connection);
        }
    }

    /// <summary>
    /// The condition on student s for the first count filter lists that are not on "All".
    /// </summary>
    private string Narrow(SqliteCommand command, int count)
    {
        // Index 0 of every filter list is the "All" item that FillList adds, so SelectedIndex > 0
        // means a real choice.
        string where = "";
        DropDownList[] filters = Filters;
        for (int i = 0; i < count; i++)
        {
            if (filters[i].SelectedIndex > 0)
            {
                where += " AND s." + FilterColumns[i] + " = @f" + i;
                // Parameters are added to the given command, so the returned text must run on that
                // same command. For example, a batch and a hostel choice give " AND s.batch_year =
                // @f0 AND s.hostel_name = @f3".
                command.Parameters.AddWithValue("@f" + i, filters[i].SelectedValue);
            }
        }
        return where;
    }

    /// <summary>
    /// "All" first, then the distinct values narrowed by the first above filter lists. A choice
    /// that is still listed stays chosen, so cboroll and cbostudentname keep theirs.
    /// </summary>
    private void FillList(SqliteConnection connection, DropDownList list, string text, string value, int above)
    {
        // The current value is read before Clear, because Clear drops the selection along with the
        // items.
        string chosen = list.SelectedValue;
        list.Items.Clear();
        list.Items.Add("All");
        using (SqliteCommand command = connection.CreateCommand())
        {
            // "WHERE 1 = 1" lets Narrow's " AND ..." clauses be appended even when it returns
            // nothing. DISTINCT applies to the text and value pair.
            command.CommandText = "SELECT DISTINCT s." + text + ", s." + value + " FROM student s WHERE 1 = 1" + Narrow(command, above) + " ORDER BY s." + text;
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    list.Items.Add(new ListItem(Convert.ToString(reader[0]), Convert.ToString(reader[1])));
                }
            }
        }
        // If the old value is no longer listed, nothing is marked selected and the list falls back
        // to its first item, "All". A previous "All" is found by its own value and stays chosen.
        ListItem kept = list.Items.FindByValue(chosen);
        if (kept != null)
        {
            kept.Selected = true;
        }
    }

    /// <summary>
    /// One row per attendance record of the latest day, narrowed by the filters and ordered by
    /// roll number, then the footer with the Present and Absent totals in columns 11 and 12.
    /// </summary>
    private void LoadGrid(SqliteConnection connection)
    {
        FarPoint.Web.Spread.SheetView sheet = FpSpread7.Sheets[0];
        // Resetting the header count to 18 and rewriting every header undoes any layout set by the
        // column chooser.
        sheet.ColumnHeader.Columns.Count = GridHeaders.Length;
        for (int c = 0; c <= GridHeaders.Length - 1; c++)
        {
            sheet.ColumnHeader.Cells[0, c].Text = GridHeaders[c];
        }
        // Setting RowCount to 0 clears the previous rows, including the old footer, before
        // reading.
        sheet.RowCount = 0;
        int present = 0, absent = 0;
        using (SqliteCommand command = connection.CreateCommand())
        {
            string where = Narrow(command, FilterColumns.Length);
            if (cboroll.SelectedIndex > 0)
            {
                where += " AND s.app_no = @roll";
                command.Parameters.AddWithValue("@roll", cboroll.SelectedValue);
            }
            if (cbostudentname.SelectedIndex > 0)
            {
                where += " AND s.app_no = @name";
                command.Parameters.AddWithValue("@name", cbostudentname.SelectedValue);
            }
            // Only when exactly one of the first two items is ticked is the attendance filtered:
            // item 0 maps to "Present" and item 1 to "Absent". Both ticked or neither ticked means
            // no attendance condition.
            if (cbo_att.Items[0].Selected != cbo_att.Items[1].Selected)
            {
                where += " AND a.attendance = @attendance";
                command.Parameters.AddWithValue("@attendance", cbo_att.Items[0].Selected ? "Present" : "Absent");
            }
            // Column c of the result is column c of the grid; column 0 is the app_no for the Tag.
            command.CommandText = "SELECT s.app_no, s.roll_no, s.stud_name, " + (rdb_deptacr.Checked ? "s.dept_acronym" : "s.dept_name")
                + ", a.morning_in, a.in_time, a.morning_out, a.evening_in, a.out_time, a.evening_out, s.hostel_name,"
                + " CASE a.attendance WHEN 'Present' THEN '1' ELSE '0' END, CASE a.attendance WHEN 'Absent' THEN '1' ELSE '0' END,"
                + " a.attendance, s.floor_name, s.room_no, a.att_date, a.rec_no"
                + " FROM attendance a JOIN student s ON s.app_no = a.app_no"
                + " WHERE a.att_date = (SELECT MAX(att_date) FROM attendance)" + where + " ORDER BY s.roll_no";
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    int row = sheet.RowCount;
                    sheet.RowCount = row + 1;
                    // Grid column 0 gets a 1-based serial number instead of reader[0]. The app_no
                    // from reader[0] goes into the Tag below.
                    sheet.Cells[row, 0].Text = Convert.ToString(row + 1);
                    for (int c = 1; c <= GridHeaders.Length - 1; c++)
                    {
                        sheet.Cells[row, c].Text = Convert.ToString(reader[c]);
                    }
                    // The attendance handlers read this Tag back as the row's app_no.
                    sheet.Cells[row, 1].Tag = reader[0];
                    // The CASE columns yield "1" or "0", so summing them counts rows. For example,
                    // Present, Absent and Late give present 1 and absent 1, because Late counts in
                    // neither total.
                    present += Convert.ToInt32(sheet.Cells[row, 11].Text);
                    absent += Convert.ToInt32(sheet.Cells[row, 12].Text);
                }
            }
        }
        // The footer row with "Total" is added only when there are data rows. The present handler
        // relies on it as the last row.
        bool found = sheet.RowCount > 0;
        if (found)
        {
            sheet.RowCount = sheet.RowCount + 1;
            sheet.Cells[sheet.RowCount - 1, 10].Text = "Total";
            sheet.Cells[sheet.RowCount - 1, 11].Text = Convert.ToString(present);
            sheet.Cells[sheet.RowCount - 1, 12].Text = Convert.ToString(absent);
        }
        // With no rows, the grid and the four buttons are hidden and the "no records" label is
        // shown instead.
        FpSpread7.Visible = found;
        imgpresent.Visible = found;
        imgabsent.Visible = found;
        imglate.Visible = found;
        imgper.Visible = found;
        lblnorec.Visible = !found;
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
