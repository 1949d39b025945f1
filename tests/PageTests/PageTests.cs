/*
 * Drives the hostel attendance page end to end over HTTP. Each test seeds the shared site's
 * database through Site.Rows, opens the page with WebPage.Open and posts the form back as a
 * browser would. It then reads controls, dropdown options, grid rows and footer totals out of the
 * returned HTML. Grid rows are read by index: row 0 is R001, row 1 is R002, row 2 is R003, and the
 * last row is the footer.
 */
using Xunit;

namespace PageTests
{
    /// <summary>
    /// Every test in the collection gets the same Site fixture and so the same database. Each test
    /// therefore calls Site.Rows, directly or through OpenHostel, before it opens the page.
    /// </summary>
    [Collection("site")]
    public class PageTests
    {
        private readonly Site site;

        public PageTests(Site site)
        {
            this.site = site;
        }

        /// <summary>
        /// Three students; R001 has an older day too. On the latest day R002 (grid row 1) has the
        /// session marks Present, Present, Absent, Present and R003 (row 2) Absent, Present, Absent, "".
        /// </summary>
        private WebPage OpenHostel()
        {
            // Student values are id, roll, name, batch, degree, department, acronym, hostel, floor
            // and room. Attendance values are record id, student id, date, in time, out time, then
            // the five marks in the grid's order Morning In, Morning Out, Evening In, Evening Out,
            // Attendance.
            site.Rows(
                new object[] { "student", 1, "R001", "Anu", "2024", "B.E", "Computer Science", "CSE", "Ganga", "First", "101" },
                new object[] { "student", 2, "R002", "Bala", "2024", "B.E", "Mechanical", "MECH", "Ganga", "Second", "201" },
                new object[] { "student", 3, "R003", "Chitra", "2023", "B.Tech", "Information Technology", "IT", "Yamuna", "First", "105" },
                new object[] { "attendance", 10, 1, "2026-12-13", "08:00", "18:00", "Present", "Present", "Present", "Present", "Present" },
                new object[] { "attendance", 11, 1, "2026-12-14", "08:01", "18:02", "Present", "Absent", "Present", "Present", "Present" },
                new object[] { "attendance", 12, 2, "2026-12-14", "08:05", "18:00", "Present", "Present", "Absent", "Present", "Absent" },
                new object[] { "attendance", 13, 3, "2026-12-14", "", "", "Absent", "Present", "Absent", "", "Absent" });
            return WebPage.Open(site.Url);
        }

        private static string[] Marks(string[] row)
        {
            // Indices 4, 6, 7, 9 and 13 are the five mark columns; the times at 5 and 8 are
            // skipped. R002's seeded row gives Present, Present, Absent, Present, Absent.
            return new[] { row[4], row[6], row[7], row[9], row[13] };
        }

        private static string[] Totals(WebPage page)
        {
            // The footer is rendered as a data row, so it is the grid's last row. Its cells under
            // Hostel Name, Present and Absent hold "Total" and the two counts. At first these are
            // 1 and 2, since only R001 has the Attendance mark Present.
            string[] footer = page.Grid[page.Grid.Count - 1];
            return new[] { footer[10], footer[11], footer[12] };
        }

        [Fact]
        public void An_empty_database_opens_with_its_controls_and_no_records()
        {
            // With no arguments, Rows only empties both tables.
            site.Rows();
            WebPage page = WebPage.Open(site.Url);
            foreach (string id in new[] { "ddlBatch", "ddlDegree", "ddlBranch", "Cbo_HostelName", "cbofloorname", "Cbo_Room", "cboroll", "cbostudentname",
                "rdb_deptacr", "TextBox1", "SelectAll", "cbo_att", "txt_college", "pheaderfilter", "pbodyfilter", "cblsearch", "lblnorec" })
                Assert.True(page.Shows(id), id);
            Assert.Contains("There are no Records Found", page.Html);
            Assert.Equal("All", page.Options("ddlBatch"));
            // With no records, neither the grid nor the action buttons are rendered at all.
            Assert.False(page.Shows("FpSpread7"));
            Assert.False(page.Shows("imgpresent"));
        }

