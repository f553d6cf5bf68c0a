/*
 * Gives typed access to three tables of D3DataSet: the last null helpers of CALRow, all of DEDRow,
 * and the first columns of DEVRow. Each member reads or writes one column of the underlying
 * DataRow through a DataColumn object held by the row's own table, so columns are never looked up
 * by name here. String getters cast the stored object, and they turn the InvalidCastException
 * raised by a DBNull value into a StrongTypingException. Callers that may meet empty columns test
 * IsXxxNull before reading. SetXxxNull stores Convert.DBNull to empty a column, and IsXxxNull on
 * that column then returns true until a new value is written.
 */
namespace LandaNex {
    
    
    public partial class D3DataSet : System.Data.DataSet {
        public partial class CALRow : System.Data.DataRow {
            
            /// <summary>
            /// VCCASC is emptied by storing Convert.DBNull, which is the same object as
            /// DBNull.Value. Every setter in this file writes through the DataRow indexer, so the
            /// row's table raises ColumnChanging and ColumnChanged, and a row in the Unchanged
            /// state becomes Modified. DebuggerNonUserCode, here and on every member below, makes
            /// the debugger step over these one-line accessors when Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVCCASCNull() {
                this[this.tableCAL.VCCASCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true only when VCACT holds DBNull. An empty string is a real value, so
            /// a row holding "" answers false. IsNull(DataColumn) reads the row's default version,
            /// so on a row already marked Deleted it throws instead of answering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVCACTNull() {
                return this.IsNull(this.tableCAL.VCACTColumn);
            }
            
            /// <summary>
            /// Clearing VCACT here leaves VCCASC and the other CAL columns as they are, because
            /// each Set method writes exactly one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVCACTNull() {
                this[this.tableCAL.VCACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Is and Set methods work as a pair. After SetVDADNull, IsVDADNull returns true
            /// until some other value is written into VDAD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVDADNull() {
                return this.IsNull(this.tableCAL.VDADColumn);
            }
            
