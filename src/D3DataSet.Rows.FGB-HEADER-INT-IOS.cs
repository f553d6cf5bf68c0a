/*
 * Strongly typed access to rows of a DataSet: FGBRow gets pairs of methods that test a column for
 * DBNull or clear it, while HEADERRow, INTRow and IOSRow wrap their columns as string properties
 * plus the same test and clear pairs. Each of the last three row classes casts its Table to the
 * matching typed table once in its constructor and keeps it in a field. Every accessor then
 * indexes the row by that table's DataColumn object rather than by name. Getters cast the cell to
 * string and turn a failed cast into StrongTypingException, so callers should test with the
 * IsXxxNull method before reading a cell that may be empty. Writes, including the SetXxxNull
 * clears that store DBNull.Value, go through DataRow's indexer and so take part in the row's
 * change tracking and column constraints.
 */
namespace LandaNex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D3DataSet : global::System.Data.DataSet {
        
        public partial class FGBRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reports whether the X9 cell is empty. DataRow.IsNull and DataRow's indexer both read
            /// the row's default version (the proposed value while an edit is open, otherwise the
            /// current one), so this test and a later read agree on what they see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX9Null() {
                // The lookup uses the DataColumn object held by the typed table. That avoids a
                // name lookup on each call, and it keeps working if the column's ColumnName is
                // later changed.
                return this.IsNull(this.tableFGB.X9Column);
            }
            
            /// <summary>
            /// Clears X9 by storing DBNull. This is the only way in this class to empty the cell
            /// without knowing the column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX9Null() {
                // Convert.DBNull is DBNull.Value, so afterwards IsX9Null returns true. If the
                // column has AllowDBNull set to false, the indexer throws NoNullAllowedException
                // instead of storing the value.
                this[this.tableFGB.X9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Y9 is tested on its own column, independently of X9. A row can hold X9 with Y9
            /// empty, and only this method reveals that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY9Null() {
                return this.IsNull(this.tableFGB.Y9Column);
            }
            
            /// <summary>
            /// Clearing Y9 leaves X9 untouched. To empty both cells, call both Set methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY9Null() {
                this[this.tableFGB.Y9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// X10 and Y10 below repeat the X9/Y9 pattern on their own columns. Each method touches
            /// exactly one cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX10Null() {
                return this.IsNull(this.tableFGB.X10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX10Null() {
                this[this.tableFGB.X10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after SetX10Null with Y10 left alone, IsX10Null returns true and IsY10Null
            /// still returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY10Null() {
                return this.IsNull(this.tableFGB.Y10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY10Null() {
                this[this.tableFGB.Y10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The X11/Y11 pair works like the pairs above. The test has no side effects and may be
            /// called any number of times.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX11Null() {
                return this.IsNull(this.tableFGB.X11Column);
            }
            
            /// <summary>
            /// As with every clear here, the write marks a row that is attached to a table and
            /// unchanged as Modified, even if the cell was already DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX11Null() {
                this[this.tableFGB.X11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY11Null() {
                return this.IsNull(this.tableFGB.Y11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY11Null() {
                this[this.tableFGB.Y11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// X12 and Y12 follow the same test-and-clear contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX12Null() {
                return this.IsNull(this.tableFGB.X12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX12Null() {
                this[this.tableFGB.X12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY12Null() {
                return this.IsNull(this.tableFGB.Y12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY12Null() {
                this[this.tableFGB.Y12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// X13 and Y13 follow the same test-and-clear contract. No range or format check is
            /// made on any value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX13Null() {
                return this.IsNull(this.tableFGB.X13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX13Null() {
                this[this.tableFGB.X13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY13Null() {
                return this.IsNull(this.tableFGB.Y13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY13Null() {
                this[this.tableFGB.Y13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// X14 and Y14 follow the same contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX14Null() {
                return this.IsNull(this.tableFGB.X14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX14Null() {
                this[this.tableFGB.X14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY14Null() {
                return this.IsNull(this.tableFGB.Y14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY14Null() {
                this[this.tableFGB.Y14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// X15 and Y15 are the last coordinate pair in this class, and they behave like X9
            /// through X14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX15Null() {
                return this.IsNull(this.tableFGB.X15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX15Null() {
                this[this.tableFGB.X15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY15Null() {
                return this.IsNull(this.tableFGB.Y15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY15Null() {
                this[this.tableFGB.Y15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The clamp-related columns CLAMPACT, CLAMPLO and CLAMPHI are tested and cleared one
            /// by one. Nothing here enforces any relation between the low and high values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLAMPACTNull() {
                return this.IsNull(this.tableFGB.CLAMPACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLAMPACTNull() {
                this[this.tableFGB.CLAMPACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test is independent of CLAMPACT. Clearing CLAMPLO alone leaves the other clamp
            /// cells as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLAMPLONull() {
                return this.IsNull(this.tableFGB.CLAMPLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLAMPLONull() {
                this[this.tableFGB.CLAMPLOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same contract for CLAMPHI. A true result only means the cell holds DBNull, not that
            /// it holds an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLAMPHINull() {
                return this.IsNull(this.tableFGB.CLAMPHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLAMPHINull() {
                this[this.tableFGB.CLAMPHIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OUTRATE is tested and cleared like the columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTRATENull() {
                return this.IsNull(this.tableFGB.OUTRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTRATENull() {
                this[this.tableFGB.OUTRATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OUTADDR in FGB is a different column from OUTADDR in INT, because each row class
            /// indexes its own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTADDRNull() {
                return this.IsNull(this.tableFGB.OUTADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTADDRNull() {
                this[this.tableFGB.OUTADDRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The leading underscore in _OPN_CLS stands in for a column name that is not a valid
            /// identifier. INTRow's error text shows that name as 'OPN/CLS'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_OPN_CLSNull() {
                return this.IsNull(this.tableFGB._OPN_CLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_OPN_CLSNull() {
                this[this.tableFGB._OPN_CLSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PASSCLAMP is tested and cleared independently of the CLAMP columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSCLAMPNull() {
                return this.IsNull(this.tableFGB.PASSCLAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSCLAMPNull() {
                this[this.tableFGB.PASSCLAMPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OPACT and CLACT below are separate cells, and each has its own test-and-clear pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPACTNull() {
                return this.IsNull(this.tableFGB.OPACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPACTNull() {
                this[this.tableFGB.OPACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLACTNull() {
                return this.IsNull(this.tableFGB.CLACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLACTNull() {
                this[this.tableFGB.CLACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// NEXT is the last column with a test-and-clear pair in FGBRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTNull() {
                return this.IsNull(this.tableFGB.NEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTNull() {
                // Like every clear in this class, this write goes through the DataRow indexer, so
                // it raises the table's ColumnChanging and ColumnChanged events.
                this[this.tableFGB.NEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HEADERRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the typed owning table, assigned once in the constructor and not reassigned
            /// anywhere in this class. Every accessor reads its LINEColumn and TEXTColumn through
            /// it.
            /// </summary>
            private HEADERDataTable tableHEADER;
            
            /// <summary>
            /// The constructor is internal, and DataRowBuilder instances are only created by
            /// DataTable. Rows therefore come from the table, for example through NewRow, and not
            /// from outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HEADERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table once here saves a cast on each property call. If the builder's
                // table is not a HEADERDataTable, the cast throws InvalidCastException and no row
                // is created.
                this.tableHEADER = ((HEADERDataTable)(this.Table));
            }
            
            /// <summary>
            /// LINE is exposed as a string, and the setter is the matching write path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINE {
                get {
                    try {
                        // If the cell was cleared with SetLINENull, it holds DBNull.Value, and the
                        // cast to string throws InvalidCastException, which is handled just below.
                        return ((string)(this[this.tableHEADER.LINEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException with the original
                        // exception kept as InnerException. To avoid it, check IsLINENull first.
                        throw new global::System.Data.StrongTypingException("The value for column \'LINE\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    // The assignment goes through DataRow's indexer. For a row already in a table
                    // and not in an explicit edit, the first change after AcceptChanges moves
                    // RowState from Unchanged to Modified.
                    this[this.tableHEADER.LINEColumn] = value;
                }
            }
            
            /// <summary>
            /// TEXT follows the same read and write contract as LINE but uses its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        // The cast fails for a DBNull cell, for example after SetTEXTNull, and the
                        // catch below turns that into a typed exception.
                        return ((string)(this[this.tableHEADER.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and column, so a log line identifies which
                        // cell was empty without a stack trace.
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'HEADER\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a string here makes IsTEXTNull return false again, because the cell
                    // no longer holds DBNull.
                    this[this.tableHEADER.TEXTColumn] = value;
                }
            }
            
            /// <summary>
            /// Call this before reading LINE to avoid StrongTypingException. A true result means
            /// the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINENull() {
                return this.IsNull(this.tableHEADER.LINEColumn);
            }
            
            /// <summary>
            /// This is the only way to empty LINE in this class. The property setter accepts
            /// strings, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINENull() {
                // This stores DBNull.Value. If the column disallows nulls, the indexer throws
                // NoNullAllowedException.
                this[this.tableHEADER.LINEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This guards TEXT the same way IsLINENull guards LINE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableHEADER.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                // Afterwards IsTEXTNull is true, and reading TEXT throws until a string is written
                // again.
                this[this.tableHEADER.TEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class INTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the typed owning table, fixed at construction. All 23 string columns of
            /// INTRow are reached through its column properties.
            /// </summary>
            private INTDataTable tableINT;
            
            /// <summary>
            /// The constructor is reachable only inside the assembly. Rows are handed out by the
            /// INT table from a DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal INTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If Table is not an INTDataTable, this cast throws before any accessor can run.
                this.tableINT = ((INTDataTable)(this.Table));
            }
            
            /// <summary>
            /// EPN and each INTRow property after it share one pattern: the getter casts the cell
            /// to string and the setter writes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPN {
                get {
                    try {
                        // A DBNull cell makes this cast throw InvalidCastException. Test with
                        // IsEPNNull before reading if the cell may be empty.
                        return ((string)(this[this.tableINT.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception is rethrown as StrongTypingException, and the cast error
                        // is kept as InnerException for diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    // The value reaches the cell through the indexer, which raises the column
                    // change events and updates RowState.
                    this[this.tableINT.EPNColumn] = value;
                }
            }
            
            /// <summary>
            /// BLOCK is read and written like EPN. No format or length is checked here, so any
            /// string is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOCK {
                get {
                    try {
                        return ((string)(this[this.tableINT.BLOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOCK\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.BLOCKColumn] = value;
                }
            }
            
            /// <summary>
            /// CONTROLLER uses the same cast-and-rethrow getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTROLLER {
                get {
                    try {
                        return ((string)(this[this.tableINT.CONTROLLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTROLLER\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.CONTROLLERColumn] = value;
                }
            }
            
            /// <summary>
            /// INITAM and INITCASC below are separate columns, and each property touches only its
            /// own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITAM {
                get {
                    try {
                        return ((string)(this[this.tableINT.INITAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITAM\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.INITAMColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading INITCASC throws StrongTypingException when the cell holds DBNull. Check
            /// IsINITCASCNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITCASC {
                get {
                    try {
                        return ((string)(this[this.tableINT.INITCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITCASC\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.INITCASCColumn] = value;
                }
            }
            
            /// <summary>
            /// INADDR is kept as a string like every other INTRow column. Any conversion of its
            /// contents happens outside this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INADDR {
                get {
                    try {
                        return ((string)(this[this.tableINT.INADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INADDR\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.INADDRColumn] = value;
                }
            }
            
            /// <summary>
            /// INCASC is read and written independently of INITCASC above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCASC {
                get {
                    try {
                        return ((string)(this[this.tableINT.INCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCASC\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.INCASCColumn] = value;
                }
            }
            
            /// <summary>
            /// INACT follows the shared getter and setter pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INACT {
                get {
                    try {
                        return ((string)(this[this.tableINT.INACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INACT\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.INACTColumn] = value;
                }
            }
            
            /// <summary>
            /// INLO and INHI below are stored as independent strings. Nothing here checks that one
            /// is below the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INLO {
                get {
                    try {
                        return ((string)(this[this.tableINT.INLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INLO\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.INLOColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: setting INHI to any string, even one that reads as lower than INLO, is
            /// stored without complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INHI {
                get {
                    try {
                        return ((string)(this[this.tableINT.INHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INHI\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.INHIColumn] = value;
                }
            }
            
            /// <summary>
            /// MV is accessed through MVColumn with the same cast and rethrow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MV {
                get {
                    try {
                        return ((string)(this[this.tableINT.MVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MV\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.MVColumn] = value;
                }
            }
            
            /// <summary>
            /// AVG is stored as text like the other columns. Reading an empty AVG cell throws
            /// instead of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AVG {
                get {
                    try {
                        return ((string)(this[this.tableINT.AVGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AVG\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.AVGColumn] = value;
                }
            }
            
            /// <summary>
            /// K reads and writes the cell behind KColumn. Test it with IsKNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string K {
                get {
                    try {
                        return ((string)(this[this.tableINT.KColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.KColumn] = value;
                }
            }
            
            /// <summary>
            /// OUTADDR here belongs to the INT table and is unrelated to FGB's column of the same
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTADDR {
                get {
                    try {
                        return ((string)(this[this.tableINT.OUTADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.OUTADDRColumn] = value;
                }
            }
            
            /// <summary>
            /// The property name _OPN_CLS maps to the column whose name, per the error text below,
            /// is 'OPN/CLS'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _OPN_CLS {
                get {
                    try {
                        return ((string)(this[this.tableINT._OPN_CLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message uses the real column name 'OPN/CLS' rather than the property
                        // name, so it matches the table schema.
                        throw new global::System.Data.StrongTypingException("The value for column \'OPN/CLS\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT._OPN_CLSColumn] = value;
                }
            }
            
            /// <summary>
            /// OUTLO and OUTHI, like INLO and INHI, are separate strings with no enforced ordering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTLO {
                get {
                    try {
                        return ((string)(this[this.tableINT.OUTLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTLO\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.OUTLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTHI {
                get {
                    try {
                        return ((string)(this[this.tableINT.OUTHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTHI\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.OUTHIColumn] = value;
                }
            }
            
            /// <summary>
            /// OUTRATE is kept as a string, so no numeric range is checked when it is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRATE {
                get {
                    try {
                        return ((string)(this[this.tableINT.OUTRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.OUTRATEColumn] = value;
                }
            }
            
            /// <summary>
            /// PASSCLAMP is read and written on its own column with the shared pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSCLAMP {
                get {
                    try {
                        return ((string)(this[this.tableINT.PASSCLAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSCLAMP\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.PASSCLAMPColumn] = value;
                }
            }
            
            /// <summary>
            /// _INC_FULL maps to the column named 'INC/FULL', as the message below shows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _INC_FULL {
                get {
                    try {
                        return ((string)(this[this.tableINT._INC_FULLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with 'OPN/CLS', the message reports the schema name containing the
                        // slash.
                        throw new global::System.Data.StrongTypingException("The value for column \'INC/FULL\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT._INC_FULLColumn] = value;
                }
            }
            
            /// <summary>
            /// OPACT and CLACT below are independent cells with identical accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPACT {
                get {
                    try {
                        return ((string)(this[this.tableINT.OPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPACT\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.OPACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLACT {
                get {
                    try {
                        return ((string)(this[this.tableINT.CLACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLACT\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINT.CLACTColumn] = value;
                }
            }
            
            /// <summary>
            /// NEXT is the last property of INTRow. Its value is stored as given, and nothing in
            /// this class follows or checks it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT {
                get {
                    try {
                        return ((string)(this[this.tableINT.NEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT\' in table \'INT\' is DBNull.", e);
                    }
                }
                set {
                    // Like every setter here, this write fails with the indexer's own exceptions,
                    // for example on a read-only column, rather than being caught.
                    this[this.tableINT.NEXTColumn] = value;
                }
            }
            
            /// <summary>
            /// This test lets callers read EPN without risking StrongTypingException. It returns
            /// true exactly when the getter would throw for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                return this.IsNull(this.tableINT.EPNColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in EPN. Afterwards IsEPNNull returns true and the EPN getter
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                this[this.tableINT.EPNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This pair and each Is/Set pair after it mirror the EPN pair for their own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tableINT.BLOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOCKNull() {
                this[this.tableINT.BLOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTROLLERNull() {
                return this.IsNull(this.tableINT.CONTROLLERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTROLLERNull() {
                this[this.tableINT.CONTROLLERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITAMNull() {
                return this.IsNull(this.tableINT.INITAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITAMNull() {
                this[this.tableINT.INITAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITCASCNull() {
                return this.IsNull(this.tableINT.INITCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITCASCNull() {
                this[this.tableINT.INITCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINADDRNull() {
                return this.IsNull(this.tableINT.INADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINADDRNull() {
                this[this.tableINT.INADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCASCNull() {
                return this.IsNull(this.tableINT.INCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCASCNull() {
                this[this.tableINT.INCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINACTNull() {
                return this.IsNull(this.tableINT.INACTColumn);
            }
            
            /// <summary>
            /// Clearing INACT changes only that cell. Other INTRow columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINACTNull() {
                this[this.tableINT.INACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINLONull() {
                return this.IsNull(this.tableINT.INLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINLONull() {
                this[this.tableINT.INLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINHINull() {
                return this.IsNull(this.tableINT.INHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINHINull() {
                this[this.tableINT.INHIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use IsMVNull before reading MV, because an empty MV cell makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMVNull() {
                return this.IsNull(this.tableINT.MVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMVNull() {
                this[this.tableINT.MVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAVGNull() {
                return this.IsNull(this.tableINT.AVGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAVGNull() {
                this[this.tableINT.AVGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsKNull and SetKNull give the null test and the clear for the K column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKNull() {
                return this.IsNull(this.tableINT.KColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKNull() {
                this[this.tableINT.KColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTADDRNull() {
                return this.IsNull(this.tableINT.OUTADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTADDRNull() {
                this[this.tableINT.OUTADDRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The underscore-prefixed name follows the _OPN_CLS property and tests the 'OPN/CLS'
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_OPN_CLSNull() {
                return this.IsNull(this.tableINT._OPN_CLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_OPN_CLSNull() {
                this[this.tableINT._OPN_CLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTLONull() {
                return this.IsNull(this.tableINT.OUTLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTLONull() {
                this[this.tableINT.OUTLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTHINull() {
                return this.IsNull(this.tableINT.OUTHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTHINull() {
                this[this.tableINT.OUTHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTRATENull() {
                return this.IsNull(this.tableINT.OUTRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTRATENull() {
                this[this.tableINT.OUTRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSCLAMPNull() {
                return this.IsNull(this.tableINT.PASSCLAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSCLAMPNull() {
                this[this.tableINT.PASSCLAMPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests the 'INC/FULL' column behind _INC_FULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_INC_FULLNull() {
                return this.IsNull(this.tableINT._INC_FULLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_INC_FULLNull() {
                this[this.tableINT._INC_FULLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPACTNull() {
                return this.IsNull(this.tableINT.OPACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPACTNull() {
                this[this.tableINT.OPACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLACTNull() {
                return this.IsNull(this.tableINT.CLACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLACTNull() {
                this[this.tableINT.CLACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The pairs end with NEXT, so every INTRow property has a matching test and clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTNull() {
                return this.IsNull(this.tableINT.NEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTNull() {
                // The clear goes through the indexer, so it raises the same change events and
                // RowState update as the property setters.
                this[this.tableINT.NEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IOSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the typed owning table, set once in the constructor. The seven IOSRow
            /// properties index its columns.
            /// </summary>
            private IOSDataTable tableIOS;
            
            /// <summary>
            /// Like the other row classes, IOSRow is only built by its table from a DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the builder's table is not an IOSDataTable, the cast throws here.
                this.tableIOS = ((IOSDataTable)(this.Table));
            }
            
            /// <summary>
            /// IOSRow's EPN reads its own table's column, so it is separate from INTRow's EPN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPN {
                get {
                    try {
                        // A DBNull cell makes this cast throw, and the catch reports it as
                        // StrongTypingException.
                        return ((string)(this[this.tableIOS.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.EPNColumn] = value;
                }
            }
            
            /// <summary>
            /// BLOCK follows the same cast-and-rethrow getter and indexer setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOCK {
                get {
                    try {
                        return ((string)(this[this.tableIOS.BLOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOCK\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.BLOCKColumn] = value;
                }
            }
            
            /// <summary>
            /// CONTROLLER is stored as given, with no check on its contents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTROLLER {
                get {
                    try {
                        return ((string)(this[this.tableIOS.CONTROLLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTROLLER\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.CONTROLLERColumn] = value;
                }
            }
            
            /// <summary>
            /// INITAM and INITCASC behave like their INTRow counterparts but on IOS columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITAM {
                get {
                    try {
                        return ((string)(this[this.tableIOS.INITAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITAM\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.INITAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITCASC {
                get {
                    try {
                        return ((string)(this[this.tableIOS.INITCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITCASC\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.INITCASCColumn] = value;
                }
            }
            
            /// <summary>
            /// MV reads the IOS table's MV column through the shared getter pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MV {
                get {
                    try {
                        return ((string)(this[this.tableIOS.MVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MV\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.MVColumn] = value;
                }
            }
            
            /// <summary>
            /// I0 is the last property of IOSRow and follows the same getter and setter pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I0 {
                get {
                    try {
                        // If I0 was never set and holds DBNull, this cast throws
                        // InvalidCastException.
                        return ((string)(this[this.tableIOS.I0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The failure is rethrown as StrongTypingException naming column 'I0' in
                        // table 'IOS'.
                        throw new global::System.Data.StrongTypingException("The value for column \'I0\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through DataRow's indexer, so column constraints and change
                    // tracking apply as for the other setters.
                    this[this.tableIOS.I0Column] = value;
                }
            }
        }
    }
}
