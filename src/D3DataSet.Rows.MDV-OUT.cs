namespace LandaNex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D3DataSet : global::System.Data.DataSet {
        public partial class MDVRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table is cached for the same reason as in OUTRow: the PROGRAM column
            /// objects are reached through it by reference. It is set only in the constructor and
            /// never reassigned.
            /// </summary>
            private MDVDataTable tableMDV;

            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these members. An exception thrown
            /// inside them shows up at the caller's line, which is where to look.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MDVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires that the builder belongs to an MDVDataTable. Rows built by any
                // other table type fail here with InvalidCastException.
                this.tableMDV = ((MDVDataTable)(this.Table));
            }

            /// <summary>
            /// Each SetPROGRAMnnNull writes DBNull.Value through the indexer. Constraint checks,
            /// change events and the row-state change therefore all apply, exactly as for a normal
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM10Null() {
                // Convert.DBNull is the same object as DBNull.Value. If the column disallows
                // nulls, the indexer rejects the assignment with an exception. Outside an edit
                // that happens at once; inside BeginEdit it happens at EndEdit. A successful call
                // marks the row Modified like any other write.
                this[this.tableMDV.PROGRAM10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each IsPROGRAMnnNull answers only for DBNull.Value; a stored empty string counts as
            /// a value. Like every IsNull call, it throws on a deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM11Null() {
                // IsNull reads the row's default version. On a row that has been deleted but not
                // yet accepted, it throws DeletedRowInaccessibleException instead of answering
                // true or false. Check RowState first when deleted rows can reach this call.
                return this.IsNull(this.tableMDV.PROGRAM11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM11Null() {
                this[this.tableMDV.PROGRAM11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM12Null() {
                return this.IsNull(this.tableMDV.PROGRAM12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM12Null() {
                this[this.tableMDV.PROGRAM12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM13Null() {
                return this.IsNull(this.tableMDV.PROGRAM13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM13Null() {
                this[this.tableMDV.PROGRAM13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM14Null() {
                return this.IsNull(this.tableMDV.PROGRAM14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM14Null() {
                this[this.tableMDV.PROGRAM14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM15Null() {
                return this.IsNull(this.tableMDV.PROGRAM15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM15Null() {
                this[this.tableMDV.PROGRAM15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM16Null() {
                return this.IsNull(this.tableMDV.PROGRAM16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM16Null() {
                this[this.tableMDV.PROGRAM16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM17Null() {
                return this.IsNull(this.tableMDV.PROGRAM17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM17Null() {
                this[this.tableMDV.PROGRAM17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM18Null() {
                return this.IsNull(this.tableMDV.PROGRAM18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM18Null() {
                this[this.tableMDV.PROGRAM18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM19Null() {
                return this.IsNull(this.tableMDV.PROGRAM19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM19Null() {
                this[this.tableMDV.PROGRAM19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM20Null() {
                return this.IsNull(this.tableMDV.PROGRAM20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM20Null() {
                this[this.tableMDV.PROGRAM20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM21Null() {
                return this.IsNull(this.tableMDV.PROGRAM21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM21Null() {
                this[this.tableMDV.PROGRAM21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM22Null() {
                return this.IsNull(this.tableMDV.PROGRAM22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM22Null() {
                this[this.tableMDV.PROGRAM22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM23Null() {
                return this.IsNull(this.tableMDV.PROGRAM23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM23Null() {
                this[this.tableMDV.PROGRAM23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM24Null() {
                return this.IsNull(this.tableMDV.PROGRAM24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM24Null() {
                this[this.tableMDV.PROGRAM24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM25Null() {
                return this.IsNull(this.tableMDV.PROGRAM25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM25Null() {
                this[this.tableMDV.PROGRAM25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM26Null() {
                return this.IsNull(this.tableMDV.PROGRAM26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM26Null() {
                this[this.tableMDV.PROGRAM26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM27Null() {
                return this.IsNull(this.tableMDV.PROGRAM27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM27Null() {
                this[this.tableMDV.PROGRAM27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM28Null() {
                return this.IsNull(this.tableMDV.PROGRAM28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM28Null() {
                this[this.tableMDV.PROGRAM28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM29Null() {
                return this.IsNull(this.tableMDV.PROGRAM29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM29Null() {
                this[this.tableMDV.PROGRAM29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM30Null() {
                return this.IsNull(this.tableMDV.PROGRAM30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM30Null() {
                this[this.tableMDV.PROGRAM30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM31Null() {
                return this.IsNull(this.tableMDV.PROGRAM31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM31Null() {
                this[this.tableMDV.PROGRAM31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM32Null() {
                return this.IsNull(this.tableMDV.PROGRAM32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM32Null() {
                this[this.tableMDV.PROGRAM32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM33Null() {
                return this.IsNull(this.tableMDV.PROGRAM33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM33Null() {
                this[this.tableMDV.PROGRAM33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM34Null() {
                return this.IsNull(this.tableMDV.PROGRAM34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM34Null() {
                this[this.tableMDV.PROGRAM34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM35Null() {
                return this.IsNull(this.tableMDV.PROGRAM35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM35Null() {
                this[this.tableMDV.PROGRAM35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM36Null() {
                return this.IsNull(this.tableMDV.PROGRAM36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM36Null() {
                this[this.tableMDV.PROGRAM36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM37Null() {
                return this.IsNull(this.tableMDV.PROGRAM37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM37Null() {
                this[this.tableMDV.PROGRAM37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM38Null() {
                return this.IsNull(this.tableMDV.PROGRAM38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM38Null() {
                this[this.tableMDV.PROGRAM38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM39Null() {
                return this.IsNull(this.tableMDV.PROGRAM39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM39Null() {
                this[this.tableMDV.PROGRAM39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM40Null() {
                return this.IsNull(this.tableMDV.PROGRAM40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM40Null() {
                this[this.tableMDV.PROGRAM40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM41Null() {
                return this.IsNull(this.tableMDV.PROGRAM41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM41Null() {
                this[this.tableMDV.PROGRAM41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM42Null() {
                return this.IsNull(this.tableMDV.PROGRAM42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM42Null() {
                this[this.tableMDV.PROGRAM42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM43Null() {
                return this.IsNull(this.tableMDV.PROGRAM43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM43Null() {
                this[this.tableMDV.PROGRAM43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM44Null() {
                return this.IsNull(this.tableMDV.PROGRAM44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM44Null() {
                this[this.tableMDV.PROGRAM44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM45Null() {
                return this.IsNull(this.tableMDV.PROGRAM45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM45Null() {
                this[this.tableMDV.PROGRAM45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM46Null() {
                return this.IsNull(this.tableMDV.PROGRAM46Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM46Null() {
                this[this.tableMDV.PROGRAM46Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM47Null() {
                return this.IsNull(this.tableMDV.PROGRAM47Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM47Null() {
                this[this.tableMDV.PROGRAM47Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM48Null() {
                return this.IsNull(this.tableMDV.PROGRAM48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM48Null() {
                this[this.tableMDV.PROGRAM48Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM49Null() {
                return this.IsNull(this.tableMDV.PROGRAM49Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM49Null() {
                this[this.tableMDV.PROGRAM49Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM50Null() {
                return this.IsNull(this.tableMDV.PROGRAM50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM50Null() {
                this[this.tableMDV.PROGRAM50Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OUTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table is cached once, so each accessor reaches its column object by
            /// reference and not by a name lookup. A DataRow keeps the same Table for its whole
            /// life, so the cache cannot go stale.
            /// </summary>
            private OUTDataTable tableOUT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OUTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder came from an OUTDataTable. A row built for any
                // other table type throws InvalidCastException here, before any accessor can run.
                // The field set here must be non-null for every accessor below.
                this.tableOUT = ((OUTDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every OUT column is exposed as string. Values are kept and compared as text, so
            /// ordinal ordering puts "10" before "9". Parse any field before a numeric comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPN {
                get {
                    try {
                        // Reading this property on an empty field throws rather than returning
                        // null or "". Callers that can meet a missing value must check IsEPNNull
                        // first. The same rule holds for every string property of this row.
                        return ((string)(this[this.tableOUT.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The DataRow indexer never gives back a C# null for a stored field; an
                        // empty field comes back as DBNull.Value. Casting that to string throws
                        // InvalidCastException, which is rethrown here as StrongTypingException
                        // with the original as the inner exception. Any stored value that is not a
                        // string at run time lands in this same catch, even though the message
                        // always says DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer. So the column's own rules
                    // (AllowDBNull, MaxLength, ReadOnly) are checked here and can throw.
                    // ColumnChanging and ColumnChanged events fire, and an Unchanged row becomes
                    // Modified. Inside BeginEdit the value stays proposed until EndEdit or
                    // CancelEdit.
                    this[this.tableOUT.EPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOCK {
                get {
                    try {
                        return ((string)(this[this.tableOUT.BLOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same pattern as EPN: an empty BLOCK field throws here instead of
                        // returning null. Use IsBLOCKNull to test first.
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOCK\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.BLOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTROLLER {
                get {
                    try {
                        // A cleared CONTROLLER field reaches the catch below, never a null return,
                        // so a null check on the result never fires.
                        return ((string)(this[this.tableOUT.CONTROLLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTROLLER\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.CONTROLLERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITAM {
                get {
                    try {
                        return ((string)(this[this.tableOUT.INITAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITAM\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.INITAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MV {
                get {
                    try {
                        return ((string)(this[this.tableOUT.MVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MV\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the indexer raises the table's ColumnChanging event before
                    // the value is stored. A handler there can change or reject the value, so the
                    // stored MV is not always the string passed in.
                    this[this.tableOUT.MVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INADDR {
                get {
                    try {
                        return ((string)(this[this.tableOUT.INADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INADDR\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.INADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INACT {
                get {
                    try {
                        return ((string)(this[this.tableOUT.INACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INACT\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.INACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INLO {
                get {
                    try {
                        return ((string)(this[this.tableOUT.INLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INLO\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.INLOColumn] = value;
                }
            }
            
            /// <summary>
            /// INHI is text like INLO. Comparing the two as strings gives text order, not numeric
            /// order; "100" compares as less than "20". Parse both before testing a range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INHI {
                get {
                    try {
                        return ((string)(this[this.tableOUT.INHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INHI\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.INHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERRVAL {
                get {
                    try {
                        return ((string)(this[this.tableOUT.ERRVALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERRVAL\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.ERRVALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INRANGE {
                get {
                    try {
                        return ((string)(this[this.tableOUT.INRANGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed per column. It names the table 'OUT' and the
                        // column 'INRANGE' exactly as the schema spells them, which helps find the
                        // failing field when only the message is logged.
                        throw new global::System.Data.StrongTypingException("The value for column \'INRANGE\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.INRANGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE {
                get {
                    try {
                        return ((string)(this[this.tableOUT.TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODE {
                get {
                    try {
                        return ((string)(this[this.tableOUT.MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODE\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIMEBASE {
                get {
                    try {
                        return ((string)(this[this.tableOUT.TIMEBASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIMEBASE\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.TIMEBASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FREQADDR {
                get {
                    try {
                        return ((string)(this[this.tableOUT.FREQADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREQADDR\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.FREQADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FREQACT {
                get {
                    try {
                        return ((string)(this[this.tableOUT.FREQACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREQACT\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.FREQACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTYADDR {
                get {
                    try {
                        return ((string)(this[this.tableOUT.DUTYADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUTYADDR\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.DUTYADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTYACT {
                get {
                    try {
                        return ((string)(this[this.tableOUT.DUTYACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUTYACT\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.DUTYACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _MIN_ {
                get {
                    try {
                        return ((string)(this[this.tableOUT._MIN_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The property is named _MIN_ but the column it reads is MIN%, because '%'
                        // cannot appear in a C# identifier. The message quotes the real column
                        // name. Anything that finds the column by name, such as data binding, a
                        // column-name lookup or a query, must use "MIN%", not "_MIN_".
                        throw new global::System.Data.StrongTypingException("The value for column \'MIN%\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT._MIN_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _MAX_ {
                get {
                    try {
                        return ((string)(this[this.tableOUT._MAX_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same mapping as _MIN_: the identifier _MAX_ stands for the column MAX%.
                        // A lookup by the string "_MAX_" would not find this column.
                        throw new global::System.Data.StrongTypingException("The value for column \'MAX%\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT._MAX_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _MAXROC_ {
                get {
                    try {
                        return ((string)(this[this.tableOUT._MAXROC_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The identifier _MAXROC_ stands for the column MAXROC%. Keep the percent
                        // sign in any code that finds this column by name.
                        throw new global::System.Data.StrongTypingException("The value for column \'MAXROC%\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT._MAXROC_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSCLAMP {
                get {
                    try {
                        // An empty PASSCLAMP field throws StrongTypingException here; check
                        // IsPASSCLAMPNull first when the field is optional.
                        return ((string)(this[this.tableOUT.PASSCLAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSCLAMP\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.PASSCLAMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GAP {
                get {
                    try {
                        return ((string)(this[this.tableOUT.GAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GAP\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.GAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTADDR {
                get {
                    try {
                        return ((string)(this[this.tableOUT.OUTADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.OUTADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCAL {
                get {
                    try {
                        // LOCAL follows the same rule: text only, and reading an empty field
                        // throws rather than yielding null.
                        return ((string)(this[this.tableOUT.LOCALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCAL\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.LOCALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRNGTYP {
                get {
                    try {
                        return ((string)(this[this.tableOUT.OUTRNGTYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRNGTYP\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.OUTRNGTYPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTPUTLO {
                get {
                    try {
                        return ((string)(this[this.tableOUT.OUTPUTLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTPUTLO\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.OUTPUTLOColumn] = value;
                }
            }
            
            /// <summary>
            /// OUTPUTHI is text; the note on INHI about ordering applies equally to OUTPUTLO and
            /// OUTPUTHI.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTPUTHI {
                get {
                    try {
                        return ((string)(this[this.tableOUT.OUTPUTHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTPUTHI\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOUT.OUTPUTHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT {
                get {
                    try {
                        return ((string)(this[this.tableOUT.NEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT\' in table \'OUT\' is DBNull.", e);
                    }
                }
                set {
                    // NEXT is stored as plain text. Nothing in this row checks that it refers to
                    // another row, so any such rule must be enforced by the caller.
                    this[this.tableOUT.NEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                // True for DBNull.Value only. An empty string "" is a stored value, so it reports
                // false here, and the EPN getter returns "" without throwing. As with every IsNull
                // call, this throws on a deleted row.
                return this.IsNull(this.tableOUT.EPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                // This is the only way, through the typed members, to clear the field. Once
                // cleared, the EPN getter throws StrongTypingException until a string is assigned
                // again. The change is subject to the column's AllowDBNull rule.
                this[this.tableOUT.EPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tableOUT.BLOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOCKNull() {
                // Clearing BLOCK marks the row Modified even when the field already held DBNull.
                // The indexer records the write and does not compare it with the old value.
                this[this.tableOUT.BLOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTROLLERNull() {
                return this.IsNull(this.tableOUT.CONTROLLERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTROLLERNull() {
                this[this.tableOUT.CONTROLLERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITAMNull() {
                // IsINITAMNull reads the default version: the proposed value during an edit, the
                // current one otherwise. It can therefore report null for a value that has not yet
                // been committed.
                return this.IsNull(this.tableOUT.INITAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITAMNull() {
                this[this.tableOUT.INITAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMVNull() {
                return this.IsNull(this.tableOUT.MVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMVNull() {
                // After this call the MV getter throws until a new string is assigned. The row
                // stays Modified until AcceptChanges or RejectChanges.
                this[this.tableOUT.MVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINADDRNull() {
                return this.IsNull(this.tableOUT.INADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINADDRNull() {
                this[this.tableOUT.INADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINACTNull() {
                return this.IsNull(this.tableOUT.INACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINACTNull() {
                // Convert.DBNull and DBNull.Value are the same object, so assigning either one has
                // the same effect.
                this[this.tableOUT.INACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINLONull() {
                return this.IsNull(this.tableOUT.INLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINLONull() {
                this[this.tableOUT.INLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINHINull() {
                return this.IsNull(this.tableOUT.INHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINHINull() {
                this[this.tableOUT.INHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERRVALNull() {
                return this.IsNull(this.tableOUT.ERRVALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERRVALNull() {
                this[this.tableOUT.ERRVALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINRANGENull() {
                return this.IsNull(this.tableOUT.INRANGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINRANGENull() {
                // Clearing INRANGE is rejected by the indexer if the column forbids nulls. Inside
                // BeginEdit the check waits until EndEdit.
                this[this.tableOUT.INRANGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPENull() {
                // Call this before reading TYPE whenever the field may be empty; the TYPE getter
                // throws on DBNull instead of returning null.
                return this.IsNull(this.tableOUT.TYPEColumn);
            }
        }
    }
}
#pragma warning restore 1591
