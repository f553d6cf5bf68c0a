/*
 * Checks CALSARIXFile by writing CALSARIX text to a temporary file, importing it into a D3DataSet
 * and, where needed, exporting that data back to text. Source and exported texts are compared
 * through Definitions, which keeps only each DEF line's filled fields, so field order and blank
 * fields do not matter. The other tests read single rows to pin how AI blocks, DEV prompts, MDV
 * steps and unknown fields are imported.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace LandaNex.Tests
{
    public class CALSARIXFileTests
    {
        const string Plant =
            "; CALSARIX configuration\n" +
            "; Unit 1\tboiler\n" +
            "DEF AI TT101\n" +
            "IPN:\t3\n" +
            "DESC:\tBoiler outlet temperature\n" +
            "PROC:\tPID\n" +
            "MEADDR:\tTT101\n" +
            "V/P:\tV\n" +
            "NEXT:\tOUT\n" +
            "OUTADDR:\tTV101\n" +
            "MIN%:\t5\n" +
            "NEXT:\n" +
            ";\n" +
            "DEF DIN DI7\n" +
            "IPN:\t4\n" +
            "DESC:\tPump running\n" +
            ";\n" +
            "DEF MDV MOTOR\n" +
            "PROGRAM:\tRUN 1\n" +
            "PROGRAM:\tEND PROGRAM\n" +
            ";\n" +
            "DEF DEV PMP1\n" +
            "MDV:\tMOTOR\n" +
            "SPEED:\tHIGH\n" +
            "DESC:\tFeed pump\n" +
            ";\n";

        internal static string WriteFile(string text, string extension = ".calsarix")
        {
            // The GUID in its N form makes each path unique, so tests do not share a file.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
            File.WriteAllText(path, text);
            return path;
        }

        internal static CALSARIXFile Import(string text)
        {
            var file = new CALSARIXFile();
            Assert.True(file.ImportFromCALSARIX(WriteFile(text)));
            return file;
        }

        internal static string Export(D3DataSet data)
        {
            // An empty file with a fresh name is the export target; only the text left in it is
            // checked, not the export's return value.
            string path = WriteFile("");
            new CALSARIXFile { D3Data = data }.ExportToCALSARIX(path);
            return File.ReadAllText(path);
        }

        // Each definition's filled fields as "FIELD:value", sorted, keyed by its DEF line.
        internal static Dictionary<string, List<string>> Definitions(string text)
        {
            var defs = new Dictionary<string, List<string>>();
            // Stays null until the first DEF line, so header and comment lines above it are
            // dropped; a repeated DEF line replaces the earlier list.
            List<string> fields = null;
            foreach (string line in text.Split('\n'))
            {
                if (line.StartsWith("DEF "))
                    defs[line.Trim()] = fields = new List<string>();
                else if (fields != null && line.Contains(":"))
                {
                    // Example: "IPN:\t3" gives IPN:3, while "NEXT:" has an empty value and is left
                    // out; the ordinal sort below makes field order irrelevant.
                    string value = line.Substring(line.IndexOf(':') + 1).Trim();
                    if (value != "")
                        fields.Add(line.Substring(0, line.IndexOf(':')).Trim() + ":" + value);
                }
            }
            foreach (var list in defs.Values)
                list.Sort(StringComparer.Ordinal);
            return defs;
        }

        [Fact]
        public void ImportThenExportWritesTheSameDefinitions()
        {
            string written = Export(Import(Plant).D3Data);

            // The leading comment lines of Plant must come back unchanged; removing \r lets CRLF
            // output compare equal.
            Assert.Equal(Plant.Split('\n').Take(2), written.Replace("\r", "").Split('\n').Take(2));
            Assert.Equal(Definitions(Plant), Definitions(written.Replace("\r", "")));
        }

        [Fact]
        public void BlocksAreNumberedWithinEachAiAndExportFollowsItsOwnChain()
        {
            // A0 has no PROC, A1 chains PID then OUT, A2 starts with OUT, so block numbers must
            // restart at 1 in each AI.
            var data = Import(
                "DEF AI A0\nIPN: 9\n" +
                "DEF AI A1\nPROC: PID\nMEADDR: M1\nNEXT: OUT\nOUTADDR: O1\nNEXT:\n;\n" +
                "DEF AI A2\nPROC: OUT\nOUTADDR: O2\nNEXT:\n;\n").D3Data;

            var outRows = data.Tables["OUT"].Rows.Cast<DataRow>().Select(r => r["EPN"] + "/" + r["BLOCK"] + "/" + r["OUTADDR"]);
            Assert.Equal(new[] { "A1/2/O1", "A2/1/O2" }, outRows);
            Assert.Equal("1", data.Tables["PID"].Rows[0]["BLOCK"]);
            Assert.Equal(new[] { "A0", "A1", "A2" }, data.Tables["AI"].Rows.Cast<DataRow>().Select(r => r["EPN"]));

            var defs = Definitions(Export(data).Replace("\r", ""));
            Assert.Contains("MEADDR:M1", defs["DEF AI A1"]);
            Assert.Contains("OUTADDR:O1", defs["DEF AI A1"]);
            // A1's output address must not turn up in A2, so each AI is written from its own rows.
            Assert.DoesNotContain("OUTADDR:O1", defs["DEF AI A2"]);
            Assert.Contains("OUTADDR:O2", defs["DEF AI A2"]);
        }

        [Fact]
        public void DevLinesThatAreNoColumnAreKeptWholeAsPrompts()
        {
            // SPEED is no column, so the whole line, tab included, is expected in PROMPT1; the
            // semicolon line is no prompt, so MODE lands in PROMPT2.
            var dev = Import("DEF DEV D1\nSPEED:\tHIGH\n; NOTE: skipped\nMODE: AUTO\nDESC: Pump\n").D3Data.Tables["DEV"].Rows[0];

            Assert.Equal("SPEED:\tHIGH", dev["PROMPT1"]);
            Assert.Equal("MODE: AUTO", dev["PROMPT2"]);
            // ToString accepts both an empty string and DBNull, whose text is also empty.
            Assert.Equal("", dev["PROMPT3"].ToString());
            Assert.Equal("Pump", dev["DESC"]);
        }

        [Fact]
        public void MdvFieldsFillProgramColumnsUntilEndAndAreWrittenAsProgram()
        {
            // Field names under MDV do not matter: values fill the columns after EPN in order up
            // to END, and DEF DIN must be read normally again.
            var data = Import("DEF MDV M1\nA: STEP 1\nB: STEP 2\nC: END\nDEF DIN D1\nIPN: 4\n").D3Data;
            var mdv = data.Tables["MDV"].Rows[0];

            Assert.Equal(new object[] { "M1", "STEP 1", "STEP 2", "END" }, mdv.ItemArray.Take(4));
            Assert.Equal("4", data.Tables["DIN"].Rows[0]["IPN"]);
            Assert.Contains("DEF MDV M1\nPROGRAM:\tSTEP 1\nPROGRAM:\tSTEP 2\nPROGRAM:\tEND\n;", Export(data).Replace("\r", ""));
        }

        [Fact]
        public void FieldThatIsNoColumnIsDropped()
        {
            // IPN after the unknown field must still be read, so dropping a field does not end the
            // definition.
            var data = Import("DEF DIN D1\nBOGUS: 1\nIPN: 4\n").D3Data;

            Assert.Equal("4", data.Tables["DIN"].Rows[0]["IPN"]);
            Assert.DoesNotContain("BOGUS", Export(data));
        }

        [Fact]
        public void MissingInputFileReturnsFalse()
        {
            Assert.False(new CALSARIXFile().ImportFromCALSARIX(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".calsarix")));
        }
    }
}
