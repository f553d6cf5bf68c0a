/*
 * Defines two typed tables of D3DataSet: AIDataTable, with 53 string columns, and AVGDataTable,
 * with 22 string columns. InitClass creates each table's columns in a fixed order and keeps them
 * in private fields. InitVars binds those fields again by column name when the base class has
 * already built the columns, as after Clone or deserialization. The typed Column properties, the
 * AddAIRow overload that takes values, and the XML schema all depend on that column order and
 * those names. New rows pass through NewRowFromBuilder, so every row in a table is an AIRow or an
 * AVGRow, and the casts elsewhere rely on that. Warning 1591, which reports missing XML comments
 * on public members, is turned off for the whole file.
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
        public partial class AIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Returns the field set by InitClass for a new table or by InitVars after cloning or
            /// deserialization. If InitVars finds no column named "DLIM", the field and this
            /// property are null. The other Column properties of AIDataTable follow the same
            /// pattern for their own column names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLIMColumn {
                get {
                    return this.columnDLIM;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCRITColumn {
                get {
                    return this.columnDCRIT;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEADColumn {
                get {
                    return this.columnDEAD;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMADRColumn {
                get {
                    return this.columnAMADR;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INHADRColumn {
                get {
                    return this.columnINHADR;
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
            public global::System.Data.DataColumn IBDADRColumn {
                get {
                    return this.columnIBDADR;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OCDADRColumn {
                get {
                    return this.columnOCDADR;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVRADRColumn {
                get {
                    return this.columnOVRADR;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNDADRColumn {
                get {
                    return this.columnUNDADR;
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IHDUNITSColumn {
                get {
                    return this.columnIHDUNITS;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALMONDLYColumn {
                get {
                    return this.columnALMONDLY;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALMOFDLYColumn {
                get {
                    return this.columnALMOFDLY;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROCColumn {
                get {
                    return this.columnPROC;
                }
            }
            /// <summary>
            /// Reads Rows.Count directly. Rows that were already committed and then marked Deleted
            /// stay in Rows until AcceptChanges, so they are still counted here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast always succeeds because NewRowFromBuilder creates every row of this table
            /// as an AIRow. An index outside 0..Count-1 makes the Rows collection throw before the
            /// cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AIRow this[int index] {
                get {
                    return ((AIRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The add and remove accessors are Synchronized, so they lock on this table instance.
            /// Two threads that subscribe at the same time therefore cannot overwrite each other's
            /// combined delegate. The stored delegate is invoked from OnRowChanging, after the base
            /// DataTable has raised its untyped RowChanging event.
            /// </summary>
            public event AIRowChangeEventHandler AIRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aiRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aiRowChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Backed by aiRowChangedHandler and invoked from OnRowChanged once a change has been
            /// applied, for example by Rows.Add in AddAIRow.
            /// </summary>
            public event AIRowChangeEventHandler AIRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aiRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aiRowChangedHandler -= value;
                }
            }
            
            /// <summary>
            /// Invoked from OnRowDeleting while the row still holds its current values, before it
            /// moves to the Deleted state.
            /// </summary>
            public event AIRowChangeEventHandler AIRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aiRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aiRowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            /// Invoked from OnRowDeleted, after the row has been marked Deleted or removed.
            /// </summary>
            public event AIRowChangeEventHandler AIRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aiRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aiRowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// The row must have come from NewAIRow or NewRow on this table and must not already be
            /// in a table, or Rows.Add throws. Because EPN has AllowDBNull set to false, the add
            /// also fails while EPN still holds its initial DBNull value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAIRow(AIRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row, fills it by position and adds it in one call. Each argument lands in
            /// the column at the same index as in InitClass: in AddAIRow("P1", …, "X"), "P1" goes
            /// to EPN at index 0 and "X" goes to PROC at index 52. Adding, removing or reordering a
            /// column in InitClass without matching this list shifts every later value into the
            /// wrong column. If EPN is null, the add fails because that column does not allow
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AIRow AddAIRow(string EPN, string IPN, string POLL, string PHASE, string INADDR, string MV, string INTYPE, string GAIN, string OCD, string HARDFAST, string CONV, string AMBS, string BAMBS, string EGU, string EGUTAG, string SMOOTH, string LOGOOD, string HIGOOD, string SCALE, string LODSP, string HIDSP, string LLLIM, string LLCRIT, string LLIM, string LCRIT, string HLIM, string HCRIT, string HHLIM, string HHCRIT, string RLIM, string RCRIT, string DLIM, string DCRIT, string DEAD, string AMADR, string INHADR, string ADI, string CEI, string DESC, string ALMDISP, string CRTPRI, string NCRPRI, string CATGRY, string IBDADR, string OCDADR, string OVRADR, string UNDADR, string IHENAB, string IHDTIME, string IHDUNITS, string ALMONDLY, string ALMOFDLY, string PROC) {
                // NewRow calls back into NewRowFromBuilder, so the result is already an AIRow and
                // the cast cannot fail. The row stays detached until Rows.Add.
                AIRow rowAIRow = ((AIRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EPN,
                        IPN,
                        POLL,
                        PHASE,
                        INADDR,
                        MV,
                        INTYPE,
                        GAIN,
                        OCD,
                        HARDFAST,
                        CONV,
                        AMBS,
                        BAMBS,
                        EGU,
                        EGUTAG,
                        SMOOTH,
                        LOGOOD,
                        HIGOOD,
                        SCALE,
                        LODSP,
                        HIDSP,
                        LLLIM,
                        LLCRIT,
                        LLIM,
                        LCRIT,
                        HLIM,
                        HCRIT,
                        HHLIM,
                        HHCRIT,
                        RLIM,
                        RCRIT,
                        DLIM,
                        DCRIT,
                        DEAD,
                        AMADR,
                        INHADR,
                        ADI,
                        CEI,
                        DESC,
                        ALMDISP,
                        CRTPRI,
                        NCRPRI,
                        CATGRY,
                        IBDADR,
                        OCDADR,
                        OVRADR,
                        UNDADR,
                        IHENAB,
                        IHDTIME,
                        IHDUNITS,
                        ALMONDLY,
                        ALMOFDLY,
                        PROC};
                // Assigns all 53 values in one step, in column order. An array with more entries
                // than the table has columns makes the ItemArray setter throw an
                // ArgumentException.
                rowAIRow.ItemArray = columnValuesArray;
                // Attaches the row to the table. This raises the row-changing and row-changed
                // notifications with the Add action, so AIRowChanging and AIRowChanged subscribers
                // see the new row before it is returned.
                this.Rows.Add(rowAIRow);
                return rowAIRow;
            }

            /// <summary>
            /// Yields the rows typed as object, so callers of foreach must cast each one to AIRow.
            /// Adding or removing rows during the loop invalidates the Rows enumerator, which then
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the rows, and it obtains the new instance
            /// through CreateInstance, so the cast to AIDataTable holds. InitVars then points the
            /// clone's column fields at the clone's own columns by name, so its typed Column
            /// properties do not return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AIDataTable cln = ((AIDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable calls this override when it clones or copies the table. If it
            /// returned a plain DataTable, the cast in Clone would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AIDataTable();
            }
            
            /// <summary>
            /// Binds every column field to an existing column by name instead of creating new ones.
            /// A name that is not found yields null rather than an exception, so any column renamed
            /// in InitClass must be renamed here as well. Both methods must keep listing the same
            /// 53 names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEPN = base.Columns["EPN"];
                this.columnIPN = base.Columns["IPN"];
                this.columnPOLL = base.Columns["POLL"];
                this.columnPHASE = base.Columns["PHASE"];
                this.columnINADDR = base.Columns["INADDR"];
                this.columnMV = base.Columns["MV"];
                this.columnINTYPE = base.Columns["INTYPE"];
                this.columnGAIN = base.Columns["GAIN"];
                this.columnOCD = base.Columns["OCD"];
                this.columnHARDFAST = base.Columns["HARDFAST"];
                this.columnCONV = base.Columns["CONV"];
                this.columnAMBS = base.Columns["AMBS"];
                this.columnBAMBS = base.Columns["BAMBS"];
                this.columnEGU = base.Columns["EGU"];
                this.columnEGUTAG = base.Columns["EGUTAG"];
                this.columnSMOOTH = base.Columns["SMOOTH"];
                this.columnLOGOOD = base.Columns["LOGOOD"];
                this.columnHIGOOD = base.Columns["HIGOOD"];
                this.columnSCALE = base.Columns["SCALE"];
                this.columnLODSP = base.Columns["LODSP"];
                this.columnHIDSP = base.Columns["HIDSP"];
                this.columnLLLIM = base.Columns["LLLIM"];
                this.columnLLCRIT = base.Columns["LLCRIT"];
                this.columnLLIM = base.Columns["LLIM"];
                this.columnLCRIT = base.Columns["LCRIT"];
                this.columnHLIM = base.Columns["HLIM"];
                this.columnHCRIT = base.Columns["HCRIT"];
                this.columnHHLIM = base.Columns["HHLIM"];
                this.columnHHCRIT = base.Columns["HHCRIT"];
                this.columnRLIM = base.Columns["RLIM"];
                this.columnRCRIT = base.Columns["RCRIT"];
                this.columnDLIM = base.Columns["DLIM"];
                this.columnDCRIT = base.Columns["DCRIT"];
                this.columnDEAD = base.Columns["DEAD"];
                this.columnAMADR = base.Columns["AMADR"];
                this.columnINHADR = base.Columns["INHADR"];
                this.columnADI = base.Columns["ADI"];
                this.columnCEI = base.Columns["CEI"];
                this.columnDESC = base.Columns["DESC"];
                this.columnALMDISP = base.Columns["ALMDISP"];
                this.columnCRTPRI = base.Columns["CRTPRI"];
                this.columnNCRPRI = base.Columns["NCRPRI"];
                this.columnCATGRY = base.Columns["CATGRY"];
                this.columnIBDADR = base.Columns["IBDADR"];
                this.columnOCDADR = base.Columns["OCDADR"];
                this.columnOVRADR = base.Columns["OVRADR"];
                this.columnUNDADR = base.Columns["UNDADR"];
                this.columnIHENAB = base.Columns["IHENAB"];
                this.columnIHDTIME = base.Columns["IHDTIME"];
                this.columnIHDUNITS = base.Columns["IHDUNITS"];
                this.columnALMONDLY = base.Columns["ALMONDLY"];
                this.columnALMOFDLY = base.Columns["ALMOFDLY"];
                this.columnPROC = base.Columns["PROC"];
            }
            
            /// <summary>
            /// Builds the 53 columns in the order that AddAIRow's value array uses. Each column
            /// holds strings, has no expression, and maps to an XML child element because of
            /// MappingType.Element. Only EPN gets a not-null rule below. Every other column accepts
            /// DBNull, including for a row added through NewAIRow and AddAIRow(AIRow).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEPN = new global::System.Data.DataColumn("EPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPN);
                this.columnIPN = new global::System.Data.DataColumn("IPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPN);
                this.columnPOLL = new global::System.Data.DataColumn("POLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOLL);
                this.columnPHASE = new global::System.Data.DataColumn("PHASE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHASE);
                this.columnINADDR = new global::System.Data.DataColumn("INADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINADDR);
                this.columnMV = new global::System.Data.DataColumn("MV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMV);
                this.columnINTYPE = new global::System.Data.DataColumn("INTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTYPE);
                this.columnGAIN = new global::System.Data.DataColumn("GAIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAIN);
                this.columnOCD = new global::System.Data.DataColumn("OCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCD);
                this.columnHARDFAST = new global::System.Data.DataColumn("HARDFAST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHARDFAST);
                this.columnCONV = new global::System.Data.DataColumn("CONV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONV);
                this.columnAMBS = new global::System.Data.DataColumn("AMBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMBS);
                this.columnBAMBS = new global::System.Data.DataColumn("BAMBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAMBS);
                this.columnEGU = new global::System.Data.DataColumn("EGU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEGU);
                this.columnEGUTAG = new global::System.Data.DataColumn("EGUTAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEGUTAG);
                this.columnSMOOTH = new global::System.Data.DataColumn("SMOOTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMOOTH);
                this.columnLOGOOD = new global::System.Data.DataColumn("LOGOOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGOOD);
                this.columnHIGOOD = new global::System.Data.DataColumn("HIGOOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIGOOD);
                this.columnSCALE = new global::System.Data.DataColumn("SCALE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCALE);
                this.columnLODSP = new global::System.Data.DataColumn("LODSP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLODSP);
                this.columnHIDSP = new global::System.Data.DataColumn("HIDSP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIDSP);
                this.columnLLLIM = new global::System.Data.DataColumn("LLLIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLLIM);
                this.columnLLCRIT = new global::System.Data.DataColumn("LLCRIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLCRIT);
                this.columnLLIM = new global::System.Data.DataColumn("LLIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLIM);
                this.columnLCRIT = new global::System.Data.DataColumn("LCRIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCRIT);
                this.columnHLIM = new global::System.Data.DataColumn("HLIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLIM);
                this.columnHCRIT = new global::System.Data.DataColumn("HCRIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHCRIT);
                this.columnHHLIM = new global::System.Data.DataColumn("HHLIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHHLIM);
                this.columnHHCRIT = new global::System.Data.DataColumn("HHCRIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHHCRIT);
                this.columnRLIM = new global::System.Data.DataColumn("RLIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLIM);
                this.columnRCRIT = new global::System.Data.DataColumn("RCRIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCRIT);
                this.columnDLIM = new global::System.Data.DataColumn("DLIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLIM);
                this.columnDCRIT = new global::System.Data.DataColumn("DCRIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCRIT);
                this.columnDEAD = new global::System.Data.DataColumn("DEAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEAD);
                this.columnAMADR = new global::System.Data.DataColumn("AMADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMADR);
                this.columnINHADR = new global::System.Data.DataColumn("INHADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINHADR);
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
                this.columnIBDADR = new global::System.Data.DataColumn("IBDADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIBDADR);
                this.columnOCDADR = new global::System.Data.DataColumn("OCDADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCDADR);
                this.columnOVRADR = new global::System.Data.DataColumn("OVRADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVRADR);
                this.columnUNDADR = new global::System.Data.DataColumn("UNDADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNDADR);
                this.columnIHENAB = new global::System.Data.DataColumn("IHENAB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHENAB);
                this.columnIHDTIME = new global::System.Data.DataColumn("IHDTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHDTIME);
                this.columnIHDUNITS = new global::System.Data.DataColumn("IHDUNITS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHDUNITS);
                this.columnALMONDLY = new global::System.Data.DataColumn("ALMONDLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALMONDLY);
                this.columnALMOFDLY = new global::System.Data.DataColumn("ALMOFDLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALMOFDLY);
                this.columnPROC = new global::System.Data.DataColumn("PROC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROC);
                // This is set after all columns are added and applies to EPN alone. From then on,
                // Rows.Add and later edits reject a row whose EPN is DBNull or null.
                this.columnEPN.AllowDBNull = false;
            }
            
            /// <summary>
            /// The returned row is detached, and every column, EPN included, starts as DBNull. Set
            /// EPN before passing the row to AddAIRow, or the add is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AIRow NewAIRow() {
                return ((AIRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow and the load paths of the base class call this to create each row. It is the
            /// reason the AIRow casts in the indexer, NewAIRow and the event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AIRow(builder);
            }
            
            /// <summary>
            /// The base class uses this type when it builds row arrays, so arrays returned from
            /// this table are created as AIRow arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AIRow);
            }
            
            /// <summary>
            /// The base is called first, so subscribers to the untyped RowChanged event run before
            /// typed AIRowChanged subscribers. With no typed subscriber, the field is null and
            /// nothing more happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.aiRowChangedHandler != null)) {
                    this.aiRowChangedHandler(this, new AIRowChangeEvent(((AIRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is applied, base handlers first. An exception thrown by a
            /// typed subscriber propagates to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.aiRowChangingHandler != null)) {
                    this.aiRowChangingHandler(this, new AIRowChangeEvent(((AIRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row is already in the Deleted state here, so a subscriber that reads its current
            /// values gets an exception. Original values can still be read through
            /// DataRowVersion.Original when the row had been committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aiRowDeletedHandler != null)) {
                    this.aiRowDeletedHandler(this, new AIRowChangeEvent(((AIRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row changes state, so subscribers can still read its current
            /// values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aiRowDeletingHandler != null)) {
                    this.aiRowDeletingHandler(this, new AIRowChangeEvent(((AIRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once and does not leave it in the
            /// Deleted state. A later data-adapter update therefore sends no delete for it. Use
            /// Delete on the row when the deletion must be kept as a pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAIRow(AIRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns the XML schema type that stands for this table. The type's content is a
            /// sequence that allows any XML Schema elements and requires one diffgram element. Two
            /// fixed attributes record the dataset namespace and the table type name. As a side
            /// effect, it adds the dataset's serialized schema to xs unless xs already holds an
            /// equal copy under the same target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new, empty D3DataSet is created here only to read its Namespace and its
                // serializable schema. No rows of any existing dataset take part.
                D3DataSet ds = new D3DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs set to decimal.MaxValue lets the element appear any
                // number of times, including not at all.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs is 1 and MaxOccurs keeps its default of 1, so exactly one diffgram
                // element is expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue pins the attribute to the dataset namespace, so XML that names a
                // different namespace does not validate against this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AIDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already holds a schema with this target
                // namespace. Otherwise execution falls through to the Add at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once and then compared against each
                        // candidate in turn.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The same stream is emptied and reused for each candidate schema
                            // instead of allocating a new one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different serialized lengths cannot match, so the byte
                            // comparison runs only when the lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // Returns without adding, so xs keeps its existing copy of
                                    // this namespace's schema and does not receive a second one.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on both the early return and the fall-through, so both memory
                        // streams are closed on every path.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the target namespace or none of its schemas
                // matched. The dataset schema is then added, and the type is returned in both
                // cases.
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
        public partial class AVGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field is set by InitClass when the table is built and looked up again by
            /// InitVars. The Column properties return these fields, so a field left null makes its
            /// property return null.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;
            
            private global::System.Data.DataColumn columnBLOCK;
            
            private global::System.Data.DataColumn columnCONTROLLER;
            
            private global::System.Data.DataColumn columnINITAM;
            
            private global::System.Data.DataColumn columnINITCASC;
            
            private global::System.Data.DataColumn columnINADDR;
            
            private global::System.Data.DataColumn columnINCASC;
            
            private global::System.Data.DataColumn columnINACT;
            
            private global::System.Data.DataColumn columnINLO;
            
            private global::System.Data.DataColumn columnINHI;
            
            private global::System.Data.DataColumn columnMV;
            
            private global::System.Data.DataColumn columnNCOL;
            
            private global::System.Data.DataColumn columnOUTADDR;
            
            /// <summary>
            /// The column is named "OPN/CLS". A slash cannot appear in a C# identifier, so the
            /// field name differs from the column name, and lookups in InitVars must use "OPN/CLS"
            /// and not the field name.
            /// </summary>
            private global::System.Data.DataColumn _columnOPN_CLS;
            
            private global::System.Data.DataColumn columnOUTLO;
            
            private global::System.Data.DataColumn columnOUTHI;
            
            private global::System.Data.DataColumn columnOUTRATE;
            
            private global::System.Data.DataColumn columnPASSCLAMP;
            
            /// <summary>
            /// Holds the column named "INC/FULL". Like _columnOPN_CLS, its field name differs from
            /// its column name because of the slash.
            /// </summary>
            private global::System.Data.DataColumn _columnINC_FULL;
            
            private global::System.Data.DataColumn columnOPACT;
            
            private global::System.Data.DataColumn columnCLACT;
            
            private global::System.Data.DataColumn columnNEXT;
            
            /// <summary>
            /// Typed delegate fields, one each for changing, changed, deleting and deleted rows.
            /// Each is null until a handler is stored in it.
            /// </summary>
            private AVGRowChangeEventHandler avgRowChanging;
            
            private AVGRowChangeEventHandler avgRowChanged;
            
            private AVGRowChangeEventHandler avgRowDeleting;
            
            private AVGRowChangeEventHandler avgRowDeleted;
            
            /// <summary>
            /// TableName is set to "AVG" before the columns are built. BeginInit and EndInit
            /// bracket InitClass so that the table completes its deferred initialization once all
            /// 22 columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AVGDataTable() {
                this.TableName = "AVG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing untyped table but creates no columns
            /// and copies no rows. CaseSensitive, Locale and Namespace are copied only when they
            /// differ from the source dataset's values, so matching values keep following this
            /// table's own dataset. table.DataSet must not be null, because it is read on each of
            /// those comparisons.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AVGDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two culture objects with the same
                // name count as equal and the Locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever the dataset settings are.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns from the serialized data. InitVars then
            /// binds the column fields to them by name, and without it every Column property would
            /// return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AVGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Unlike EPN in AIDataTable, this EPN column gets no not-null rule in InitClass, so
            /// AVG rows may hold DBNull in it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EPNColumn {
                get {
                    return this.columnEPN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLOCKColumn {
                get {
                    return this.columnBLOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTROLLERColumn {
                get {
                    return this.columnCONTROLLER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INITAMColumn {
                get {
                    return this.columnINITAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INITCASCColumn {
                get {
                    return this.columnINITCASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INADDRColumn {
                get {
                    return this.columnINADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCASCColumn {
                get {
                    return this.columnINCASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INACTColumn {
                get {
                    return this.columnINACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INLOColumn {
                get {
                    return this.columnINLO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INHIColumn {
                get {
                    return this.columnINHI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MVColumn {
                get {
                    return this.columnMV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NCOLColumn {
                get {
                    return this.columnNCOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTADDRColumn {
                get {
                    return this.columnOUTADDR;
                }
            }
            
            /// <summary>
            /// Returns the column whose name is "OPN/CLS". The property name starts with an
            /// underscore because the slash cannot appear in an identifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _OPN_CLSColumn {
                get {
                    return this._columnOPN_CLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTLOColumn {
                get {
                    return this.columnOUTLO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTHIColumn {
                get {
                    return this.columnOUTHI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTRATEColumn {
                get {
                    return this.columnOUTRATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PASSCLAMPColumn {
                get {
                    return this.columnPASSCLAMP;
                }
            }

            /// <summary>
            /// Returns the column whose name is "INC/FULL", named the same way as _OPN_CLSColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _INC_FULLColumn {
                get {
                    return this._columnINC_FULL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPACTColumn {
                get {
                    return this.columnOPACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLACTColumn {
                get {
                    return this.columnCLACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEXTColumn {
                get {
                    return this.columnNEXT;
                }
            }

            /// <summary>
            /// Yields AVG rows as object, one per entry in Rows. Changing Rows during the loop
            /// invalidates the enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Binds the 22 column fields by name. The two slash names are looked up as "OPN/CLS"
            /// and "INC/FULL", the names InitClass gives those columns. A name that is not found
            /// leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEPN = base.Columns["EPN"];
                this.columnBLOCK = base.Columns["BLOCK"];
                this.columnCONTROLLER = base.Columns["CONTROLLER"];
                this.columnINITAM = base.Columns["INITAM"];
                this.columnINITCASC = base.Columns["INITCASC"];
                this.columnINADDR = base.Columns["INADDR"];
                this.columnINCASC = base.Columns["INCASC"];
                this.columnINACT = base.Columns["INACT"];
                this.columnINLO = base.Columns["INLO"];
                this.columnINHI = base.Columns["INHI"];
                this.columnMV = base.Columns["MV"];
                this.columnNCOL = base.Columns["NCOL"];
                this.columnOUTADDR = base.Columns["OUTADDR"];
                this._columnOPN_CLS = base.Columns["OPN/CLS"];
                this.columnOUTLO = base.Columns["OUTLO"];
                this.columnOUTHI = base.Columns["OUTHI"];
                this.columnOUTRATE = base.Columns["OUTRATE"];
                this.columnPASSCLAMP = base.Columns["PASSCLAMP"];
                this._columnINC_FULL = base.Columns["INC/FULL"];
                this.columnOPACT = base.Columns["OPACT"];
                this.columnCLACT = base.Columns["CLACT"];
                this.columnNEXT = base.Columns["NEXT"];
            }

            /// <summary>
            /// Builds 22 string columns in a fixed order, each mapped to an XML child element. No
            /// column here is made non-nullable, so any of them, EPN included, can hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEPN = new global::System.Data.DataColumn("EPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPN);
                this.columnBLOCK = new global::System.Data.DataColumn("BLOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOCK);
                this.columnCONTROLLER = new global::System.Data.DataColumn("CONTROLLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTROLLER);
                this.columnINITAM = new global::System.Data.DataColumn("INITAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITAM);
                this.columnINITCASC = new global::System.Data.DataColumn("INITCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITCASC);
                this.columnINADDR = new global::System.Data.DataColumn("INADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINADDR);
                this.columnINCASC = new global::System.Data.DataColumn("INCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCASC);
                this.columnINACT = new global::System.Data.DataColumn("INACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINACT);
                this.columnINLO = new global::System.Data.DataColumn("INLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINLO);
                this.columnINHI = new global::System.Data.DataColumn("INHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINHI);
                this.columnMV = new global::System.Data.DataColumn("MV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMV);
                this.columnNCOL = new global::System.Data.DataColumn("NCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCOL);
                this.columnOUTADDR = new global::System.Data.DataColumn("OUTADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                // The column name keeps its slash, while the field keeps an underscored name.
                this._columnOPN_CLS = new global::System.Data.DataColumn("OPN/CLS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnOPN_CLS);
                this.columnOUTLO = new global::System.Data.DataColumn("OUTLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTLO);
                this.columnOUTHI = new global::System.Data.DataColumn("OUTHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTHI);
                this.columnOUTRATE = new global::System.Data.DataColumn("OUTRATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTRATE);
                this.columnPASSCLAMP = new global::System.Data.DataColumn("PASSCLAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSCLAMP);
                this._columnINC_FULL = new global::System.Data.DataColumn("INC/FULL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnINC_FULL);
                this.columnOPACT = new global::System.Data.DataColumn("OPACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPACT);
                this.columnCLACT = new global::System.Data.DataColumn("CLACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLACT);
                this.columnNEXT = new global::System.Data.DataColumn("NEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT);
                // These extended properties link the two slash-named columns to their field names
                // and their user-facing column names. They stay attached to each column object, so
                // a clone or serialization of the column carries them along.
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS");
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL");
            }
            
            /// <summary>
            /// The base NewRow calls this, so every row created for this table is an AVGRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AVGRow(builder);
            }
            
            /// <summary>
            /// Gives AVGRow as the row type, so the base class builds row arrays of that type for
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AVGRow);
            }
        }
    }
}

#pragma warning restore 1591
