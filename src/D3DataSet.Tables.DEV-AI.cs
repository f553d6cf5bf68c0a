/*
 * Defines two strongly typed DataTable subclasses nested in D3DataSet, DEVDataTable and
 * AIDataTable, each keeping one private DataColumn field per column behind a read-only accessor.
 * For DEVDataTable the public constructor sets the table name, and InitClass creates 35 string
 * columns in a fixed order, adds them to Columns and stores each in its field; Clone later calls
 * InitVars, which rebinds those fields by column name. Rows are built by NewRowFromBuilder as
 * DEVRow instances, so the indexer, AddDEVRow and the row event overrides can cast each row to
 * DEVRow. The four On* overrides call the DataTable base first and then raise the matching typed
 * event. GetTypedTableSchema returns the XML schema type for the table and adds the data set's
 * schema to the caller's schema set unless its byte comparison finds one already there.
 */
#pragma warning disable 1591

namespace LandaNex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D3DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DEVDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One field per column, set when InitClass creates the columns and set again by
            /// InitVars after cloning. The accessors below return these fields directly, so code
            /// that replaces a column in Columns without calling InitVars leaves the field pointing
            /// at the old column.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;

            private global::System.Data.DataColumn columnIPN;

            private global::System.Data.DataColumn columnMDV;

            private global::System.Data.DataColumn columnPROMPT1;

            private global::System.Data.DataColumn columnPROMPT2;

            private global::System.Data.DataColumn columnPROMPT3;

            private global::System.Data.DataColumn columnPROMPT4;

            private global::System.Data.DataColumn columnPROMPT5;

            private global::System.Data.DataColumn columnPROMPT6;

            private global::System.Data.DataColumn columnPROMPT7;

            private global::System.Data.DataColumn columnPROMPT8;

            private global::System.Data.DataColumn columnPROMPT9;

            private global::System.Data.DataColumn columnPROMPT10;

            private global::System.Data.DataColumn columnPROMPT11;

            private global::System.Data.DataColumn columnPROMPT12;

            private global::System.Data.DataColumn columnPROMPT13;

            private global::System.Data.DataColumn columnPROMPT14;

            private global::System.Data.DataColumn columnPROMPT15;

            private global::System.Data.DataColumn columnPROMPT16;

            private global::System.Data.DataColumn columnPROMPT17;

            private global::System.Data.DataColumn columnPROMPT18;

            private global::System.Data.DataColumn columnPROMPT19;

            private global::System.Data.DataColumn columnPROMPT20;

            private global::System.Data.DataColumn columnINICMD;

            private global::System.Data.DataColumn columnALM;

            private global::System.Data.DataColumn columnADI;

            private global::System.Data.DataColumn columnCEI;

            private global::System.Data.DataColumn columnDESC;

            private global::System.Data.DataColumn columnALMDISP;

            private global::System.Data.DataColumn columnCRTPRI;

            private global::System.Data.DataColumn columnNCRPRI;

            private global::System.Data.DataColumn columnCATGRY;

            private global::System.Data.DataColumn columnIHENAB;

            private global::System.Data.DataColumn columnIHDTIME;

            private global::System.Data.DataColumn columnIHDUNITS;

            /// <summary>
            /// Subscriber lists for the four typed events. The field names are crossed with the
            /// events that use them. devRowChanged holds DEVRowChanging subscribers and is raised
            /// from OnRowChanging, and devRowChanging holds DEVRowChanged subscribers and is raised
            /// from OnRowChanged. The deleting and deleted pair is crossed the same way, so each
            /// event still fires at its matching point.
            /// </summary>
            private DEVRowChangeEventHandler devRowChanging;

            private DEVRowChangeEventHandler devRowChanged;

            private DEVRowChangeEventHandler devRowDeleting;

            private DEVRowChangeEventHandler devRowDeleted;

            /// <summary>
            /// Sets the table name to DEV and builds the column set. BeginInit and EndInit bracket
            /// InitClass so the columns are added as one initialization step, and after this
            /// constructor every column field is non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEVDataTable() {
                this.TableName = "DEV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the EPN column as stored by InitClass or InitVars. Like every accessor
            /// below, it does no lookup of its own. It returns null after InitVars runs on a table
            /// with no column named EPN, because the DataColumnCollection string indexer returns
            /// null for an unknown name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EPNColumn {
                get {
                    return this.columnEPN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPNColumn {
                get {
                    return this.columnIPN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MDVColumn {
                get {
                    return this.columnMDV;
                }
            }

            /// <summary>
            /// The twenty PROMPT accessors follow the same pattern for PROMPT1 through PROMPT20.
            /// InitClass adds these columns in numeric order right after MDV, so PROMPT1 sits at
            /// column index 3 and PROMPT20 at index 22.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT1Column {
                get {
                    return this.columnPROMPT1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT2Column {
                get {
                    return this.columnPROMPT2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT3Column {
                get {
                    return this.columnPROMPT3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT4Column {
                get {
                    return this.columnPROMPT4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT5Column {
                get {
                    return this.columnPROMPT5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT6Column {
                get {
                    return this.columnPROMPT6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT7Column {
                get {
                    return this.columnPROMPT7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT8Column {
                get {
                    return this.columnPROMPT8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT9Column {
                get {
                    return this.columnPROMPT9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT10Column {
                get {
                    return this.columnPROMPT10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT11Column {
                get {
                    return this.columnPROMPT11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT12Column {
                get {
                    return this.columnPROMPT12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT13Column {
                get {
                    return this.columnPROMPT13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT14Column {
                get {
                    return this.columnPROMPT14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT15Column {
                get {
                    return this.columnPROMPT15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT16Column {
                get {
                    return this.columnPROMPT16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT17Column {
                get {
                    return this.columnPROMPT17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT18Column {
                get {
                    return this.columnPROMPT18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT19Column {
                get {
                    return this.columnPROMPT19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMPT20Column {
                get {
                    return this.columnPROMPT20;
                }
            }
            
            /// <summary>
            /// INICMD and the accessors after it cover the remaining twelve columns, which sit at
            /// indexes 23 through 34 in InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INICMDColumn {
                get {
                    return this.columnINICMD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALMColumn {
                get {
                    return this.columnALM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADIColumn {
                get {
                    return this.columnADI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEIColumn {
                get {
                    return this.columnCEI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCColumn {
                get {
                    return this.columnDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALMDISPColumn {
                get {
                    return this.columnALMDISP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRTPRIColumn {
                get {
                    return this.columnCRTPRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NCRPRIColumn {
                get {
                    return this.columnNCRPRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CATGRYColumn {
                get {
                    return this.columnCATGRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IHENABColumn {
                get {
                    return this.columnIHENAB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IHDTIMEColumn {
                get {
                    return this.columnIHDTIME;
                }
            }
            
            /// <summary>
            /// IHDUNITS is the last column InitClass adds, at index 34, and so it is also the last
            /// value AddDEVRow writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IHDUNITSColumn {
                get {
                    return this.columnIHDUNITS;
                }
            }
            
            /// <summary>
            /// Number of entries in Rows, which still includes rows marked Deleted until changes
            /// are accepted. Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a position in Rows, cast to DEVRow. The cast holds because
            /// NewRowFromBuilder builds every row as DEVRow. An index outside 0 to Count - 1 makes
            /// the Rows indexer throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEVRow this[int index] {
                get {
                    return ((DEVRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Subscribers added here are stored in devRowChanged and invoked by OnRowChanging,
            /// before a change is applied. The add and remove accessors are Synchronized, so each
            /// locks on the table instance while it updates the delegate.
            /// </summary>
            public event DEVRowChangeEventHandler DEVRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.devRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.devRowChanged -= value;
                }
            }
            
            /// <summary>
            /// Subscribers are stored in devRowChanging and invoked by OnRowChanged, after a change
            /// has been made.
            /// </summary>
            public event DEVRowChangeEventHandler DEVRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.devRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.devRowChanging -= value;
                }
            }
            
            /// <summary>
            /// Subscribers are stored in devRowDeleted and invoked by OnRowDeleting, before a row
            /// is deleted.
            /// </summary>
            public event DEVRowChangeEventHandler DEVRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.devRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.devRowDeleted -= value;
                }
            }
            
            /// <summary>
            /// Subscribers are stored in devRowDeleting and invoked by OnRowDeleted, after a row
            /// has been deleted.
            /// </summary>
            public event DEVRowChangeEventHandler DEVRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.devRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.devRowDeleting -= value;
                }
            }
            
            /// <summary>
            /// Adds a row already made by NewDEVRow. Rows.Add throws if the row already belongs to
            /// this table or to another one, and a row created by another table's NewRow cannot be
            /// added here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDEVRow(DEVRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. Values are placed by position into
            /// ItemArray, so the parameter order must match the column order in InitClass: 35
            /// values, with EPN at index 0, PROMPT1 at 3, INICMD at 23 and IHDUNITS at 34. Adding,
            /// removing or reordering a column in InitClass without changing this list shifts every
            /// later value into the wrong column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEVRow AddDEVRow(string EPN, string IPN, string MDV, string PROMPT1, string PROMPT2, string PROMPT3, string PROMPT4, string PROMPT5, string PROMPT6, string PROMPT7, string PROMPT8, string PROMPT9, string PROMPT10, string PROMPT11, string PROMPT12, string PROMPT13, string PROMPT14, string PROMPT15, string PROMPT16, string PROMPT17, string PROMPT18, string PROMPT19, string PROMPT20, string INICMD, string ALM, string ADI, string CEI, string DESC, string ALMDISP, string CRTPRI, string NCRPRI, string CATGRY, string IHENAB, string IHDTIME, string IHDUNITS) {
                // NewRow goes through NewRowFromBuilder, so this cast to DEVRow holds.
                DEVRow rowDEVRow = ((DEVRow)(this.NewRow()));
                // The array is built in column order. Its length of 35 equals the column count,
                // and an array longer than the column count would make the ItemArray setter throw.
                object[] columnValuesArray = new object[] {
                        EPN,
                        IPN,
                        MDV,
                        PROMPT1,
                        PROMPT2,
                        PROMPT3,
                        PROMPT4,
                        PROMPT5,
                        PROMPT6,
                        PROMPT7,
                        PROMPT8,
                        PROMPT9,
                        PROMPT10,
                        PROMPT11,
                        PROMPT12,
                        PROMPT13,
                        PROMPT14,
                        PROMPT15,
                        PROMPT16,
                        PROMPT17,
                        PROMPT18,
                        PROMPT19,
                        PROMPT20,
                        INICMD,
                        ALM,
                        ADI,
                        CEI,
                        DESC,
                        ALMDISP,
                        CRTPRI,
                        NCRPRI,
                        CATGRY,
                        IHENAB,
                        IHDTIME,
                        IHDUNITS};
                // The row is still detached at this point. It becomes part of the table, and
                // visible through Count and the indexer, only when Rows.Add runs below.
                rowDEVRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDEVRow);
                // Returns the same instance that was added, so callers can read or edit it
                // further.
                return rowDEVRow;
            }
            
            /// <summary>
            /// Enumerates Rows, so a foreach over the table yields DataRow objects, including rows
            /// in the Deleted state. The method is virtual, so a derived table can change what
            /// enumeration yields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new table obtained from CreateInstance, without
            /// rows. InitVars then rebinds every column field by name to the clone's own columns,
            /// so the clone's accessors refer to its columns and not to this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DEVDataTable cln = ((DEVDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class create clones and copies of the typed class. If this returned a
            /// plain DataTable, the cast in Clone would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DEVDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name and stores it in its field. It is used after the column
            /// set has been rebuilt outside InitClass, as in Clone. A name not present leaves its
            /// field null, so a column rename must be made here and in InitClass together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEPN = base.Columns["EPN"];
                this.columnIPN = base.Columns["IPN"];
                this.columnMDV = base.Columns["MDV"];
                this.columnPROMPT1 = base.Columns["PROMPT1"];
                this.columnPROMPT2 = base.Columns["PROMPT2"];
                this.columnPROMPT3 = base.Columns["PROMPT3"];
                this.columnPROMPT4 = base.Columns["PROMPT4"];
                this.columnPROMPT5 = base.Columns["PROMPT5"];
                this.columnPROMPT6 = base.Columns["PROMPT6"];
                this.columnPROMPT7 = base.Columns["PROMPT7"];
                this.columnPROMPT8 = base.Columns["PROMPT8"];
                this.columnPROMPT9 = base.Columns["PROMPT9"];
                this.columnPROMPT10 = base.Columns["PROMPT10"];
                this.columnPROMPT11 = base.Columns["PROMPT11"];
                this.columnPROMPT12 = base.Columns["PROMPT12"];
                this.columnPROMPT13 = base.Columns["PROMPT13"];
                this.columnPROMPT14 = base.Columns["PROMPT14"];
                this.columnPROMPT15 = base.Columns["PROMPT15"];
                this.columnPROMPT16 = base.Columns["PROMPT16"];
                this.columnPROMPT17 = base.Columns["PROMPT17"];
                this.columnPROMPT18 = base.Columns["PROMPT18"];
                this.columnPROMPT19 = base.Columns["PROMPT19"];
                this.columnPROMPT20 = base.Columns["PROMPT20"];
                this.columnINICMD = base.Columns["INICMD"];
                this.columnALM = base.Columns["ALM"];
                this.columnADI = base.Columns["ADI"];
                this.columnCEI = base.Columns["CEI"];
                this.columnDESC = base.Columns["DESC"];
                this.columnALMDISP = base.Columns["ALMDISP"];
                this.columnCRTPRI = base.Columns["CRTPRI"];
                this.columnNCRPRI = base.Columns["NCRPRI"];
                this.columnCATGRY = base.Columns["CATGRY"];
                this.columnIHENAB = base.Columns["IHENAB"];
                this.columnIHDTIME = base.Columns["IHDTIME"];
                this.columnIHDUNITS = base.Columns["IHDUNITS"];
            }
            
            /// <summary>
            /// Creates all 35 columns as string columns with no expression and with
            /// MappingType.Element, so each value is written as a child element in XML, and adds
            /// them in this order. This order fixes the column indexes that AddDEVRow relies on,
            /// and these names are the ones InitVars looks up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEPN = new global::System.Data.DataColumn("EPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPN);
                this.columnIPN = new global::System.Data.DataColumn("IPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPN);
                this.columnMDV = new global::System.Data.DataColumn("MDV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDV);
                this.columnPROMPT1 = new global::System.Data.DataColumn("PROMPT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT1);
                this.columnPROMPT2 = new global::System.Data.DataColumn("PROMPT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT2);
                this.columnPROMPT3 = new global::System.Data.DataColumn("PROMPT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT3);
                this.columnPROMPT4 = new global::System.Data.DataColumn("PROMPT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT4);
                this.columnPROMPT5 = new global::System.Data.DataColumn("PROMPT5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT5);
                this.columnPROMPT6 = new global::System.Data.DataColumn("PROMPT6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT6);
                this.columnPROMPT7 = new global::System.Data.DataColumn("PROMPT7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT7);
                this.columnPROMPT8 = new global::System.Data.DataColumn("PROMPT8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT8);
                this.columnPROMPT9 = new global::System.Data.DataColumn("PROMPT9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT9);
                this.columnPROMPT10 = new global::System.Data.DataColumn("PROMPT10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT10);
                this.columnPROMPT11 = new global::System.Data.DataColumn("PROMPT11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT11);
                this.columnPROMPT12 = new global::System.Data.DataColumn("PROMPT12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT12);
                this.columnPROMPT13 = new global::System.Data.DataColumn("PROMPT13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT13);
                this.columnPROMPT14 = new global::System.Data.DataColumn("PROMPT14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT14);
                this.columnPROMPT15 = new global::System.Data.DataColumn("PROMPT15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT15);
                this.columnPROMPT16 = new global::System.Data.DataColumn("PROMPT16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT16);
                this.columnPROMPT17 = new global::System.Data.DataColumn("PROMPT17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT17);
                this.columnPROMPT18 = new global::System.Data.DataColumn("PROMPT18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT18);
                this.columnPROMPT19 = new global::System.Data.DataColumn("PROMPT19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT19);
                this.columnPROMPT20 = new global::System.Data.DataColumn("PROMPT20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMPT20);
                this.columnINICMD = new global::System.Data.DataColumn("INICMD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINICMD);
                this.columnALM = new global::System.Data.DataColumn("ALM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALM);
                this.columnADI = new global::System.Data.DataColumn("ADI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADI);
                this.columnCEI = new global::System.Data.DataColumn("CEI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEI);
                this.columnDESC = new global::System.Data.DataColumn("DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC);
                this.columnALMDISP = new global::System.Data.DataColumn("ALMDISP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALMDISP);
                this.columnCRTPRI = new global::System.Data.DataColumn("CRTPRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRTPRI);
                this.columnNCRPRI = new global::System.Data.DataColumn("NCRPRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCRPRI);
                this.columnCATGRY = new global::System.Data.DataColumn("CATGRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCATGRY);
                this.columnIHENAB = new global::System.Data.DataColumn("IHENAB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHENAB);
                this.columnIHDTIME = new global::System.Data.DataColumn("IHDTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHDTIME);
                this.columnIHDUNITS = new global::System.Data.DataColumn("IHDUNITS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHDUNITS);
            }
            
            /// <summary>
            /// Returns a new row with this table's columns that is not yet in Rows. It becomes part
            /// of the table only when passed to AddDEVRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEVRow NewDEVRow() {
                return ((DEVRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base class for each new row, so NewRow, NewDEVRow and rows loaded from
            /// data are all DEVRow instances. The casts in the indexer, AddDEVRow and the event
            /// overrides depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DEVRow(builder);
            }
            
            /// <summary>
            /// Reports DEVRow as the row type to the base class, matching the type
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DEVRow);
            }
            
            /// <summary>
            /// Calls base first, so handlers of the untyped RowChanged event run before the typed
            /// ones. It then wraps the row and action in a DEVRowChangeEvent for DEVRowChanged
            /// subscribers, which are held in devRowChanging. The null check skips creating the
            /// wrapper when nobody has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.devRowChanging != null)) {
                    this.devRowChanging(this, new DEVRowChangeEvent(((DEVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern for the phase before a change is applied. DEVRowChanging subscribers
            /// are held in devRowChanged, and an exception thrown by one of them propagates out of
            /// the edit that raised it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.devRowChanged != null)) {
                    this.devRowChanged(this, new DEVRowChangeEvent(((DEVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been deleted. DEVRowDeleted subscribers are held in
            /// devRowDeleting. The row passed on is in the Deleted state, so its current values can
            /// no longer be read through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.devRowDeleting != null)) {
                    this.devRowDeleting(this, new DEVRowChangeEvent(((DEVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is deleted. DEVRowDeleting subscribers are held in devRowDeleted,
            /// and at this point the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.devRowDeleted != null)) {
                    this.devRowDeleted(this, new DEVRowChangeEvent(((DEVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of marking it
            /// Deleted, so no deletion is kept among the pending changes. Calling Delete on the row
            /// instead keeps one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDEVRow(DEVRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that stands for this table: a sequence of any XML Schema
            /// element from zero to unbounded times, then at least one diffgram element, both
            /// processed laxly, plus two fixed attributes. It also puts the whole data set schema
            /// into xs. The schema is added unless a schema already registered for the same target
            /// namespace passes the byte comparison below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new data set instance supplies the namespace value and the serializable schema
                // used below.
                D3DataSet ds = new D3DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle expresses an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs of 1 is set here and MaxOccurs is left unset, so this element keeps
                // the default upper bound of one.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The two fixed attribute values tie the type to the data set's namespace and to
                // the DEVDataTable type name.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DEVDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already holds schemas for the target
                // namespace. Otherwise the schema is added directly at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is written once into s1. Each registered schema for
                        // the namespace is written into s2, which SetLength(0) empties on every
                        // pass so one stream can be reused.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so the byte scan runs only for schemas
                            // of equal serialized size.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams one byte at a time while the bytes match.
                                // The loop body is empty because the ReadByte calls in the
                                // condition do the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has reached the end of s1, the schema counts as
                                // already present, and the type is returned without adding it
                                // again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every exit from the try block,
                        // including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no registered schema matched, or when none existed for the
                // namespace. The data set schema is added and the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One field per AI column, each returned unchanged by its matching accessor below.
            /// Until a field is assigned, it and its accessor give null.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;
            
            private global::System.Data.DataColumn columnIPN;
            
            private global::System.Data.DataColumn columnPOLL;
            
            private global::System.Data.DataColumn columnPHASE;
            
            private global::System.Data.DataColumn columnINADDR;
            
            private global::System.Data.DataColumn columnMV;
            
            private global::System.Data.DataColumn columnINTYPE;
            
            private global::System.Data.DataColumn columnGAIN;
            
            private global::System.Data.DataColumn columnOCD;
            
            private global::System.Data.DataColumn columnHARDFAST;
            
            private global::System.Data.DataColumn columnCONV;
            
            private global::System.Data.DataColumn columnAMBS;
            
            private global::System.Data.DataColumn columnBAMBS;
            
            private global::System.Data.DataColumn columnEGU;
            
            private global::System.Data.DataColumn columnEGUTAG;
            
            private global::System.Data.DataColumn columnSMOOTH;
            
            private global::System.Data.DataColumn columnLOGOOD;
            
            private global::System.Data.DataColumn columnHIGOOD;
            
            private global::System.Data.DataColumn columnSCALE;
            
            private global::System.Data.DataColumn columnLODSP;
            
            private global::System.Data.DataColumn columnHIDSP;
            
            private global::System.Data.DataColumn columnLLLIM;
            
            private global::System.Data.DataColumn columnLLCRIT;
            
            private global::System.Data.DataColumn columnLLIM;
            
            private global::System.Data.DataColumn columnLCRIT;
            
            private global::System.Data.DataColumn columnHLIM;
            
            private global::System.Data.DataColumn columnHCRIT;
            
            private global::System.Data.DataColumn columnHHLIM;
            
            private global::System.Data.DataColumn columnHHCRIT;
            
            private global::System.Data.DataColumn columnRLIM;
            
            private global::System.Data.DataColumn columnRCRIT;
            
            private global::System.Data.DataColumn columnDLIM;
            
            private global::System.Data.DataColumn columnDCRIT;
            
            private global::System.Data.DataColumn columnDEAD;
            
            private global::System.Data.DataColumn columnAMADR;
            
            private global::System.Data.DataColumn columnINHADR;
            
            private global::System.Data.DataColumn columnADI;
            
            private global::System.Data.DataColumn columnCEI;
            
            private global::System.Data.DataColumn columnDESC;
            
            private global::System.Data.DataColumn columnALMDISP;
            
            private global::System.Data.DataColumn columnCRTPRI;
            
            private global::System.Data.DataColumn columnNCRPRI;
            
            private global::System.Data.DataColumn columnCATGRY;
            
            private global::System.Data.DataColumn columnIBDADR;
            
            private global::System.Data.DataColumn columnOCDADR;
            
            private global::System.Data.DataColumn columnOVRADR;
            
            private global::System.Data.DataColumn columnUNDADR;
            
            private global::System.Data.DataColumn columnIHENAB;
            
            private global::System.Data.DataColumn columnIHDTIME;
            
            private global::System.Data.DataColumn columnIHDUNITS;
            
            private global::System.Data.DataColumn columnALMONDLY;
            
            private global::System.Data.DataColumn columnALMOFDLY;
            
            private global::System.Data.DataColumn columnPROC;
            
            /// <summary>
            /// Four handler fields of type AIRowChangeEventHandler, one for each row change and
            /// delete phase.
            /// </summary>
            private AIRowChangeEventHandler aiRowChangingHandler;
            
            private AIRowChangeEventHandler aiRowChangedHandler;
            
            private AIRowChangeEventHandler aiRowDeletingHandler;
            
            private AIRowChangeEventHandler aiRowDeletedHandler;

            /// <summary>
            /// Sets the table name to AI and runs InitClass inside a BeginInit and EndInit pair, so
            /// the setup done there counts as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AIDataTable() {
                this.TableName = "AI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table. CaseSensitive, Locale and
            /// Namespace are copied only when the source table differs from its own data set's
            /// value; otherwise this table keeps its default. table.DataSet is read without a null
            /// check, so the source table must belong to a data set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AIDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form. For example, two cultures that both
                // print as en-US count as equal, and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case. This constructor copies no
                // columns or rows and does not call InitClass.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor. The base constructor restores the table from the
            /// serialized data first, and InitVars then runs on the restored table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AIDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each AI accessor returns its column field as is, with no lookup by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EPNColumn {
                get {
                    return this.columnEPN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPNColumn {
                get {
                    return this.columnIPN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POLLColumn {
                get {
                    return this.columnPOLL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHASEColumn {
                get {
                    return this.columnPHASE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INADDRColumn {
                get {
                    return this.columnINADDR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MVColumn {
                get {
                    return this.columnMV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTYPEColumn {
                get {
                    return this.columnINTYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GAINColumn {
                get {
                    return this.columnGAIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OCDColumn {
                get {
                    return this.columnOCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HARDFASTColumn {
                get {
                    return this.columnHARDFAST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONVColumn {
                get {
                    return this.columnCONV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMBSColumn {
                get {
                    return this.columnAMBS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAMBSColumn {
                get {
                    return this.columnBAMBS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EGUColumn {
                get {
                    return this.columnEGU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EGUTAGColumn {
                get {
                    return this.columnEGUTAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SMOOTHColumn {
                get {
                    return this.columnSMOOTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOGOODColumn {
                get {
                    return this.columnLOGOOD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIGOODColumn {
                get {
                    return this.columnHIGOOD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCALEColumn {
                get {
                    return this.columnSCALE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LODSPColumn {
                get {
                    return this.columnLODSP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIDSPColumn {
                get {
                    return this.columnHIDSP;
                }
            }

            /// <summary>
            /// LLLIM through RCRIT follow the same pattern: each returns the field of the same name
            /// without checking whether it has been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLLIMColumn {
                get {
                    return this.columnLLLIM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLCRITColumn {
                get {
                    return this.columnLLCRIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLIMColumn {
                get {
                    return this.columnLLIM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LCRITColumn {
                get {
                    return this.columnLCRIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLIMColumn {
                get {
                    return this.columnHLIM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HCRITColumn {
                get {
                    return this.columnHCRIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HHLIMColumn {
                get {
                    return this.columnHHLIM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HHCRITColumn {
                get {
                    return this.columnHHCRIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLIMColumn {
                get {
                    return this.columnRLIM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCRITColumn {
                get {
                    return this.columnRCRIT;
                }
            }
        }
    }
}

#pragma warning restore 1591
