using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace LandaNex
{
	class CALSARIXFile
	{
		public D3DataSet D3Data = new D3DataSet();

		public CALSARIXFile()
		{}


		public bool ImportFromCALSARIX(string CALSARIXFileName)
		{
		
			if (!File.Exists(CALSARIXFileName))
				return false;
		
			ArrayList Lines = new ArrayList();
			StreamReader CALSARIXFileReader = new StreamReader(CALSARIXFileName);
			string TextLine;

			while ((TextLine = CALSARIXFileReader.ReadLine()) != null) 
			{
				Lines.Add(TextLine);
			}
			CALSARIXFileReader.Close();

			// The whole file is read into memory first so that the inner loops can look ahead and
			// move the outer index.
			string[] AllLines = (string[])Lines.ToArray(typeof( string ));
			
			// Process the header
			for (int i=0; i < AllLines.Length;i++)
			{
				// Header rows are every line before the first DEF line, kept in their original
				// case and numbered from zero.
				string Line = AllLines[i].ToUpper().Replace("\t"," ").Trim();
				if (Line.StartsWith("DEF "))
					break;
				DataRow HeaderRow = D3Data.Tables["HEADER"].NewRow();	
				HeaderRow["LINE"] = i.ToString();
				HeaderRow["TEXT"] = AllLines[i];	
				D3Data.Tables["HEADER"].Rows.Add(HeaderRow);
			}

			// Process all lines
			string EPN_Name = null;
			string Section_Name = null;
			int Process_Index = 0;
			for (int i=0; i < AllLines.Length;i++)
			{
				string Line = AllLines[i].ToUpper().Replace("\t"," ").Trim();
				
				if ( Line.StartsWith("DEF ") )
				{
					if (Line.Contains(";"))
						Line = Line.Substring(0,Line.IndexOf(";")).Trim();
					// The name after DEF is the last word, and the section name is what remains. A
					// section name that is not a table in D3DataSet throws at the Tables lookup.
					EPN_Name = Line.Substring(Line.LastIndexOf (" ")).Trim();
					Section_Name = Line.Substring(3, Line.LastIndexOf (" ") - 3).Trim();
					DataRow DefRow = D3Data.Tables[Section_Name].NewRow();	
					DefRow["EPN"] = EPN_Name;
				
					//AI Def
					if (Section_Name == "AI")
					{
						// An AI definition ends at the next DEF, NEXT: or PROC: line. A NEXT: or
						// PROC: line is set as i and the outer loop moves past it; it is still
						// handled below on the same pass, because Line now holds it. A DEF line is
						// left for the outer loop to parse as a new definition.
						for (int j = i + 1 ; j < AllLines.Length ; j++)
						{
							Line = AllLines[j].ToUpper().Replace("\t"," ").Trim();

							// Populate the columns for this section
							if (Line.Contains(":"))
							{
								string FieldName = Line.Substring(0,Line.IndexOf(":")).Trim();
								string FieldValue = AllLines[j].Substring(AllLines[j].IndexOf(":")+1).Trim();
								// A field name that is not a column of the section table throws,
								// and that field is dropped.
								try{DefRow[FieldName] = FieldValue;}
								catch(Exception)
								{/* Skips unwanted fields*/}
							}

							// Check for end of DEF
							if (Line.StartsWith("DEF ") | Line.StartsWith("NEXT:") | Line.StartsWith("PROC:"))
							{
								Process_Index = 0;
								i = Line.StartsWith("DEF ") ? j-1 : j;
								break;
							}
						}
					}
						
					//Display Items
					if (Section_Name == "DGR" | Section_Name == "DIN" | Section_Name == "DOT")
					{
						for (int j = i + 1 ; j < AllLines.Length ; j++)
						{
							Line = AllLines[j].ToUpper().Replace("\t"," ").Trim();

							// Populate the columns for this section
							if (Line.Contains(":"))
							{
								string FieldName = Line.Substring(0,Line.IndexOf(":")).Trim();
								string FieldValue = AllLines[j].Substring(AllLines[j].IndexOf(":")+1).Trim();
								try{DefRow[FieldName] = FieldValue;}
								catch(Exception)
								{/* Skips unwanted fields*/}
							}

							// Check for end of DEF
							if (Line.StartsWith("DEF "))
							{
								// Going back one line makes the outer loop's increment land on the
								// next DEF line, so it is parsed as a new definition.
								i = j-1;
								break;
							}
						}
					}

					//DEV Def
					if (Section_Name == "DEV")
					{
						int PromptCount = 0;
						for (int j = i + 1 ; j < AllLines.Length ; j++)
						{
							Line = AllLines[j].ToUpper().Replace("\t"," ").Trim();

							// Populate the columns for this section
							if (Line.Contains(":"))
							{
								string FieldName = Line.Substring(0,Line.IndexOf(":")).Trim();
								string FieldValue = AllLines[j].Substring(AllLines[j].IndexOf(":")+1).Trim();
								try
								{
								if (DefRow.Table.Columns.Contains(FieldName))
									DefRow[FieldName] = FieldValue;
								else
								{
									// Comment lines that contain a colon are skipped, and the
									// PROMPT counter is not advanced for them.
									if (Line.StartsWith (";"))
										continue;
									// Lines with unknown field names are stored whole, in their
									// original case, as PROMPT1, PROMPT2 and so on. Any PROMPT
									// number that has no column is lost.
									PromptCount = PromptCount + 1;
									FieldName = "PROMPT" + PromptCount.ToString();
									DefRow[FieldName] = AllLines[j];
								}
								}
								catch(Exception)
								{/* Skips unwanted fields*/}
							}

							// Check for end of DEF
							if (Line.StartsWith("DEF "))
							{
								i = j-1;
								break;
							}
						}
					}

					//MDV Def
					if (Section_Name == "MDV")
					{
						int ProgramLinesCount = 0;
						for (int j = i + 1 ; j < AllLines.Length ; j++)
						{
							Line = AllLines[j].ToUpper().Replace("\t"," ").Trim();

							// Populate the columns for this section
							if (Line.Contains(":"))
							{
								string FieldName = Line.Substring(0,Line.IndexOf(":")).Trim();
								string FieldValue = AllLines[j].Substring(AllLines[j].IndexOf(":")+1).Trim();
								try
								{
									if (DefRow.Table.Columns.Contains(FieldName))
									{
										DefRow[FieldName] = FieldValue;
									}
									else
									{
										// Each unknown field is stored as the next PROGRAMn value,
										// e.g. the third unknown line goes into PROGRAM3.
										ProgramLinesCount = ProgramLinesCount + 1;
										FieldName = "PROGRAM" + ProgramLinesCount.ToString();
										DefRow[FieldName] = FieldValue;
									}
								}
								catch(Exception)
								{/* Skips unwanted fields*/}
								// An MDV definition ends only at a field whose value starts with
								// END, in any case. That field has already been stored before the
								// loop breaks.
								if (FieldValue.ToUpper().StartsWith ("END"))
								{
									i = j-1;
									break;
								}
							}
						}
					}
					D3Data.Tables[Section_Name].Rows.Add(DefRow);
				}

				if (Line.StartsWith("PROC:") | Line.StartsWith("NEXT:") )
				{
					Section_Name = Line.Substring(Line.IndexOf(":")+1).Trim();
					if (Section_Name.Contains(";"))
						Section_Name = Section_Name.Substring(0,Section_Name.IndexOf(";")).Trim();
					// Block numbers count up from 1 within each AI. A bare PROC: or NEXT: with
					// nothing after it creates no row.
					if (Section_Name != "")
					{//Only Create a record if a block is defined after PROC: or NEXT:
						Process_Index = Process_Index + 1;
						DataRow DefRow = D3Data.Tables[Section_Name].NewRow();	
						DefRow["EPN"] = EPN_Name;
						DefRow["BLOCK"] = Process_Index.ToString();

						for (int j = i + 1 ; j < AllLines.Length ; j++)
						{
							Line = AllLines[j].ToUpper().Replace("\t"," ").Trim();

							// Populate the columns for this section
							if (Line.Contains(":"))
							{
								string FieldName = Line.Substring(0,Line.IndexOf(":")).Trim();
								string FieldValue = AllLines[j].Substring(AllLines[j].IndexOf(":")+1).Trim();
								try{DefRow[FieldName] = FieldValue;}
								catch(Exception)
								{/* Skips unwanted fields*/}
							}

							// Check for end of DEF or NEXT or PROC
							if (Line.StartsWith("DEF ") | Line.StartsWith("NEXT:") | Line.StartsWith("PROC:"))
							{
								// Going back one line lets the outer loop handle the next PROC:,
								// NEXT: or DEF line itself.
								i = j-1;
								break;
							}
						}
						D3Data.Tables[Section_Name].Rows.Add(DefRow);
					}
				}
			}
			return true;
		}


		public bool ExportToCALSARIX(string CALSARIXFileName)
		{
			//Open the CALSARIX file for writing
			StreamWriter CALSARIXFileWriter = new StreamWriter(CALSARIXFileName, false);
			try
			{
			// write Header
			foreach (DataRow HeaderRow in D3Data.Tables["HEADER"].Rows)
				CALSARIXFileWriter.WriteLine (HeaderRow["TEXT"].ToString());

			//Write AI Def and Process sections
			foreach (DataRow AI_DEF_Row in D3Data.Tables["AI"].Rows)
			{
				CALSARIXFileWriter.WriteLine ("DEF AI "+ AI_DEF_Row ["EPN"]);

				//Get the AI Def Header fields
				for (int i = 1; i < AI_DEF_Row.Table.Columns.Count; i++)
				{
					CALSARIXFileWriter.WriteLine (AI_DEF_Row.Table.Columns[i].ColumnName +":\t"+AI_DEF_Row[i].ToString());
				}

				//Get the Process Blocks
				int Block_Index = 0;
				// The last column of the AI table is expected to hold the first block link, like
				// "NEXT: PID ; text", and this drives the loop.
				string NextBlockType = AI_DEF_Row[AI_DEF_Row.Table.Columns.Count-1].ToString();

				while ( NextBlockType != "" )
				{
					// Get the block type.......
					if (NextBlockType.Contains(":"))
						NextBlockType = NextBlockType.Substring(NextBlockType.IndexOf(":")+1).Trim();
					if (NextBlockType.Contains(";"))
						NextBlockType = NextBlockType.Substring(0,NextBlockType.IndexOf(";")).Trim();
					if (NextBlockType != "")
					{
						// Blocks are found by position, so the n-th link must match the row with
						// BLOCK n for the same EPN.
						Block_Index++;
						bool FoundNodeDef = false;
						// Find the next block in the table
						foreach (DataRow BlockRow in D3Data.Tables[NextBlockType].Rows)
						{
							string AI_EPN = AI_DEF_Row["EPN"].ToString().ToUpper();
							if (AI_EPN.Contains(";"))
								AI_EPN = AI_EPN.Substring(0,AI_EPN.IndexOf(";")).Trim();
							string BlockEPN = BlockRow["EPN"].ToString().ToUpper();
							if (BlockEPN.Contains(";"))
								BlockEPN = BlockEPN.Substring(0,BlockEPN.IndexOf(";")).Trim();
							string BlockNumber = BlockRow["BLOCK"].ToString();
							if (BlockNumber.Contains(";"))
								BlockNumber = BlockNumber.Substring(0,BlockNumber.IndexOf(";")).Trim();
							if (AI_EPN == BlockEPN  && Block_Index.ToString() == BlockNumber)
							{
								FoundNodeDef = true;
								//write the found block
								for (int i = 2; i < BlockRow.Table.Columns.Count; i++)
								{
									CALSARIXFileWriter.WriteLine (BlockRow.Table.Columns[i].ColumnName +":\t"+BlockRow[i].ToString());
								}
							
								// The last column of each block names the next block; when it is
								// empty, or no row matches, the chain ends.
								NextBlockType = BlockRow[BlockRow.Table.Columns.Count-1].ToString();
								break;
							}
						}
						if (FoundNodeDef == false)
						{
							//could not locate a block in the block, therefore cancel process
							NextBlockType = "";
						}
					}
				}
				CALSARIXFileWriter.WriteLine (";");

			}

			//Write the DIN Def
			foreach (DataRow DIN_Row in D3Data.Tables["DIN"].Rows)
			{
				CALSARIXFileWriter.WriteLine ("DEF DIN "+ DIN_Row ["EPN"]);

				//Get the DIN Def fields
				for (int i = 1; i < DIN_Row.Table.Columns.Count; i++)
				{
					CALSARIXFileWriter.WriteLine (DIN_Row.Table.Columns[i].ColumnName +":\t"+DIN_Row[i].ToString());
				}
				CALSARIXFileWriter.WriteLine (";");
			}

			//Write the DOT Def
			foreach (DataRow DOT_Row in D3Data.Tables["DOT"].Rows)
			{
				CALSARIXFileWriter.WriteLine ("DEF DOT "+ DOT_Row ["EPN"]);

				//Get the DOT Def fields
				for (int i = 1; i < DOT_Row.Table.Columns.Count; i++)
				{
					CALSARIXFileWriter.WriteLine (DOT_Row.Table.Columns[i].ColumnName +":\t"+DOT_Row[i].ToString());											
				}
				CALSARIXFileWriter.WriteLine (";");
			}
			
			//Write the DGR Def
			foreach (DataRow DGR_Row in D3Data.Tables["DGR"].Rows)
			{
				CALSARIXFileWriter.WriteLine ("DEF DGR "+ DGR_Row ["EPN"]);

				//Get the DGR Def fields
				for (int i = 1; i < DGR_Row.Table.Columns.Count; i++)
				{
					CALSARIXFileWriter.WriteLine (DGR_Row.Table.Columns[i].ColumnName +":\t"+DGR_Row[i]);
				}
				CALSARIXFileWriter.WriteLine (";");
			}

			//Write the MDV Def
			foreach (DataRow MDV_Row in D3Data.Tables["MDV"].Rows)
			{
				CALSARIXFileWriter.WriteLine ("DEF MDV "+ MDV_Row ["EPN"]);

				//Get the MDV Def Header fields
				for (int i = 1; i < MDV_Row.Table.Columns.Count; i++)
				{
					string FieldName = MDV_Row.Table.Columns[i].ColumnName;
					// Each filled PROGRAMn column is written back with the single name PROGRAM,
					// and empty ones are left out.
					if (!FieldName.StartsWith ("PROGRAM"))
						CALSARIXFileWriter.WriteLine (MDV_Row.Table.Columns[i].ColumnName +":\t"+ MDV_Row[i]);
					else
					{
						if (MDV_Row[i].ToString() != "" )
							CALSARIXFileWriter.WriteLine ("PROGRAM:\t"+ MDV_Row[i]);
					}
				}
				CALSARIXFileWriter.WriteLine (";");
			}

			//Write the DEV Def
			foreach (DataRow DEV_Row in D3Data.Tables["DEV"].Rows)
			{
				CALSARIXFileWriter.WriteLine ("DEF DEV "+ DEV_Row ["EPN"]);

				//Get the DEV Def Header fields
				for (int i = 1; i < DEV_Row.Table.Columns.Count; i++)
				{
					string FieldName = DEV_Row.Table.Columns[i].ColumnName;
					if (!FieldName.StartsWith ("PROMPT"))
						CALSARIXFileWriter.WriteLine (DEV_Row.Table.Columns[i].ColumnName +":\t"+ DEV_Row[i]);
					else
					{
						// PROMPT columns hold the original raw line, so they are written without a
						// field name in front.
						if (DEV_Row[i].ToString() != "" )
							CALSARIXFileWriter.WriteLine (DEV_Row[i]);
					}
				}
				CALSARIXFileWriter.WriteLine (";");

			}


			}
			finally
			{
			//Finish up
			CALSARIXFileWriter.Close();
			}

			return true;
		}
		
	}
}