        [Fact]
        public void Rows_open_with_the_lists_and_the_latest_days_grid_and_footer()
        {
            WebPage page = OpenHostel();
            // The batch list is "All", then each distinct batch in ascending order.
            Assert.Equal("All,2023,2024", page.Options("ddlBatch"));
            Assert.Equal("All,Computer Science,Information Technology,Mechanical", page.Options("ddlBranch"));
            Assert.Contains("<option value=\"2\">R002</option>", page.Html);
            Assert.Equal(new[] { "S.No", "Roll No", "Student Name", "Department", "Morning In", "In Time", "Morning Out", "Evening In", "Out Time",
                "Evening Out", "Hostel Name", "Present", "Absent", "Attendance", "Floor Name", "Room No", "Date", "Rec No" }, page.Headers);
            // R001 is shown from its 2026-12-14 record (Rec No 11), not from the older record 10.
            Assert.Equal(new[] { "1", "R001", "Anu", "Computer Science", "Present", "08:01", "Absent", "Present", "18:02", "Present", "Ganga",
                "1", "0", "Present", "First", "101", "2026-12-14", "11" }, page.Grid[0]);
            Assert.Equal("R001,R002,R003", page.Rolls);
            Assert.Equal(new[] { "Total", "1", "2" }, Totals(page));
            foreach (string id in new[] { "imgpresent", "imgabsent", "imglate", "imgper" })
                Assert.True(page.Shows(id), id);
            Assert.False(page.Shows("lblnorec"));
        }

        [Theory]
        [InlineData("ddlBatch", "2023", "cboroll", "All,R003", "R003")]
        [InlineData("ddlDegree", "B.E", "ddlBranch", "All,Computer Science,Mechanical", "R001,R002")]
        [InlineData("ddlBranch", "Mechanical", "cbostudentname", "All,Bala", "R002")]
        [InlineData("Cbo_HostelName", "Ganga", "cbofloorname", "All,First,Second", "R001,R002")]
        [InlineData("cbofloorname", "First", "Cbo_Room", "All,101,105", "R001,R003")]
        [InlineData("Cbo_Room", "201", "cboroll", "All,R002", "R002")]
        public void Each_filter_narrows_the_lists_below_it_and_the_grid(string filter, string value, string list, string items, string rolls)
        {
            // The filter is also posted as the event target, as when its selection changes. For
            // example, ddlBatch=2023 leaves only R003, both in cboroll and in the grid.
            WebPage page = OpenHostel().Post(filter, filter + "=" + value);
            Assert.Equal(items, page.Options(list));
            Assert.Equal(rolls, page.Rolls);
        }

        [Fact]
        public void A_filter_reads_the_roll_number_department_and_attendance_choices()
        {
            WebPage page = OpenHostel();
            // Values in cboroll are student ids, so 2 is R002. The radio group is named d, and
            // choosing rdb_deptacr makes the Department column show the acronym.
            WebPage roll = page.Post("ddlBatch", "ddlBatch=2024", "cboroll=2", "d=rdb_deptacr");
            Assert.Equal("R002", roll.Rolls);
            Assert.Equal("MECH", roll.Grid[0][3]);
            // Ticks post as cbo_att$index. Within B.E, item 1 keeps R002 (Attendance Absent), item
            // 0 keeps R001 (Present), and both items keep both students.
            Assert.Equal("R002", page.Post("ddlDegree", "ddlDegree=B.E", "cbo_att$1=1").Rolls);
            Assert.Equal("R001", page.Post("ddlDegree", "ddlDegree=B.E", "cbo_att$0=0").Rolls);
            Assert.Equal("R001,R002", page.Post("ddlDegree", "ddlDegree=B.E", "cbo_att$0=0", "cbo_att$1=1").Rolls);
        }

