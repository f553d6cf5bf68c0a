using System;
using System.Data;
using System.IO;
using Excel=Microsoft.Office.Interop.Excel;

namespace LandaNex
{
	class ExcelFile
	{
		public D3DataSet D3Data = new D3DataSet();

		public ExcelFile()
		{}


		public bool ExportToExcel(string ExcelFileName)
		{
			Excel.Application ExcelApp = new Excel.Application();
			ExcelApp.DisplayAlerts = false;
			Excel.Workbook ExcelWorkbook = ExcelApp.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);

			// One worksheet per table, named as the table, in the order of the tables
			Excel.Worksheet Sheet = null;
			foreach (DataTable Table in D3Data.Tables)
			{
				if (Sheet == null)
					Sheet = (Excel.Worksheet)ExcelWorkbook.Worksheets[1];
				else
					Sheet = (Excel.Worksheet)ExcelWorkbook.Worksheets.Add(Type.Missing, Sheet, Type.Missing, Type.Missing);
				Sheet.Name = Table.TableName;

				// The first row holds the column names, then one row per record, each cell by
				// column position.
				for (int Col = 0; Col < Table.Columns.Count; Col++)
					Sheet.Cells[1, Col + 1] = Table.Columns[Col].ColumnName;

				for (int Row = 0; Row < Table.Rows.Count; Row++)
				{
					for (int Col = 0; Col < Table.Columns.Count; Col++)
						Sheet.Cells[Row + 2, Col + 1] = Table.Rows[Row][Col].ToString();
				}
			}

			ExcelWorkbook.SaveAs(ExcelFileName, Excel.XlFileFormat.xlExcel8);
			ExcelWorkbook.Close(false);
			ExcelApp.Quit();

			return true;
		}


		public bool ImportFromExcel(string ExcelFileName)
		{
			if (!File.Exists(ExcelFileName))
				return false;

			Excel.Application ExcelApp = new Excel.Application();
			Excel.Workbook ExcelWorkbook = ExcelApp.Workbooks.Open(ExcelFileName);

			foreach (Excel.Worksheet Sheet in ExcelWorkbook.Worksheets)
			{
				DataTable Table = D3Data.Tables[Sheet.Name];
				if (Table == null)
				{
					Log.LogEvent("Worksheet " + Sheet.Name + " is not a D3DataSet table and was skipped.");
					continue;
				}

				// Rows start below the column names and end at the first row whose first cell is
				// empty.
				for (int Row = 2; ; Row++)
				{
					object FirstCell = ((Excel.Range)Sheet.Cells[Row, 1]).Value2;
					if (FirstCell == null || FirstCell.ToString() == "")
						break;

					DataRow TableRow = Table.NewRow();
					for (int Col = 0; Col < Table.Columns.Count; Col++)
					{
						object CellValue = ((Excel.Range)Sheet.Cells[Row, Col + 1]).Value2;
						if (CellValue != null)
							TableRow[Col] = CellValue.ToString();
					}
					Table.Rows.Add(TableRow);
				}
			}

			ExcelWorkbook.Close(false);
			ExcelApp.Quit();

			return true;
		}
	}
}
