/*
 * Checks that the typed DED, RB and SEL tables of D3DataSet put each argument of their add-row
 * methods into the column of the same position, by passing every column's name as its value.
 */
using System.Data;
using Xunit;

namespace LandaNex.Tests
{
    public class D3DataSetTests
    {
        // Each value is the name of the column it is meant for, so a value assigned to the wrong
        // position shows in the column that holds it.
        static void AssertEachColumnHoldsItsName(DataRow row)
        {
            // Going over every column also fails on a column that got no argument, since its
            // DBNull is not equal to its name, so the arguments must cover all columns.
            foreach (DataColumn column in row.Table.Columns)
                Assert.Equal(column.ColumnName, row[column]);
        }

        [Fact]
        public void AddRowBuildsTypedRowsWithEachValueInItsColumn()
        {
            var data = new D3DataSet();

            var ded = (D3DataSet.DEDDataTable)data.Tables["DED"];
            // Argument order must follow column order; a swapped pair shows as two columns holding
            // each other's names.
            ded.AddDEDRow("EPN", "BLOCK", "CONTROLLER", "INITAM", "INITCASC", "INADDR", "INCASC", "INACT", "INLO", "INHI", "MV",
                "VEL", "VECASC", "VEACT", "DIST", "DICASC", "DIACT", "OUTADDR", "OPN/CLS", "OUTLO", "OUTHI", "OUTRATE",
                "PASSCLAMP", "INC/FULL", "OPACT", "CLACT", "NEXT");
            D3DataSet.DEDRow dedRow = ded[0];
            AssertEachColumnHoldsItsName(dedRow);
            // The typed properties must read the same columns; INC/FULL is reached through
            // _INC_FULL.
            Assert.Equal(new[] { "EPN", "PASSCLAMP", "INC/FULL", "NEXT" }, new[] { dedRow.EPN, dedRow.PASSCLAMP, dedRow._INC_FULL, dedRow.NEXT });

            var rb = (D3DataSet.RBDataTable)data.Tables["RB"];
            rb.AddRBRow("EPN", "BLOCK", "CONTROLLER", "INITAM", "INITCASC", "LOCK", "TYPE", "INADDR", "INCASC", "INACT", "INLO",
                "INHI", "MV", "IBADDR", "IBCASC", "IBACT", "IBLO", "IBHI", "RATIOAD", "RATIOCASC", "RATIOACT", "RATIOLO",
                "RATIOHI", "RINITACT", "RSAFE", "RAMP", "CONRAMP", "OBADDR", "OBCASC", "OBACT", "OBLO", "OBHI", "FORINI",
                "OUTADDR", "OPN/CLS", "OUTLO", "OUTHI", "OUTRATE", "PASSCLAMP", "INC/FULL", "OPACT", "CLACT", "NEXT");
            D3DataSet.RBRow rbRow = rb[0];
            // RB and SEL are checked in the same way, each with its own column list.
            AssertEachColumnHoldsItsName(rbRow);
            Assert.Equal(new[] { "EPN", "PASSCLAMP", "INC/FULL", "NEXT" }, new[] { rbRow.EPN, rbRow.PASSCLAMP, rbRow._INC_FULL, rbRow.NEXT });

            var sel = (D3DataSet.SELDataTable)data.Tables["SEL"];
            sel.AddSELRow("EPN", "BLOCK", "CONTROLLER", "INITAM", "INITCASC", "I0", "I0CASC", "I0ACT", "INLO", "INHI", "MV",
                "I1", "I1CASC", "I1ACT", "I2", "I2CASC", "I2ACT", "FORINI", "HISEL", "OUTADDR", "OPN/CLS", "OUTLO", "OUTHI",
                "OUTRATE", "PASSCLAMP", "INC/FULL", "OPACT", "CLACT", "NEXT");
            D3DataSet.SELRow selRow = sel[0];
            AssertEachColumnHoldsItsName(selRow);
            Assert.Equal(new[] { "EPN", "PASSCLAMP", "INC/FULL", "NEXT" }, new[] { selRow.EPN, selRow.PASSCLAMP, selRow._INC_FULL, selRow.NEXT });
        }
    }
}
