using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
//Additional using statements
using Excel=Microsoft.Office.Interop.Excel;
using Microsoft.Win32;

namespace LandaNex
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Name = "Form1";
			this.ShowInTaskbar = false;
			this.Text = "Form1";
			this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
			this.Load += new System.EventHandler(this.Form1_Load);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The form exists only to host the dialogs; it runs one conversion on load and then exits
		/// the application.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
			Convert();
			Application.Exit();
		}

		private void Convert()
		{
			string OpenDir = null;
			string ReadFileName = null;
			string WriteFileName = null;
			RegistryKey hkeyGSE;

			//Get Install Directroy as a starting point
			try
			{
				hkeyGSE= Registry.LocalMachine.OpenSubKey(@"SOFTWARE\GSE Systems\D3SETUP");	
				OpenDir = (string)hkeyGSE.GetValue("D3Set")+"\\Specific";
				hkeyGSE.Close();
			}
			catch (Exception)
			{}
			
			// Covers a missing registry key and a key without a D3Set value; in both cases OpenDir
			// stays null or points nowhere, and the startup folder is used instead.
			if (!Directory.Exists(OpenDir))
			{
				OpenDir = Application.StartupPath;
			}

			//Open dialog
			var openFileDialog1 = new OpenFileDialog();
			openFileDialog1.Filter = "D/3 CALSARIX File (*.calsarix)|*.calsarix|Excel File (*.xls)|*.xls";
			openFileDialog1.InitialDirectory = OpenDir;
			openFileDialog1.Title = "LandaNex - Select a file to convert";

			if(openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				if(File.Exists(openFileDialog1.FileName))
				{
					ReadFileName = openFileDialog1.FileName;
					OpenDir = Path.GetDirectoryName(ReadFileName);
				}
			}

			// Also true when the dialog was cancelled, because ReadFileName is then still null.
			if(!File.Exists(ReadFileName))
			{
				return;
			}
	
			string ReadFileExt =  Path.GetExtension(ReadFileName);
			var saveFileDialog1 = new SaveFileDialog();
			saveFileDialog1.InitialDirectory = OpenDir;
			saveFileDialog1.Title = "LandaNex - Choose a name for the converted file";

			// select filename to convert to and file filter
			if (ReadFileExt.ToUpper() == ".XLS")
			{
				saveFileDialog1.Filter = "CALSARIX File (*.calsarix)|*.calsarix";
				saveFileDialog1.FileName = Path.GetFileNameWithoutExtension(ReadFileName) + ".calsarix";
			}			
			else if (ReadFileExt.ToUpper() == ".CALSARIX")
			{
				saveFileDialog1.Filter = "Excel File (*.xls)|*.xls";
				saveFileDialog1.FileName = Path.GetFileNameWithoutExtension(ReadFileName) + ".xls";
			}			
			else
			{
				return;
			}

			if(saveFileDialog1.ShowDialog() == DialogResult.OK)
			{					
				WriteFileName = saveFileDialog1.FileName;
				// The direction is chosen from the extension of the file that was read, whatever
				// name the target is given.
				// CALSARIX to Excel
				if (ReadFileExt.ToUpper() == ".CALSARIX")
				{
					var myCALSARIXFile = new CALSARIXFile();
					myCALSARIXFile.ImportFromCALSARIX(ReadFileName);
					var myExcelFile = new ExcelFile();
					// Both branches hand over the same D3DataSet instance rather than a copy.
					myExcelFile.D3Data = myCALSARIXFile.D3Data ;
					myExcelFile.ExportToExcel(WriteFileName);
					MessageBox.Show( Path.GetFileName(WriteFileName) + " saved.", "LandaNex - CALSARIX to XLS");
				}

				// Excel to CALSARIX
				if (ReadFileExt.ToUpper() == ".XLS")
				{ 
					var myExcelFile = new ExcelFile();
					myExcelFile.ImportFromExcel(ReadFileName);
					var myCALSARIXFile = new CALSARIXFile();
					myCALSARIXFile.D3Data = myExcelFile.D3Data;
					myCALSARIXFile.ExportToCALSARIX(WriteFileName);
					MessageBox.Show( Path.GetFileName(WriteFileName) + " saved.", "LandaNex - XLS to CALSARIX");
				}
			}
		}
	}
}
