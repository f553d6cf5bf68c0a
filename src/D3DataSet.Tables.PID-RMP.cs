/*
 * Defines two typed tables nested in the D3DataSet class, PID and RMP, each a DataTable whose
 * columns all hold strings and have a fixed name and order. Each table's constructor sets the
 * table name and runs InitClass between BeginInit and EndInit. InitClass creates every column,
 * adds it to Columns and keeps a reference in a private field, and InitVars refills those fields
 * by name from an existing column collection, as after Clone or deserialization. Rows are made
 * through NewRowFromBuilder, so every row has the table's own row class and the casts elsewhere
 * hold. PIDDataTable also passes row change and delete notifications on as typed events, and it
 * builds an XML schema type that points back to the data set schema.
 */
namespace LandaNex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D3DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PIDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field holds the DataColumn that InitClass created and added to Columns,
            /// so the typed accessors need no lookup by name. Clone and deserialization produce new
            /// column objects, which is why InitVars rebinds every field by name. All 44 columns of
            /// this table are string columns.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;

            private global::System.Data.DataColumn columnBLOCK;

            private global::System.Data.DataColumn columnCONTROLLER;

            private global::System.Data.DataColumn columnLOCKCASC;

            private global::System.Data.DataColumn columnINITCASC;

            private global::System.Data.DataColumn columnLOCKAUTO;

            private global::System.Data.DataColumn columnINITAM;

            private global::System.Data.DataColumn columnMEADDR;

            private global::System.Data.DataColumn columnMECASC;

            private global::System.Data.DataColumn columnMEACT;

            private global::System.Data.DataColumn columnMEASRANGE;

            private global::System.Data.DataColumn columnSPADDR;

            private global::System.Data.DataColumn columnSPCASC;

            private global::System.Data.DataColumn columnSPACT;

            private global::System.Data.DataColumn columnSPRATE;

            private global::System.Data.DataColumn columnSPLO;

            private global::System.Data.DataColumn columnSPHI;

            private global::System.Data.DataColumn columnSPINIT;

            private global::System.Data.DataColumn columnSPGAP;

            /// <summary>
            /// The underscored fields stand for column names holding a slash or an equals sign,
            /// which can't appear in an identifier. As InitVars shows, this one maps to the column
            /// named V/P, and the four after it map to PE/M, DE/M, R/D and S=M.
            /// </summary>
            private global::System.Data.DataColumn _columnV_P;

            private global::System.Data.DataColumn _columnPE_M;

            private global::System.Data.DataColumn _columnDE_M;

            private global::System.Data.DataColumn _columnR_D;

            private global::System.Data.DataColumn _columnS_M;

            /// <summary>
            /// From here the fields return to plain names that match their columns exactly, such as
            /// PGAIN for the PGAIN column.
            /// </summary>
            private global::System.Data.DataColumn columnPGAIN;

            private global::System.Data.DataColumn columnPGCASC;

            private global::System.Data.DataColumn columnPGACT;

            private global::System.Data.DataColumn columnRESET;

            private global::System.Data.DataColumn columnRECASC;

            private global::System.Data.DataColumn columnREACT;

            private global::System.Data.DataColumn columnRATE;

            private global::System.Data.DataColumn columnRACASC;

            private global::System.Data.DataColumn columnRAACT;

            private global::System.Data.DataColumn columnOUTADDR;

            private global::System.Data.DataColumn columnOUTRANGE;

            private global::System.Data.DataColumn columnOUTLO;

            private global::System.Data.DataColumn columnOUTHI;

            private global::System.Data.DataColumn columnOUTRATE;

            private global::System.Data.DataColumn columnPASSCLAMP;

            /// <summary>
            /// Maps to the column named OPN/CLS, and the next field maps to INC/FULL. These two
            /// also carry extended properties set in InitClass.
            /// </summary>
            private global::System.Data.DataColumn _columnOPN_CLS;

            private global::System.Data.DataColumn _columnINC_FULL;

            private global::System.Data.DataColumn columnOPACT;

            private global::System.Data.DataColumn columnCLACT;

            private global::System.Data.DataColumn columnNEXT;

            /// <summary>
            /// Delegate lists behind the four public typed events. Each stays null until a handler
            /// is added, which is why every On... override tests for null before calling it.
            /// </summary>
            private PIDRowChangeEventHandler pidRowChangingHandler;

            private PIDRowChangeEventHandler pidRowChangedHandler;

            private PIDRowChangeEventHandler pidRowDeletingHandler;

            private PIDRowChangeEventHandler pidRowDeletedHandler;

            /// <summary>
            /// The table name PID is set before the columns are built. BeginInit and EndInit
            /// bracket InitClass, so the table is in initialization mode while all 44 columns are
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PIDDataTable() {
                this.TableName = "PID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column accessors return the cached field rather than looking the column up. If a
            /// column is removed or replaced through Columns directly, these properties go on
            /// returning the old object until InitVars runs again.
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
            public global::System.Data.DataColumn LOCKCASCColumn {
                get {
                    return this.columnLOCKCASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INITCASCColumn {
                get {
                    return this.columnINITCASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCKAUTOColumn {
                get {
                    return this.columnLOCKAUTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INITAMColumn {
                get {
                    return this.columnINITAM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEADDRColumn {
                get {
                    return this.columnMEADDR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MECASCColumn {
                get {
                    return this.columnMECASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEACTColumn {
                get {
                    return this.columnMEACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEASRANGEColumn {
                get {
                    return this.columnMEASRANGE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPADDRColumn {
                get {
                    return this.columnSPADDR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPCASCColumn {
                get {
                    return this.columnSPCASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPACTColumn {
                get {
                    return this.columnSPACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPRATEColumn {
                get {
                    return this.columnSPRATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPLOColumn {
                get {
                    return this.columnSPLO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPHIColumn {
                get {
                    return this.columnSPHI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPINITColumn {
                get {
                    return this.columnSPINIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPGAPColumn {
                get {
                    return this.columnSPGAP;
                }
            }

            /// <summary>
            /// Exposes the V/P column. The property name swaps the slash for an underscore and adds
            /// a leading underscore, since V/P can't be an identifier. The accessors after it
            /// follow the same pattern for PE/M, DE/M, R/D and S=M.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _V_PColumn {
                get {
                    return this._columnV_P;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _PE_MColumn {
                get {
                    return this._columnPE_M;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _DE_MColumn {
                get {
                    return this._columnDE_M;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _R_DColumn {
                get {
                    return this._columnR_D;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _S_MColumn {
                get {
                    return this._columnS_M;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PGAINColumn {
                get {
                    return this.columnPGAIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PGCASCColumn {
                get {
                    return this.columnPGCASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PGACTColumn {
                get {
                    return this.columnPGACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESETColumn {
                get {
                    return this.columnRESET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECASCColumn {
                get {
                    return this.columnRECASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REACTColumn {
                get {
                    return this.columnREACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RATEColumn {
                get {
                    return this.columnRATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RACASCColumn {
                get {
                    return this.columnRACASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RAACTColumn {
                get {
                    return this.columnRAACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTADDRColumn {
                get {
                    return this.columnOUTADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTRANGEColumn {
                get {
                    return this.columnOUTRANGE;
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
            /// Exposes the OPN/CLS column under a name that is legal in C#, matching the field that
            /// InitVars binds to the name OPN/CLS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _OPN_CLSColumn {
                get {
                    return this._columnOPN_CLS;
                }
            }
            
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
            /// Counts every entry in Rows. That includes rows marked Deleted until their changes
            /// are accepted, so the number can exceed the rows shown by a default view.
            /// Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to PIDRow, which holds because NewRowFromBuilder
            /// makes every row of this table a PIDRow. An index outside 0 to Count minus 1 makes
            /// Rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PIDRow this[int index] {
                get {
                    return ((PIDRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The add and remove accessors are marked Synchronized, so they lock on this table
            /// instance. Two threads subscribing at once can't lose a handler while the delegate
            /// list is combined.
            /// </summary>
            public event PIDRowChangeEventHandler PIDRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pidRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pidRowChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged after the base RowChanged event, with the same row and
            /// action.
            /// </summary>
            public event PIDRowChangeEventHandler PIDRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pidRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pidRowChangedHandler -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting before the row is marked deleted, so handlers can still
            /// read its current values.
            /// </summary>
            public event PIDRowChangeEventHandler PIDRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pidRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pidRowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted once the row is in its deleted state.
            /// </summary>
            public event PIDRowChangeEventHandler PIDRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pidRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pidRowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// Adds a row that NewPIDRow made and the caller filled. Rows.Add throws if the row
            /// already belongs to this or another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPIDRow(PIDRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from 44 strings in one call. Values are matched to columns by
            /// position, not by name, so the parameter order must stay in step with the order of
            /// Columns.Add in InitClass. For example, the twentieth argument _V_P lands in the
            /// twentieth column, V/P.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PIDRow AddPIDRow(string EPN, string BLOCK, string CONTROLLER, string LOCKCASC, string INITCASC, string LOCKAUTO, string INITAM, string MEADDR, string MECASC, string MEACT, string MEASRANGE, string SPADDR, string SPCASC, string SPACT, string SPRATE, string SPLO, string SPHI, string SPINIT, string SPGAP, string _V_P, string _PE_M, string _DE_M, string _R_D, string _S_M, string PGAIN, string PGCASC, string PGACT, string RESET, string RECASC, string REACT, string RATE, string RACASC, string RAACT, string OUTADDR, string OUTRANGE, string OUTLO, string OUTHI, string OUTRATE, string PASSCLAMP, string _OPN_CLS, string _INC_FULL, string OPACT, string CLACT, string NEXT) {
                // NewRow goes through NewRowFromBuilder, so the result is already a PIDRow and the
                // cast can't fail.
                PIDRow rowPIDRow = ((PIDRow)(this.NewRow()));
                // The array is laid out in exactly the column order. An array with more entries
                // than the table has columns would make the ItemArray assignment throw, so its
                // length has to match the 44 columns.
                object[] columnValuesArray = new object[] {
                        EPN,
                        BLOCK,
                        CONTROLLER,
                        LOCKCASC,
                        INITCASC,
                        LOCKAUTO,
                        INITAM,
                        MEADDR,
                        MECASC,
                        MEACT,
                        MEASRANGE,
                        SPADDR,
                        SPCASC,
                        SPACT,
                        SPRATE,
                        SPLO,
                        SPHI,
                        SPINIT,
                        SPGAP,
                        _V_P,
                        _PE_M,
                        _DE_M,
                        _R_D,
                        _S_M,
                        PGAIN,
                        PGCASC,
                        PGACT,
                        RESET,
                        RECASC,
                        REACT,
                        RATE,
                        RACASC,
                        RAACT,
                        OUTADDR,
                        OUTRANGE,
                        OUTLO,
                        OUTHI,
                        OUTRATE,
                        PASSCLAMP,
                        _OPN_CLS,
                        _INC_FULL,
                        OPACT,
                        CLACT,
                        NEXT};
                // The row is filled while still detached. Rows.Add then attaches it, raises the
                // change events with the Add action, and leaves the row in the Added state until
                // changes are accepted.
                rowPIDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPIDRow);
                // Returns the same row object that now sits in Rows, so the caller can go on
                // editing it through its typed members.
                return rowPIDRow;
            }
            
            /// <summary>
            /// Enumerates Rows directly, so a foreach over the table yields each row as an object
            /// that the caller casts to PIDRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the table's schema into a new instance made by CreateInstance,
            /// without copying rows. InitVars then rebinds every field by name to the column found
            /// in the clone's own Columns, so the clone's typed accessors don't point at this
            /// table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PIDDataTable cln = ((PIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this factory when it copies the table, for example in Clone, so a
            /// copy is a PIDDataTable with the typed members instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PIDDataTable();
            }
            
            /// <summary>
            /// Looks each column up by its real name, such as V/P or S=M, not by the field name.
            /// The string indexer of DataColumnCollection returns null for a name it doesn't find,
            /// so a missing column leaves its field null rather than throwing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEPN = base.Columns["EPN"];
                this.columnBLOCK = base.Columns["BLOCK"];
                this.columnCONTROLLER = base.Columns["CONTROLLER"];
                this.columnLOCKCASC = base.Columns["LOCKCASC"];
                this.columnINITCASC = base.Columns["INITCASC"];
                this.columnLOCKAUTO = base.Columns["LOCKAUTO"];
                this.columnINITAM = base.Columns["INITAM"];
                this.columnMEADDR = base.Columns["MEADDR"];
                this.columnMECASC = base.Columns["MECASC"];
                this.columnMEACT = base.Columns["MEACT"];
                this.columnMEASRANGE = base.Columns["MEASRANGE"];
                this.columnSPADDR = base.Columns["SPADDR"];
                this.columnSPCASC = base.Columns["SPCASC"];
                this.columnSPACT = base.Columns["SPACT"];
                this.columnSPRATE = base.Columns["SPRATE"];
                this.columnSPLO = base.Columns["SPLO"];
                this.columnSPHI = base.Columns["SPHI"];
                this.columnSPINIT = base.Columns["SPINIT"];
                this.columnSPGAP = base.Columns["SPGAP"];
                this._columnV_P = base.Columns["V/P"];
                this._columnPE_M = base.Columns["PE/M"];
                this._columnDE_M = base.Columns["DE/M"];
                this._columnR_D = base.Columns["R/D"];
                this._columnS_M = base.Columns["S=M"];
                this.columnPGAIN = base.Columns["PGAIN"];
                this.columnPGCASC = base.Columns["PGCASC"];
                this.columnPGACT = base.Columns["PGACT"];
                this.columnRESET = base.Columns["RESET"];
                this.columnRECASC = base.Columns["RECASC"];
                this.columnREACT = base.Columns["REACT"];
                this.columnRATE = base.Columns["RATE"];
                this.columnRACASC = base.Columns["RACASC"];
                this.columnRAACT = base.Columns["RAACT"];
                this.columnOUTADDR = base.Columns["OUTADDR"];
                this.columnOUTRANGE = base.Columns["OUTRANGE"];
                this.columnOUTLO = base.Columns["OUTLO"];
                this.columnOUTHI = base.Columns["OUTHI"];
                this.columnOUTRATE = base.Columns["OUTRATE"];
                this.columnPASSCLAMP = base.Columns["PASSCLAMP"];
                this._columnOPN_CLS = base.Columns["OPN/CLS"];
                this._columnINC_FULL = base.Columns["INC/FULL"];
                this.columnOPACT = base.Columns["OPACT"];
                this.columnCLACT = base.Columns["CLACT"];
                this.columnNEXT = base.Columns["NEXT"];
            }
            
            /// <summary>
            /// Creates the 44 columns in a fixed order that AddPIDRow's value array depends on.
            /// Each column is added to Columns right after it is made, so the column index equals
            /// its position in this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression makes each column an ordinary stored column rather than a
                // computed one, and MappingType.Element writes its value as a child element when
                // the table is written as XML.
                this.columnEPN = new global::System.Data.DataColumn("EPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPN);
                this.columnBLOCK = new global::System.Data.DataColumn("BLOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOCK);
                this.columnCONTROLLER = new global::System.Data.DataColumn("CONTROLLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTROLLER);
                this.columnLOCKCASC = new global::System.Data.DataColumn("LOCKCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCKCASC);
                this.columnINITCASC = new global::System.Data.DataColumn("INITCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITCASC);
                this.columnLOCKAUTO = new global::System.Data.DataColumn("LOCKAUTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCKAUTO);
                this.columnINITAM = new global::System.Data.DataColumn("INITAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITAM);
                this.columnMEADDR = new global::System.Data.DataColumn("MEADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEADDR);
                this.columnMECASC = new global::System.Data.DataColumn("MECASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMECASC);
                this.columnMEACT = new global::System.Data.DataColumn("MEACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEACT);
                this.columnMEASRANGE = new global::System.Data.DataColumn("MEASRANGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEASRANGE);
                this.columnSPADDR = new global::System.Data.DataColumn("SPADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPADDR);
                this.columnSPCASC = new global::System.Data.DataColumn("SPCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPCASC);
                this.columnSPACT = new global::System.Data.DataColumn("SPACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPACT);
                this.columnSPRATE = new global::System.Data.DataColumn("SPRATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPRATE);
                this.columnSPLO = new global::System.Data.DataColumn("SPLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPLO);
                this.columnSPHI = new global::System.Data.DataColumn("SPHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPHI);
                this.columnSPINIT = new global::System.Data.DataColumn("SPINIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPINIT);
                this.columnSPGAP = new global::System.Data.DataColumn("SPGAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPGAP);
                this._columnV_P = new global::System.Data.DataColumn("V/P", typeof(string), null, global::System.Data.MappingType.Element);
                // Two extended properties pair the field name _columnV_P with the column name V/P.
                // They are set before the column joins Columns, and nothing in this file reads
                // them back. The same pair is set for PE/M, DE/M, R/D and S=M below.
                this._columnV_P.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnV_P");
                this._columnV_P.ExtendedProperties.Add("Generator_UserColumnName", "V/P");
                base.Columns.Add(this._columnV_P);
                this._columnPE_M = new global::System.Data.DataColumn("PE/M", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnPE_M.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPE_M");
                this._columnPE_M.ExtendedProperties.Add("Generator_UserColumnName", "PE/M");
                base.Columns.Add(this._columnPE_M);
                this._columnDE_M = new global::System.Data.DataColumn("DE/M", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnDE_M.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnDE_M");
                this._columnDE_M.ExtendedProperties.Add("Generator_UserColumnName", "DE/M");
                base.Columns.Add(this._columnDE_M);
                this._columnR_D = new global::System.Data.DataColumn("R/D", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnR_D.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnR_D");
                this._columnR_D.ExtendedProperties.Add("Generator_UserColumnName", "R/D");
                base.Columns.Add(this._columnR_D);
                this._columnS_M = new global::System.Data.DataColumn("S=M", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnS_M.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnS_M");
                this._columnS_M.ExtendedProperties.Add("Generator_UserColumnName", "S=M");
                base.Columns.Add(this._columnS_M);
                // The remaining plain-named columns follow. Their order runs on to OUTRATE and
                // PASSCLAMP before the two slash-named columns.
                this.columnPGAIN = new global::System.Data.DataColumn("PGAIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGAIN);
                this.columnPGCASC = new global::System.Data.DataColumn("PGCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGCASC);
                this.columnPGACT = new global::System.Data.DataColumn("PGACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGACT);
                this.columnRESET = new global::System.Data.DataColumn("RESET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESET);
                this.columnRECASC = new global::System.Data.DataColumn("RECASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECASC);
                this.columnREACT = new global::System.Data.DataColumn("REACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREACT);
                this.columnRATE = new global::System.Data.DataColumn("RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATE);
                this.columnRACASC = new global::System.Data.DataColumn("RACASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACASC);
                this.columnRAACT = new global::System.Data.DataColumn("RAACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAACT);
                this.columnOUTADDR = new global::System.Data.DataColumn("OUTADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                this.columnOUTRANGE = new global::System.Data.DataColumn("OUTRANGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTRANGE);
                this.columnOUTLO = new global::System.Data.DataColumn("OUTLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTLO);
                this.columnOUTHI = new global::System.Data.DataColumn("OUTHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTHI);
                this.columnOUTRATE = new global::System.Data.DataColumn("OUTRATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTRATE);
                this.columnPASSCLAMP = new global::System.Data.DataColumn("PASSCLAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSCLAMP);
                // Same pairing of field name and column name for OPN/CLS, and right after for
                // INC/FULL, before the last three plain columns.
                this._columnOPN_CLS = new global::System.Data.DataColumn("OPN/CLS", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS");
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS");
                base.Columns.Add(this._columnOPN_CLS);
                this._columnINC_FULL = new global::System.Data.DataColumn("INC/FULL", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnINC_FULL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL");
                base.Columns.Add(this._columnINC_FULL);
                this.columnOPACT = new global::System.Data.DataColumn("OPACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPACT);
                this.columnCLACT = new global::System.Data.DataColumn("CLACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLACT);
                this.columnNEXT = new global::System.Data.DataColumn("NEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT);
            }
            
            /// <summary>
            /// Creates a detached row with this table's schema, already typed as PIDRow. It joins
            /// the table only when it is passed to AddPIDRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PIDRow NewPIDRow() {
                return ((PIDRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it makes, including rows from NewRow, loading and
            /// merging. So every row in this table is a PIDRow, which the indexer, AddPIDRow and
            /// the event overrides rely on when they cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PIDRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable the row class when it needs the type without making a row, for
            /// example to build an array of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PIDRow);
            }
            
            /// <summary>
            /// The base call comes first, so the plain RowChanged event fires before the typed
            /// PIDRowChanged. The action passed on, such as Add, Change or Commit, is taken
            /// straight from the event arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.pidRowChangedHandler != null)) {
                    this.pidRowChangedHandler(this, new PIDRowChangeEvent(((PIDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. The base RowChanging fires first, then the typed
            /// handlers, and an exception from either stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.pidRowChangingHandler != null)) {
                    this.pidRowChangingHandler(this, new PIDRowChangeEvent(((PIDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row sent with PIDRowDeleted is normally already in the Deleted state. Reading
            /// its current values then throws, so handlers have to ask for the original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.pidRowDeletedHandler != null)) {
                    this.pidRowDeletedHandler(this, new PIDRowChangeEvent(((PIDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before deletion. The row's values can still be read, and an exception thrown by
            /// a handler stops the delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pidRowDeletingHandler != null)) {
                    this.pidRowDeletingHandler(this, new PIDRowChangeEvent(((PIDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once. The row leaves the
            /// table with no Deleted state left for a data adapter to send. To keep a pending
            /// deletion, call Delete on the row instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePIDRow(PIDRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds an XML schema complex type for this table, in the shape XML serialization
            /// expects of a schema provider method. The type is a sequence allowing any number of
            /// XML Schema elements followed by one diffgram element, plus fixed attributes naming
            /// the data set namespace and the table type. As a side effect, the data set's own
            /// schema is added to xs unless a byte-for-byte match for it is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set is made only to read its Namespace and its serializable schema.
                // No rows are involved.
                D3DataSet ds = new D3DataSet();
                // The first particle allows zero or more elements from the XML Schema namespace,
                // processed laxly. A MaxOccurs of decimal.MaxValue stands for unbounded.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second particle requires an element from the diffgram namespace. MinOccurs
                // is set to 1 and MaxOccurs keeps its default of 1, so exactly one is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes let a reader of the schema tie the element back to the
                // data set namespace and to the PIDDataTable type name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PIDDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set schema is compared against the schemas already in xs under the same
                // target namespace, so repeated calls sharing one schema set don't add it again.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written to memory as bytes so they can be compared by
                    // content. Two separate XmlSchema objects with the same content are not equal
                    // as references.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 so each candidate is written from the start,
                            // while s1 keeps the data set schema for the whole loop.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only streams of equal length go on to the byte comparison. Both
                            // positions are reset to 0 so they are read in step.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per test and stops at the end of
                                // s1 or when a pair differs. For 3-byte streams that differ at the
                                // second byte, it reads two pairs and stops at Position 2. If all
                                // three pairs match, it stops at Position 3, which equals Length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the type is
                                // returned without adding the schema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema for that namespace or no candidate matched, so
                // the data set schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RMPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// As in the PID table, each field caches a column that InitClass creates. This table
            /// has 24 string columns. Some names, such as EPN, OUTADDR and NEXT, also occur in the
            /// PID table, but each table owns its own column objects.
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
            
            /// <summary>
            /// The INC column is separate from INC/FULL, which is held in _columnINC_FULL. Their
            /// names differ only by the suffix.
            /// </summary>
            private global::System.Data.DataColumn columnINC;
            
            private global::System.Data.DataColumn columnICCASC;
            
            private global::System.Data.DataColumn columnICACT;
            
            private global::System.Data.DataColumn columnOUTADDR;
            
            /// <summary>
            /// Maps to the column named OPN/CLS. In this table it sits between OUTADDR and OUTLO,
            /// an order that differs from the PID table.
            /// </summary>
            private global::System.Data.DataColumn _columnOPN_CLS;
            
            private global::System.Data.DataColumn columnOUTLO;
            
            private global::System.Data.DataColumn columnOUTHI;
            
            private global::System.Data.DataColumn columnOUTRATE;
            
            private global::System.Data.DataColumn columnPASSCLAMP;
            
            private global::System.Data.DataColumn _columnINC_FULL;
            
            private global::System.Data.DataColumn columnOPACT;
            
            private global::System.Data.DataColumn columnCLACT;
            
            private global::System.Data.DataColumn columnNEXT;

            private D3DataSet.RMPRowChangeEventHandler rmpRowChanging;

            private D3DataSet.RMPRowChangeEventHandler rmpRowChanged;

            private D3DataSet.RMPRowChangeEventHandler rmpRowDeleting;

            private D3DataSet.RMPRowChangeEventHandler rmpRowDeleted;
            
            /// <summary>
            /// Same setup as the PID table: the table is named RMP, and all 24 columns are built
            /// between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RMPDataTable() {
                this.TableName = "RMP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes over table-level settings from another table. CaseSensitive, Locale and
            /// Namespace are set only when the source's value differs from its own data set's, so a
            /// value the source merely inherited is left to be inherited here too. The comparisons
            /// read table.DataSet, so the source table must belong to a data set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RMPDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects for the
                // same culture count as equal and nothing is set.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they match the data set's
                // values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized. The base constructor restores the table from
            /// the serialized data, then InitVars binds each field to the restored column of the
            /// same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RMPDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached EPN column of this RMP table, which is a different object from
            /// the PID table's EPN column.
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
            public global::System.Data.DataColumn INCColumn {
                get {
                    return this.columnINC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICCASCColumn {
                get {
                    return this.columnICCASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICACTColumn {
                get {
                    return this.columnICACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTADDRColumn {
                get {
                    return this.columnOUTADDR;
                }
            }
            
            /// <summary>
            /// Exposes the OPN/CLS column under a name that is legal in C#.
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
            /// Exposes the INC/FULL column. It is separate from the INC column returned by
            /// INCColumn.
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
            /// Enumerates Rows directly. Each item is an RMPRow because of NewRowFromBuilder and
            /// has to be cast by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Rebinds each field to the column of that name in Columns, using real names such as
            /// OPN/CLS. A name that isn't present leaves its field null.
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
                this.columnINC = base.Columns["INC"];
                this.columnICCASC = base.Columns["ICCASC"];
                this.columnICACT = base.Columns["ICACT"];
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
            /// Creates the 24 string columns and adds each one right after making it. The order
            /// here is the column order, and so the order any ItemArray for this table must follow.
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
                this.columnINC = new global::System.Data.DataColumn("INC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINC);
                this.columnICCASC = new global::System.Data.DataColumn("ICCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCASC);
                this.columnICACT = new global::System.Data.DataColumn("ICACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICACT);
                this.columnOUTADDR = new global::System.Data.DataColumn("OUTADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                // OPN/CLS is added here without its extended properties. They are attached at the
                // end of the method, once every column is in the table.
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
                // These extended properties are set after the columns joined Columns. Each field
                // still refers to the same column object, so the result is the same as setting
                // them first, as the PID table does.
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS");
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL");
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, so every RMP row is an RMPRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RMPRow(builder);
            }
            
            /// <summary>
            /// Gives DataTable the RMP row class for cases where it needs the type without making a
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RMPRow);
            }
        }
    }
}