            /// <summary>
            /// If VDAD is read-only or disallows nulls in the table's schema, the DataRow indexer
            /// rejects this write with an exception instead of storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVDADNull() {
                this[this.tableCAL.VDADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column is reached through the tableCAL field rather than by a name string, so a
            /// misspelt column cannot slip through here; each accessor only compiles against a
            /// column property that exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVDCASCNull() {
                return this.IsNull(this.tableCAL.VDCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVDCASCNull() {
                this[this.tableCAL.VDCASCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks VDACT the same way as the VC and VD methods above. Each method reads
            /// only its own column, so a null VDACT says nothing about VDAD or VDCASC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVDACTNull() {
                return this.IsNull(this.tableCAL.VDACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVDACTNull() {
                this[this.tableCAL.VDACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The VE group begins here, with the same three kinds of column as the VC, VD and VF
            /// groups: AD, CASC and ACT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVEADNull() {
                return this.IsNull(this.tableCAL.VEADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVEADNull() {
                this[this.tableCAL.VEADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DEDRow below has its own VECASC column on a different table, so this test and
            /// SetVECASCNull touch only the CAL row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVECASCNull() {
                return this.IsNull(this.tableCAL.VECASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVECASCNull() {
                this[this.tableCAL.VECASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVEACTNull() {
                return this.IsNull(this.tableCAL.VEACTColumn);
            }
            
            /// <summary>
            /// Emptying VEACT writes DBNull at once through the indexer. If the row is inside
            /// BeginEdit, the change stays pending until EndEdit, or it is dropped by CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVEACTNull() {
                this[this.tableCAL.VEACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This starts the VF group, the last of the lettered groups, and it is checked just
            /// like VEAD above it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFADNull() {
                return this.IsNull(this.tableCAL.VFADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFADNull() {
                this[this.tableCAL.VFADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFCASCNull() {
                return this.IsNull(this.tableCAL.VFCASCColumn);
            }
            
            /// <summary>
            /// Setting VFCASC to DBNull inside a DataSet with EnforceConstraints on can fail if a
            /// constraint on this column forbids nulls, so the exception surfaces here and not
            /// later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFCASCNull() {
                this[this.tableCAL.VFCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFACTNull() {
                return this.IsNull(this.tableCAL.VFACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFACTNull() {
                this[this.tableCAL.VFACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FORINI, CALC, INITVAR and INITCALC follow. Each is tested alone, and a true result
            /// for one says nothing about the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORININull() {
                return this.IsNull(this.tableCAL.FORINIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORININull() {
                this[this.tableCAL.FORINIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For example, a CAL row whose CALC cell was never given a value starts with the
            /// column's default. If that default is DBNull, this returns true before any Set call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALCNull() {
                return this.IsNull(this.tableCAL.CALCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALCNull() {
                this[this.tableCAL.CALCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This reads only INITVAR. INITCALC, just below, has its own pair and must be checked
            /// separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITVARNull() {
                return this.IsNull(this.tableCAL.INITVARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITVARNull() {
                this[this.tableCAL.INITVARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITCALCNull() {
                return this.IsNull(this.tableCAL.INITCALCColumn);
            }
            
            /// <summary>
            /// Emptying INITCALC doesn't touch INITVAR or CALC, because only this column's cell is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITCALCNull() {
                this[this.tableCAL.INITCALCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OUTADDR starts the run of output columns that CAL shares by name with DEDRow:
            /// OUTADDR, _OPN_CLS, OUTLO, OUTHI, OUTRATE, PASSCLAMP, _INC_FULL, OPACT, CLACT and
            /// NEXT. The columns belong to different tables, so the two rows never share a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTADDRNull() {
                return this.IsNull(this.tableCAL.OUTADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTADDRNull() {
                this[this.tableCAL.OUTADDRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The underscores stand in for a character that is not allowed in a C# identifier. In
            /// DEDRow the matching column's error text names it 'OPN/CLS'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_OPN_CLSNull() {
                return this.IsNull(this.tableCAL._OPN_CLSColumn);
            }
            
            /// <summary>
            /// This clears the cell behind the _OPN_CLSColumn property of the CAL table, whatever
            /// that column's stored name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_OPN_CLSNull() {
                this[this.tableCAL._OPN_CLSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OUTLO and OUTHI below are checked independently. A row may have one empty and the
            /// other set, and nothing here keeps them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTLONull() {
                return this.IsNull(this.tableCAL.OUTLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTLONull() {
                this[this.tableCAL.OUTLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTHINull() {
                return this.IsNull(this.tableCAL.OUTHIColumn);
            }
            
            /// <summary>
            /// Clearing OUTHI doesn't clear OUTLO. To empty both, call both Set methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTHINull() {
                this[this.tableCAL.OUTHIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns whether OUTRATE holds DBNull. Like the others, it reads through the
            /// column object cached by the table, not through an ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTRATENull() {
                return this.IsNull(this.tableCAL.OUTRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTRATENull() {
                this[this.tableCAL.OUTRATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PASSCLAMP is tested the same way as the OUT columns, on the current version of this
            /// CAL row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSCLAMPNull() {
                return this.IsNull(this.tableCAL.PASSCLAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSCLAMPNull() {
                this[this.tableCAL.PASSCLAMPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The underscores follow the same naming as _OPN_CLS. DEDRow's error text names the
            /// matching column 'INC/FULL'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_INC_FULLNull() {
                return this.IsNull(this.tableCAL._INC_FULLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_INC_FULLNull() {
                this[this.tableCAL._INC_FULLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OPACT and CLACT are a separate pair of columns, and each has its own null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPACTNull() {
                return this.IsNull(this.tableCAL.OPACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPACTNull() {
                this[this.tableCAL.OPACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLACTNull() {
                return this.IsNull(this.tableCAL.CLACTColumn);
            }
            
            /// <summary>
            /// This empties CLACT only. OPACT keeps whatever it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLACTNull() {
                this[this.tableCAL.CLACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// NEXT is the last column that CAL exposes helpers for in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTNull() {
                return this.IsNull(this.tableCAL.NEXTColumn);
            }
            
            /// <summary>
            /// The row's other cells stay as they are. Only NEXT turns to DBNull, and the indexer
            /// raises the column-change events as usual.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTNull() {
                this[this.tableCAL.NEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// DEDRow exposes each DED column as a string property with its own IsXxxNull and
        /// SetXxxNull pair. Unlike CALRow it is not partial, so all of its members appear below.
        /// The GeneratedCode attribute tags the class with the name of the tool that writes such
        /// classes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DEDRow : System.Data.DataRow {
            /// <summary>
            /// This holds the owning table, already cast to DEDDataTable, so every accessor can
            /// reach its typed column properties without casting Table again. It is set once, in
            /// the constructor.
            /// </summary>
            private DEDDataTable tableDED;
            
            /// <summary>
            /// A DataRowBuilder is only handed out by DataTable's own row-creation code, so a
            /// DEDRow comes from its table, for example through NewRow, and not from outside code
            /// calling this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DEDRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast needs this row's table to be a DEDDataTable. A builder from any other
                // table type makes it throw InvalidCastException, and no DEDRow is produced.
                this.tableDED = ((DEDDataTable)(this.Table));
            }
            
            /// <summary>
            /// EPN reads and writes the EPN cell as a string. DEVRow has its own EPN on another
            /// table, and the two are unrelated cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPN {
                get {
                    // The getter returns the stored object cast to string. If the cell holds
                    // DBNull the cast fails, and the catch below turns that into a
                    // StrongTypingException.
                    try {
                        return ((string)(this[this.tableDED.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed on as the inner exception.
                        // For example, reading EPN right after SetEPNNull throws here with the
                        // message naming column 'EPN' and table 'DED'.
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'DED\' is DBNull.", e);
                    }
                }
                // The value goes straight into the DataRow indexer. The column's own rules, such
                // as ReadOnly, AllowDBNull and MaxLength, are checked there and not in this
                // property.
                set {
                    this[this.tableDED.EPNColumn] = value;
                }
            }
            
            /// <summary>
            /// BLOCK follows the same pattern: a string comes back, or, when the cell is DBNull, a
            /// StrongTypingException naming 'BLOCK'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOCK {
                get {
                    try {
                        return ((string)(this[this.tableDED.BLOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that would rather get an empty result than catch this exception
                        // call IsBLOCKNull first and skip the read when it returns true.
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOCK\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.BLOCKColumn] = value;
                }
            }
            
            /// <summary>
            /// CONTROLLER is read and written through tableDED.CONTROLLERColumn, the same column
            /// object used by IsCONTROLLERNull and SetCONTROLLERNull further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTROLLER {
                get {
                    try {
                        return ((string)(this[this.tableDED.CONTROLLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTROLLER\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.CONTROLLERColumn] = value;
                }
            }
            
            /// <summary>
            /// INITAM and INITCASC are separate cells. Writing one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITAM {
                get {
                    try {
                        return ((string)(this[this.tableDED.INITAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITAM\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.INITAMColumn] = value;
                }
            }
            
            /// <summary>
            /// INITCASC is read the same way as INITAM. A stored "" comes back as "", and only
            /// DBNull leads to the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITCASC {
                get {
                    try {
                        return ((string)(this[this.tableDED.INITCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITCASC\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.INITCASCColumn] = value;
                }
            }
            
            /// <summary>
            /// INADDR, INCASC and INACT are the input counterparts of the OUTADDR group further
            /// down, and they are handled cell by cell in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INADDR {
                get {
                    try {
                        return ((string)(this[this.tableDED.INADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INADDR\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.INADDRColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading INCASC on a row in the Deleted state throws from the indexer before the cast
            /// is tried, so that error is not turned into a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCASC {
                get {
                    try {
                        return ((string)(this[this.tableDED.INCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCASC\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.INCASCColumn] = value;
                }
            }
            
            /// <summary>
            /// INACT's setter, like every setter here, raises the table's column-change events, and
            /// handlers attached there see the new value before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INACT {
                get {
                    try {
                        return ((string)(this[this.tableDED.INACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INACT\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.INACTColumn] = value;
                }
            }
            
            /// <summary>
            /// INLO and INHI are stored as strings, so this property makes no range check and no
            /// ordering check between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INLO {
                get {
                    try {
                        return ((string)(this[this.tableDED.INLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INLO\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.INLOColumn] = value;
                }
            }
            
            /// <summary>
            /// A caller that needs INHI as a number has to parse the returned string. This property
            /// only casts the stored object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INHI {
                get {
                    try {
                        return ((string)(this[this.tableDED.INHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INHI\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.INHIColumn] = value;
                }
            }
            
            /// <summary>
            /// MV follows the same pattern: a string comes back, or a StrongTypingException naming
            /// 'MV' when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MV {
                get {
                    try {
                        return ((string)(this[this.tableDED.MVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MV\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.MVColumn] = value;
                }
            }
            
            /// <summary>
            /// VEL is read and written like the other string columns. Its setter writes
            /// immediately, or into the pending edit if BeginEdit is active.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VEL {
                get {
                    try {
                        return ((string)(this[this.tableDED.VELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VEL\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.VELColumn] = value;
                }
            }
            
            /// <summary>
            /// This VECASC belongs to the DED table. CALRow's null helpers for a column of the same
            /// name work on a different table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VECASC {
                get {
                    try {
                        return ((string)(this[this.tableDED.VECASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VECASC\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.VECASCColumn] = value;
                }
            }
            
            /// <summary>
            /// VEACT's getter goes through the same try and catch as the others, so only a failed
            /// cast becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VEACT {
                get {
                    try {
                        return ((string)(this[this.tableDED.VEACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VEACT\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.VEACTColumn] = value;
                }
            }
            
            /// <summary>
            /// DIST, DICASC and DIACT form one more group of three, following the VEL, VECASC and
            /// VEACT group above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIST {
                get {
                    try {
                        return ((string)(this[this.tableDED.DISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIST\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.DISTColumn] = value;
                }
            }
            
            /// <summary>
            /// DICASC's getter and IsDICASCNull read the same cell, so checking IsDICASCNull first
            /// means this getter won't throw for a DBNull value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DICASC {
                get {
                    try {
                        return ((string)(this[this.tableDED.DICASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DICASC\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.DICASCColumn] = value;
                }
            }
            
            /// <summary>
            /// Assigning to DIACT inside a DataSet that enforces constraints can throw at once if
            /// the new value breaks a constraint on this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIACT {
                get {
                    try {
                        return ((string)(this[this.tableDED.DIACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIACT\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.DIACTColumn] = value;
                }
            }
            
            /// <summary>
            /// OUTADDR starts the output group, which has the same property names as the CAL
            /// table's null helpers but lives on the DED table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTADDR {
                get {
                    try {
                        return ((string)(this[this.tableDED.OUTADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.OUTADDRColumn] = value;
                }
            }
            
            /// <summary>
            /// The property is called _OPN_CLS, but the error text below names the column
            /// 'OPN/CLS'. Search by that text when tracing the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _OPN_CLS {
                get {
                    try {
                        return ((string)(this[this.tableDED._OPN_CLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This message uses the column's real name, with the slash, rather than
                        // the C# property name.
                        throw new global::System.Data.StrongTypingException("The value for column \'OPN/CLS\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED._OPN_CLSColumn] = value;
                }
            }
            
            /// <summary>
            /// OUTLO and OUTHI are independent string cells, and nothing here makes sure OUTLO is
            /// at most OUTHI.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTLO {
                get {
                    try {
                        return ((string)(this[this.tableDED.OUTLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTLO\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.OUTLOColumn] = value;
                }
            }
            
            /// <summary>
            /// When OUTHI holds DBNull, the read throws even though OUTLO may hold a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTHI {
                get {
                    try {
                        return ((string)(this[this.tableDED.OUTHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTHI\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.OUTHIColumn] = value;
                }
            }
            
            /// <summary>
            /// OUTRATE is returned as the stored string, with no unit handling or conversion here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRATE {
                get {
                    try {
                        return ((string)(this[this.tableDED.OUTRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.OUTRATEColumn] = value;
                }
            }
            
            /// <summary>
            /// PASSCLAMP follows the same cast and catch pattern as the other string properties of
            /// DEDRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSCLAMP {
                get {
                    try {
                        return ((string)(this[this.tableDED.PASSCLAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSCLAMP\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.PASSCLAMPColumn] = value;
                }
            }
            
            /// <summary>
            /// Like _OPN_CLS, this property's name swaps the column's slash for underscores. The
            /// error text below names it 'INC/FULL'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _INC_FULL {
                get {
                    try {
                        return ((string)(this[this.tableDED._INC_FULLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INC/FULL\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED._INC_FULLColumn] = value;
                }
            }
            
            /// <summary>
            /// OPACT and CLACT are separate cells. Writing OPACT leaves CLACT as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPACT {
                get {
                    try {
                        return ((string)(this[this.tableDED.OPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPACT\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.OPACTColumn] = value;
                }
            }
            
            /// <summary>
            /// CLACT's getter throws StrongTypingException naming 'CLACT' when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLACT {
                get {
                    try {
                        return ((string)(this[this.tableDED.CLACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLACT\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.CLACTColumn] = value;
                }
            }
            
            /// <summary>
            /// NEXT is the last typed property of DEDRow. After it come the null test and
            /// null-setting methods, one pair per property above, in the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT {
                get {
                    try {
                        return ((string)(this[this.tableDED.NEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT\' in table \'DED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDED.NEXTColumn] = value;
                }
            }
            
            /// <summary>
            /// This returns true when the EPN cell is DBNull. Use it before reading EPN, because
            /// that getter throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                return this.IsNull(this.tableDED.EPNColumn);
            }
            
            /// <summary>
            /// After this call, IsEPNNull returns true, and reading EPN throws
            /// StrongTypingException until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                this[this.tableDED.EPNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BLOCK is tested directly, with no cast, so this method never throws
            /// StrongTypingException, even when the getter would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tableDED.BLOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOCKNull() {
                this[this.tableDED.BLOCKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks CONTROLLER's cell through the same column object as the CONTROLLER
            /// property, so the two always agree on which cell they mean.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTROLLERNull() {
                return this.IsNull(this.tableDED.CONTROLLERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTROLLERNull() {
                this[this.tableDED.CONTROLLERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// INITAM and INITCASC each have their own test. A true result here says nothing about
            /// INITCASC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITAMNull() {
                return this.IsNull(this.tableDED.INITAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITAMNull() {
                this[this.tableDED.INITAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITCASCNull() {
                return this.IsNull(this.tableDED.INITCASCColumn);
            }
            
            /// <summary>
            /// This stores DBNull in INITCASC through the indexer, which raises the column-change
            /// events just as the property setter does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITCASCNull() {
                this[this.tableDED.INITCASCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests INADDR alone. INCASC and INACT below are tested separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINADDRNull() {
                return this.IsNull(this.tableDED.INADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINADDRNull() {
                this[this.tableDED.INADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCASCNull() {
                return this.IsNull(this.tableDED.INCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCASCNull() {
                this[this.tableDED.INCASCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For example, a row whose INACT holds "0" answers false here. Any stored string, even
            /// "" or "0", counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINACTNull() {
                return this.IsNull(this.tableDED.INACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINACTNull() {
                this[this.tableDED.INACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// INLO's null test sits next to INHI's. Both must be checked when a caller needs the
            /// two bounds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINLONull() {
                return this.IsNull(this.tableDED.INLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINLONull() {
                this[this.tableDED.INLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINHINull() {
                return this.IsNull(this.tableDED.INHIColumn);
            }
            
            /// <summary>
            /// Emptying INHI leaves INLO as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINHINull() {
                this[this.tableDED.INHIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true when MV holds DBNull. A row read from a source where MV was null
            /// reaches the same state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMVNull() {
                return this.IsNull(this.tableDED.MVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMVNull() {
                this[this.tableDED.MVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVELNull() {
                return this.IsNull(this.tableDED.VELColumn);
            }
            
            /// <summary>
            /// This clears VEL only. The VE and DI columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVELNull() {
                this[this.tableDED.VELColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests the DED table's VECASC column, not the one in CALRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVECASCNull() {
                return this.IsNull(this.tableDED.VECASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVECASCNull() {
                this[this.tableDED.VECASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVEACTNull() {
                return this.IsNull(this.tableDED.VEACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVEACTNull() {
                this[this.tableDED.VEACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DIST, DICASC and DIACT each have their own null test, in the same order as their
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTNull() {
                return this.IsNull(this.tableDED.DISTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTNull() {
                this[this.tableDED.DISTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDICASCNull() {
                return this.IsNull(this.tableDED.DICASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDICASCNull() {
                this[this.tableDED.DICASCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks DIACT through tableDED.DIACTColumn, the column object cached in the
            /// DEDDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIACTNull() {
                return this.IsNull(this.tableDED.DIACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIACTNull() {
                this[this.tableDED.DIACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OUTADDR's null test begins the output-column pairs, which match the output
            /// properties one for one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTADDRNull() {
                return this.IsNull(this.tableDED.OUTADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTADDRNull() {
                this[this.tableDED.OUTADDRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests the column that error messages call 'OPN/CLS', using the column object
            /// rather than its name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_OPN_CLSNull() {
                return this.IsNull(this.tableDED._OPN_CLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_OPN_CLSNull() {
                this[this.tableDED._OPN_CLSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result from IsOUTLONull alone doesn't mean OUTHI is empty too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTLONull() {
                return this.IsNull(this.tableDED.OUTLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTLONull() {
                this[this.tableDED.OUTLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTHINull() {
                return this.IsNull(this.tableDED.OUTHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTHINull() {
                this[this.tableDED.OUTHIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true when OUTRATE is DBNull, in which case the OUTRATE getter would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTRATENull() {
                return this.IsNull(this.tableDED.OUTRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTRATENull() {
                this[this.tableDED.OUTRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSCLAMPNull() {
                return this.IsNull(this.tableDED.PASSCLAMPColumn);
            }
            
            /// <summary>
            /// This stores DBNull in PASSCLAMP. If the column disallows nulls, the indexer throws
            /// and the old value stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSCLAMPNull() {
                this[this.tableDED.PASSCLAMPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests the column that error messages call 'INC/FULL'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_INC_FULLNull() {
                return this.IsNull(this.tableDED._INC_FULLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_INC_FULLNull() {
                this[this.tableDED._INC_FULLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OPACT and CLACT are tested separately, as their properties are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPACTNull() {
                return this.IsNull(this.tableDED.OPACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPACTNull() {
                this[this.tableDED.OPACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLACTNull() {
                return this.IsNull(this.tableDED.CLACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLACTNull() {
                this[this.tableDED.CLACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// NEXT's null test is the last of DEDRow's pairs. Like the others, it reads the row's
            /// default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTNull() {
                return this.IsNull(this.tableDED.NEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTNull() {
                // This empties NEXT. Every other cell of this DED row keeps its value.
                this[this.tableDED.NEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DEVRow : System.Data.DataRow {
            /// <summary>
            /// This holds the owning table, already cast to DEVDataTable, and it is set once by the
            /// constructor. It gives the DEV properties typed column access, as tableDED does for
            /// DEDRow.
            /// </summary>
            private DEVDataTable tableDEV;
            
            /// <summary>
            /// As with DEDRow, the builder comes from the table, so DEV rows are made through their
            /// DEVDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DEVRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if this row's table is not a DEVDataTable.
                this.tableDEV = ((DEVDataTable)(this.Table));
            }
            
            /// <summary>
            /// DEV's EPN is a separate cell from DED's EPN. Writing one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPN {
                get {
                    try {
                        return ((string)(this[this.tableDEV.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // When EPN holds DBNull, the failed cast becomes a StrongTypingException
                        // naming 'EPN' and table 'DEV', with the cast error as its inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.EPNColumn] = value;
                }
            }
            
            /// <summary>
            /// IPN follows the same pattern: a string, or StrongTypingException naming 'IPN' when
            /// the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPN {
                get {
                    try {
                        return ((string)(this[this.tableDEV.IPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPN\' in table \'DEV\' is DBNull.", e);
                    }
                }
                // The indexer applies the column's schema rules, such as ReadOnly and AllowDBNull,
                // when this value is stored.
                set {
                    this[this.tableDEV.IPNColumn] = value;
                }
            }
            
            /// <summary>
            /// MDV is returned as the stored string. A stored "" comes back as "" and does not
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MDV {
                get {
                    try {
                        return ((string)(this[this.tableDEV.MDVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDV\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.MDVColumn] = value;
                }
            }
            
            /// <summary>
            /// PROMPT1 is read and written through tableDEV.PROMPT1Column, the column object from
            /// the row's own DEVDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT1 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names table 'DEV', which tells this failure apart from the
                        // DED errors above.
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT1\' in table \'DEV\' is DBNull.", e);
                    }
                }
                // Assigning PROMPT1 raises the DEV table's column-change events, and an Unchanged
                // row becomes Modified.
                set {
                    this[this.tableDEV.PROMPT1Column] = value;
                }
            }
        }
    }
}
