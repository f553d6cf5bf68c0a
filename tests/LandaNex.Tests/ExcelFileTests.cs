/*
 * Tests ExcelFile on real .xls workbooks: CALSARIX text is imported with CALSARIXFile, handed to
 * ExcelFile through D3Data and exported, and the workbook is either read directly with NPOI or
 * imported again and written back as CALSARIX text. The skipped-sheet test runs this class's Main
 * in a new AppDomain and checks the log file named after today's date.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace LandaNex.Tests
{
    public class ExcelFileTests
    {
        const string Plant =
            "; CALSARIX configuration\n" +
            "DEF AI TT101\n" +
            "IPN:\t3\n" +
            "DESC:\tBoiler outlet temperature\n" +
            "PROC:\tPID\n" +
            "MEADDR:\tTT101\n" +
            "PE/M:\t2.5\n" +
            "NEXT:\tOUT\n" +
            "OUTADDR:\tTV101\n" +
            "NEXT:\n" +
            ";\n" +
            "DEF DIN DI7\n" +
            "IPN:\t4\n" +
            "DESC:\tPump running\n" +
            ";\n";

        // CALSARIX to XLS, as Form1 joins the two files
        static string ToWorkbook(string calsarix)
        {
            var myCALSARIXFile = new CALSARIXFile();
            Assert.True(myCALSARIXFile.ImportFromCALSARIX(CALSARIXFileTests.WriteFile(calsarix)));
            var myExcelFile = new ExcelFile();
            myExcelFile.D3Data = myCALSARIXFile.D3Data;
            string workbook = CALSARIXFileTests.WriteFile("", ".xls");
            Assert.True(myExcelFile.ExportToExcel(workbook));
            return workbook;
        }

        // XLS to CALSARIX, as Form1 joins the two files
        static string ToCALSARIX(string workbook)
        {
            var myExcelFile = new ExcelFile();
            Assert.True(myExcelFile.ImportFromExcel(workbook));
            return CALSARIXFileTests.Export(myExcelFile.D3Data).Replace("\r", "");
        }

        [Fact]
        public void CALSARIXFileIsWrittenAsAWorkbookWithASheetPerTable()
        {
            using (var stream = File.OpenRead(ToWorkbook(Plant)))
            {
                var workbook = new HSSFWorkbook(stream);
                // Every table gets a sheet, empty ones included, so the count equals the tables of
                // a fresh D3DataSet.
                Assert.Equal(new D3DataSet().Tables.Count, workbook.NumberOfSheets);
                ISheet ai = workbook.GetSheet("AI");
                // Row 0 holds the column names in column order, so an index in names is also that
                // column's cell index in record rows.
                var names = ai.GetRow(0).Cells.Select(c => c.StringCellValue).ToList();
                Assert.Equal(new D3DataSet().Tables["AI"].Columns.Cast<DataColumn>().Select(c => c.ColumnName), names);
                Assert.Equal("TT101", ai.GetRow(1).GetCell(0).StringCellValue);
                Assert.Equal("Boiler outlet temperature", ai.GetRow(1).GetCell(names.IndexOf("DESC")).StringCellValue);
                Assert.Equal("PID", ai.GetRow(1).GetCell(names.IndexOf("PROC")).StringCellValue);
                ISheet pid = workbook.GetSheet("PID");
                // Cell 20 of PID is expected to be PE/M; 2.5 reads back as text, since the export
                // writes each value's ToString into its cell.
                Assert.Equal("PE/M", pid.GetRow(0).GetCell(20).StringCellValue);
                Assert.Equal("2.5", pid.GetRow(1).GetCell(20).StringCellValue);
            }
        }

        [Fact]
        public void WorkbookIsWrittenBackAsTheSameCALSARIXFile()
        {
            string written = ToCALSARIX(ToWorkbook(Plant));

            Assert.StartsWith("; CALSARIX configuration\nDEF AI TT101\n", written);
            Assert.Equal(CALSARIXFileTests.Definitions(Plant), CALSARIXFileTests.Definitions(written));
        }

        // Imports the workbook named by args[0] as a program of its own, so that Log finds an
        // entry assembly to write beside; returns how many DIN rows were read.
        public static int Main(string[] args)
        {
            var myExcelFile = new ExcelFile();
            myExcelFile.ImportFromExcel(args[0]);
            // The DIN row count becomes the value ExecuteAssembly returns to the test.
            return myExcelFile.D3Data.Tables["DIN"].Rows.Count;
        }

        [Fact]
        public void SheetThatIsNoTableIsSkippedAndLogged()
        {
            var workbook = new HSSFWorkbook();
            workbook.CreateSheet("NOTES").CreateRow(0).CreateCell(0).SetCellValue("free text");
            ISheet din = workbook.CreateSheet("DIN");
            din.CreateRow(0).CreateCell(0).SetCellValue("EPN");
            // Row 2 is left out, so the import, which stops at the first row with an empty first
            // cell, reads DI7 and never reaches row 3: one DIN row.
            din.CreateRow(1).CreateCell(0).SetCellValue("DI7");
            din.CreateRow(3).CreateCell(0).SetCellValue("BELOW AN EMPTY ROW");
            string path = CALSARIXFileTests.WriteFile("", ".xls");
            using (var stream = File.Create(path))
                workbook.Write(stream);

            // The log file is named after the day, the first three letters of the month name, or
            // all of a shorter one, and the year; the program runs once more under a culture whose
            // month names are numbers.
            string[] numericMonths = Enumerable.Range(1, 13).Select(m => m < 13 ? m.ToString() : "").ToArray();
            foreach (string[] monthNames in new[] { DateTimeFormatInfo.CurrentInfo.MonthNames, numericMonths })
            {
                string exe = typeof(ExcelFileTests).Assembly.Location;
                DateTime now = DateTime.Now;
                string month = monthNames[now.Month - 1];
                string logFile = Directory.GetParent(exe) + "\\" + Path.GetFileNameWithoutExtension(exe) + "_" + now.Day + "-" +
                    month.Substring(0, Math.Min(3, month.Length)) + "-" + now.Year + ".txt";
                // Deleting the earlier log, which does nothing when there is none, keeps the first
                // pass's entries from satisfying the second pass's check.
                File.Delete(logFile);

                AppDomain program = AppDomain.CreateDomain("LandaNex", null, AppDomain.CurrentDomain.SetupInformation);
                program.SetData("MonthNames", monthNames);
                // UseMonthNamesGiven runs inside the new domain before Main, reading the names
                // passed by SetData.
                program.DoCallBack(UseMonthNamesGiven);
                int dinRows = program.ExecuteAssembly(exe, new[] { path });
                AppDomain.Unload(program);

                Assert.Equal(1, dinRows);
                // The log must start with a bracketed time stamp and mention the skipped NOTES
                // sheet.
                Assert.Matches(@"^\[\d\d-\w{3}-\d{4} \d\d:\d\d:\d\d\] .*NOTES", File.ReadAllText(logFile));
            }
        }

        static void UseMonthNamesGiven()
        {
            // CurrentCulture can be read-only, so the names are set on a writable clone.
            var culture = (CultureInfo)CultureInfo.CurrentCulture.Clone();
            culture.DateTimeFormat.MonthNames = (string[])AppDomain.CurrentDomain.GetData("MonthNames");
            CultureInfo.CurrentCulture = culture;
        }

        [Fact]
        public void MissingWorkbookReturnsFalse()
        {
            Assert.False(new ExcelFile().ImportFromExcel(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls")));
        }
    }
}
