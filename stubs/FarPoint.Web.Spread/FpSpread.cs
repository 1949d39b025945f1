// Stand-in for the FarPoint.Web.Spread grid library, which no package registry here serves.
// Written from the hostel attendance page's calls alone: one sheet of text cells with a header
// row, kept in view state, rendered as an HTML table whose clicked row becomes the active row.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    /// <summary>Shows each cell of its column as a disabled checkbox, ticked when the text is "True".</summary>
    public class CheckBoxCellType
    {
    }

    public class Cell
    {
        public string Text { get; set; } = "";
        public object Tag { get; set; }
    }

    public class Column
    {
        public CheckBoxCellType CellType { get; set; }
    }

    /// <summary>Cells addressed as [row, column]; an address outside the counts throws.</summary>
    public class CellGrid
    {
        private readonly Func<int> rows;
        private readonly Func<int, Cell[]> row;
        private readonly SheetView sheet;

        internal CellGrid(SheetView sheet, Func<int> rows, Func<int, Cell[]> row)
        {
            this.sheet = sheet;
            this.rows = rows;
            this.row = row;
        }

        public Cell this[int r, int c]
        {
            get
            {
                if (r < 0 || r >= rows()) throw new ArgumentOutOfRangeException("row", r, "row outside the sheet");
                if (c < 0 || c >= sheet.ColumnCount) throw new ArgumentOutOfRangeException("column", c, "column outside the sheet");
                return row(r)[c];
            }
        }
    }

    public class HeaderColumns
    {
        private readonly SheetView sheet;
        internal HeaderColumns(SheetView sheet) { this.sheet = sheet; }

        /// <summary>The sheet's column count.</summary>
        public int Count
        {
            get { return sheet.ColumnCount; }
            set { sheet.ColumnCount = value; }
        }
    }

    public class ColumnHeader
    {
        internal ColumnHeader(SheetView sheet, Func<Cell[]> header)
        {
            // The header is always one row in this stub, while FarPoint Spread's column header has
            // its own RowCount and can hold several rows.
            Cells = new CellGrid(sheet, () => 1, r => header());
            Columns = new HeaderColumns(sheet);
        }

        public CellGrid Cells { get; private set; }
        public HeaderColumns Columns { get; private set; }
    }

    public class ColumnList
    {
        private readonly SheetView sheet;
        internal ColumnList(SheetView sheet) { this.sheet = sheet; }

        public Column this[int c]
        {
            get
            {
                if (c < 0 || c >= sheet.ColumnCount) throw new ArgumentOutOfRangeException("column", c, "column outside the sheet");
                return sheet.columns[c];
            }
        }
    }

    public class SheetView
    {
        private readonly List<Cell[]> rows = new List<Cell[]>();
        private Cell[] header = new Cell[0];
        internal Column[] columns = new Column[0];

        public SheetView()
        {
            Cells = new CellGrid(this, () => rows.Count, r => rows[r]);
            ColumnHeader = new ColumnHeader(this, () => header);
            Columns = new ColumnList(this);
        }

        public CellGrid Cells { get; private set; }
        public ColumnHeader ColumnHeader { get; private set; }
        public ColumnList Columns { get; private set; }
        public int ActiveRow { get; set; }
        public bool AllowColumnMove { get; set; }
        public bool AllowSort { get; set; }

        public int RowCount
        {
            get { return rows.Count; }
            set
            {
                if (value < rows.Count) rows.RemoveRange(value, rows.Count - value);
                while (rows.Count < value) rows.Add(NewCells(ColumnCount));
            }
        }

        /// <summary>
        /// Internal in this stub, so outside code sets it only through ColumnHeader.Columns.Count;
        /// FarPoint Spread's SheetView.ColumnCount is public.
        /// </summary>
        internal int ColumnCount
        {
            get { return header.Length; }
            set
            {
                header = Resize(header, value);
                for (int r = 0; r < rows.Count; r++) rows[r] = Resize(rows[r], value);
                Column[] old = columns;
                columns = new Column[value];
                for (int c = 0; c < value; c++) columns[c] = c < old.Length ? old[c] : new Column();
            }
        }

        private static Cell[] NewCells(int count)
        {
            return Resize(new Cell[0], count);
        }

        private static Cell[] Resize(Cell[] cells, int count)
        {
            Cell[] resized = new Cell[count];
            for (int c = 0; c < count; c++) resized[c] = c < cells.Length ? cells[c] : new Cell();
            return resized;
        }

        internal object Save()
        {
            string[] texts = new string[(rows.Count + 1) * ColumnCount];
            object[] tags = new object[texts.Length];
            bool[] checkBoxes = new bool[ColumnCount];
            for (int r = -1; r < rows.Count; r++)
                for (int c = 0; c < ColumnCount; c++)
                {
                    Cell cell = r < 0 ? header[c] : rows[r][c];
                    texts[(r + 1) * ColumnCount + c] = cell.Text;
                    tags[(r + 1) * ColumnCount + c] = cell.Tag;
                }
            for (int c = 0; c < ColumnCount; c++) checkBoxes[c] = columns[c].CellType != null;
            return new object[] { ColumnCount, rows.Count, ActiveRow, texts, tags, checkBoxes, AllowColumnMove, AllowSort };
        }

        internal void Load(object state)
        {
            object[] saved = (object[])state;
            ColumnCount = 0;
            RowCount = 0;
            ColumnCount = (int)saved[0];
            RowCount = (int)saved[1];
            ActiveRow = (int)saved[2];
            string[] texts = (string[])saved[3];
            object[] tags = (object[])saved[4];
            bool[] checkBoxes = (bool[])saved[5];
            for (int r = -1; r < rows.Count; r++)
                for (int c = 0; c < ColumnCount; c++)
                {
                    Cell cell = r < 0 ? header[c] : rows[r][c];
                    cell.Text = texts[(r + 1) * ColumnCount + c];
                    cell.Tag = tags[(r + 1) * ColumnCount + c];
                }
            for (int c = 0; c < ColumnCount; c++) columns[c].CellType = checkBoxes[c] ? new CheckBoxCellType() : null;
            AllowColumnMove = (bool)saved[6];
            AllowSort = (bool)saved[7];
        }

        internal void Render(HtmlTextWriter writer, string tableId)
        {
            writer.Write("<table id=\"" + tableId + "\" border=\"1\" cellspacing=\"0\" cellpadding=\"3\" style=\"border-collapse:collapse\">");
            writer.Write("<tr style=\"background:#ddd\">");
            foreach (Cell cell in header) writer.Write("<th>" + HttpUtility.HtmlEncode(cell.Text) + "</th>");
            writer.Write("</tr>");
            for (int r = 0; r < rows.Count; r++)
            {
                writer.Write("<tr data-row=\"" + r + "\" style=\"cursor:pointer" + (r == ActiveRow ? ";background:#ffe08a" : "") + "\">");
                for (int c = 0; c < ColumnCount; c++)
                {
                    string text = HttpUtility.HtmlEncode(rows[r][c].Text);
                    if (columns[c].CellType != null)
                        text = "<input type=\"checkbox\" disabled=\"disabled\"" + (rows[r][c].Text == "True" ? " checked=\"checked\"" : "") + " />" + text;
                    writer.Write("<td>" + text + "</td>");
                }
                writer.Write("</tr>");
            }
            writer.Write("</table>");
        }
    }

    /// <summary>
    /// The grid. A click on a row highlights it and puts its index into a hidden field that the
    /// next postback carries; SaveChanges takes it into the sheet's ActiveRow.
    /// </summary>
    public class FpSpread : WebControl
    {
        public FpSpread()
        {
            Sheets = new List<SheetView> { new SheetView() };
        }

        public List<SheetView> Sheets { get; private set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        /// <summary>
        /// Always the first sheet in this stub; FarPoint Spread returns the sheet picked by its
        /// active sheet index.
        /// </summary>
        public SheetView ActiveSheetView
        {
            get { return Sheets[0]; }
        }

        /// <summary>
        /// Here it only takes in the posted active row, while FarPoint Spread's SaveChanges also
        /// applies the cell edits posted back from the browser.
        /// </summary>
        public void SaveChanges()
        {
            string posted = Page.Request.Form[UniqueID];
            if (!string.IsNullOrEmpty(posted))
                ActiveSheetView.ActiveRow = int.Parse(posted, CultureInfo.InvariantCulture);
        }

        protected override object SaveViewState()
        {
            return new object[] { base.SaveViewState(), ActiveSheetView.Save() };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] saved = (object[])savedState;
            base.LoadViewState(saved[0]);
            ActiveSheetView.Load(saved[1]);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            string field = ClientID + "_active", table = ClientID + "_table";
            writer.Write("<input type=\"hidden\" name=\"" + UniqueID + "\" id=\"" + field + "\" value=\"" + ActiveSheetView.ActiveRow + "\" />");
            ActiveSheetView.Render(writer, table);
            writer.Write("<script type=\"text/javascript\">document.getElementById('" + table + "').onclick = function (e) {"
                + " var row = e.target.closest('tr[data-row]'); if (!row) return;"
                + " var rows = this.querySelectorAll('tr[data-row]'); for (var i = 0; i < rows.length; i++) rows[i].style.background = '';"
                + " row.style.background = '#ffe08a'; document.getElementById('" + field + "').value = row.getAttribute('data-row'); };</script>");
        }
    }
}
