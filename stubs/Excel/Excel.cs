// Stand-in for Excel's interop assembly (Microsoft.Office.Interop.Excel). Excel cannot run here and
// its interop assembly is not served by any registry, so this holds only the types and members that
// LandaNex's ExcelFile calls, under Excel's names. The workbooks are real .xls files: reading and
// writing them is handed to NPOI's HSSF classes. No Excel process stands behind it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlExcel8 = 56
    }

    public enum XlWBATemplate
    {
        xlWBATWorksheet = -4167
    }

    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks();
        }

        public Workbooks Workbooks { get; private set; }

        // There are no alerts to show: SaveAs always replaces the file.
        public bool DisplayAlerts { get; set; }

        public void Quit()
        {
            foreach (Workbook Book in new List<Workbook>(Workbooks.OpenBooks))
                Book.Close(false);
        }
    }

    public class Workbooks
    {
        internal readonly List<Workbook> OpenBooks = new List<Workbook>();

        // A new workbook made from the worksheet template holds one empty worksheet.
        public Workbook Add(object Template)
        {
            var Book = new Workbook(this, new HSSFWorkbook());
            Book.Npoi.CreateSheet("Sheet1");
            OpenBooks.Add(Book);
            return Book;
        }

        public Workbook Open(string Filename)
        {
            using (var Stream = new FileStream(Filename, FileMode.Open, FileAccess.Read))
            {
                var Book = new Workbook(this, new HSSFWorkbook(Stream));
                OpenBooks.Add(Book);
                return Book;
            }
        }
    }

    public class Workbook
    {
        private readonly Workbooks Owner;
        internal readonly HSSFWorkbook Npoi;

        internal Workbook(Workbooks Owner, HSSFWorkbook Npoi)
        {
            this.Owner = Owner;
            this.Npoi = Npoi;
            Worksheets = new Sheets(this);
        }

        public Sheets Worksheets { get; private set; }

        public void SaveAs(object Filename, object FileFormat)
        {
            using (var Stream = new FileStream((string)Filename, FileMode.Create, FileAccess.Write))
                Npoi.Write(Stream);
        }

        public void Close(object SaveChanges)
        {
            Npoi.Close();
            Owner.OpenBooks.Remove(this);
        }
    }

    public class Sheets : IEnumerable
    {
        private readonly Workbook Book;

        internal Sheets(Workbook Book)
        {
            this.Book = Book;
        }

        // Worksheets are numbered from 1, as in Excel.
        public object this[object Index]
        {
            get { return new Worksheet(Book.Npoi.GetSheetAt(Convert.ToInt32(Index) - 1)); }
        }

        // Adds a worksheet right after the one given as After, else in front of the others.
        public object Add(object Before, object After, object Count, object Type)
        {
            var Sheet = new Worksheet(Book.Npoi.CreateSheet());
            int Position = 0;
            if (After is Worksheet)
                Position = Book.Npoi.GetSheetIndex(((Worksheet)After).Npoi) + 1;
            Book.Npoi.SetSheetOrder(Sheet.Name, Position);
            return Sheet;
        }

        public IEnumerator GetEnumerator()
        {
            for (int Index = 0; Index < Book.Npoi.NumberOfSheets; Index++)
                yield return new Worksheet(Book.Npoi.GetSheetAt(Index));
        }
    }

    public class Worksheet
    {
        internal readonly ISheet Npoi;

        internal Worksheet(ISheet Npoi)
        {
            this.Npoi = Npoi;
        }

        public string Name
        {
            get { return Npoi.SheetName; }
            set { Npoi.Workbook.SetSheetName(Npoi.Workbook.GetSheetIndex(Npoi), value); }
        }

        public Range Cells
        {
            get { return new Range(Npoi, 1, 1); }
        }
    }

    public class Range
    {
        private readonly ISheet Sheet;
        private readonly int Row;
        private readonly int Column;

        internal Range(ISheet Sheet, int Row, int Column)
        {
            this.Sheet = Sheet;
            this.Row = Row;
            this.Column = Column;
        }

        // The cell at RowIndex, ColumnIndex counted from 1 at this range's top left cell.
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(Sheet, Row + Convert.ToInt32(RowIndex) - 1, Column + Convert.ToInt32(ColumnIndex) - 1); }
            set { ((Range)this[RowIndex, ColumnIndex]).Value2 = value; }
        }

        // The value of this range's top left cell: null when it is empty, else text, a number or a boolean.
        public object Value2
        {
            get
            {
                IRow SheetRow = Sheet.GetRow(Row - 1);
                ICell Cell = SheetRow == null ? null : SheetRow.GetCell(Column - 1);
                if (Cell == null)
                    return null;
                CellType Type = Cell.CellType == CellType.Formula ? Cell.CachedFormulaResultType : Cell.CellType;
                switch (Type)
                {
                    case CellType.String: return Cell.StringCellValue;
                    case CellType.Numeric: return Cell.NumericCellValue;
                    case CellType.Boolean: return Cell.BooleanCellValue;
                    default: return null;
                }
            }
            set
            {
                IRow SheetRow = Sheet.GetRow(Row - 1) ?? Sheet.CreateRow(Row - 1);
                ICell Cell = SheetRow.GetCell(Column - 1) ?? SheetRow.CreateCell(Column - 1);
                // Text that is empty leaves the cell empty, as in Excel.
                if (value == null || value.ToString() == "")
                    Cell.SetBlank();
                else
                    Cell.SetCellValue(value.ToString());
            }
        }
    }
}