        [Fact]
        public void The_attendance_popup_keeps_select_all_and_its_box_in_step_with_the_ticks()
        {
            site.Rows();
            // A box posted as "on" is ticked; posting "name=" removes the field, which is how an
            // unticked box posts.
            WebPage all = WebPage.Open(site.Url).Post("SelectAll", "SelectAll=on");
            Assert.Equal("P,A", all.Value("TextBox1"));
            Assert.True(all.Checked("cbo_att_0") && all.Checked("cbo_att_1"));
            WebPage absent = all.Post("cbo_att$0", "cbo_att$0=");
            Assert.Equal("A", absent.Value("TextBox1"));
            Assert.False(absent.Checked("SelectAll"));
            WebPage both = absent.Post("cbo_att$0", "cbo_att$0=0");
            Assert.True(both.Checked("SelectAll"));
            WebPage none = both.Post("SelectAll", "SelectAll=");
            Assert.Equal("---Select---", none.Value("TextBox1"));
            Assert.False(none.Checked("cbo_att_0") || none.Checked("cbo_att_1"));
        }

        [Fact]
        public void Ticking_a_column_in_the_chooser_gives_it_checkbox_cells()
        {
            // cblsearch$1 ticks chooser item 1. Each grid row, footer included, then has one
            // checkbox cell, and its text survives because Grid strips the tag.
            WebPage page = OpenHostel().Post("cblsearch$1", "cblsearch$1=Student Name");
            Assert.Equal("Student Name", page.Headers[2]);
            Assert.Equal(page.Grid.Count, System.Text.RegularExpressions.Regex.Matches(page.Html, "<td><input type=\"checkbox\" disabled").Count);
            Assert.Equal("Bala", page.Grid[1][2]);
            // When tborder is posted as well, the grid keeps only S.No and the ticked column.
            WebPage saved = OpenHostel().Post("cblsearch$1", "cblsearch$1=Student Name", "tborder=Roll No");
            Assert.Equal(new[] { "S.No", "Student Name" }, saved.Headers);
        }

        [Fact]
        public void Present_rewrites_only_present_marks_and_moves_one_from_absent_to_present()
        {
            // FpSpread7 is the grid's hidden active-row field, so 1 picks R002 as a row click
            // would. The image button's click has to be posted as name.x and name.y, because Post
            // leaves image inputs out.
            WebPage page = OpenHostel().Post("", "FpSpread7=1", "imgpresent.x=4", "imgpresent.y=4");
            Assert.Equal(new[] { "Pre", "Pre", "Absent", "Pre", "Pre" }, Marks(page.Grid[1]));
            // R002's Attendance mark goes from Absent to Pre, so the totals move from 1 and 2 to 2
            // and 1.
            Assert.Equal(new[] { "Total", "2", "1" }, Totals(page));
            // Row 0 keeps its Present: only the active row is rewritten.
            Assert.Equal("Present", page.Grid[0][4]);
        }

        [Fact]
        public void Absent_rewrites_only_present_marks_and_keeps_the_totals()
        {
            WebPage page = OpenHostel().Post("", "FpSpread7=1", "imgabsent.x=4", "imgabsent.y=4");
            Assert.Equal(new[] { "Ab", "Ab", "Absent", "Ab", "Ab" }, Marks(page.Grid[1]));
            Assert.Equal(new[] { "Total", "1", "2" }, Totals(page));
        }

        [Fact]
        public void Late_rewrites_only_the_morning_out_and_evening_out_marks()
        {
            WebPage page = OpenHostel().Post("", "FpSpread7=1", "imglate.x=4", "imglate.y=4");
            // Morning Out, Evening Out and Attendance become Late, while Morning In (Present) and
            // Evening In (Absent) stay as they were.
            Assert.Equal(new[] { "Present", "Late", "Absent", "Late", "Late" }, Marks(page.Grid[1]));
            Assert.Equal(new[] { "Total", "1", "2" }, Totals(page));
        }

        [Fact]
        public void Permission_writes_per_over_other_morning_marks_and_keeps_a_present_one()
        {
            WebPage page = OpenHostel().Post("", "FpSpread7=2", "imgper.x=4", "imgper.y=4");
            // R003's Morning In goes from Absent to Per; its Morning Out Present and empty Evening
            // Out stay.
            Assert.Equal(new[] { "Per", "Present", "Absent", "", "Absent" }, Marks(page.Grid[2]));
            Assert.Equal(new[] { "Total", "1", "2" }, Totals(page));
        }
    }
}
