#pragma warning disable 1591

namespace LandaNex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("D3DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class D3DataSet : global::System.Data.DataSet {
        
        
        public partial class AIRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Each property in this row reads and writes one cell of the AI table through the
            /// column objects held by tableAI. Renaming a column means renaming the property, its
            /// Is...Null and Set...Null pair and the column name inside the exception text
            /// together, or the messages will point at the wrong column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATGRY {
                get {
                    try {
                        // The string cast is the only null handling here. An empty cell holds
                        // DBNull, the cast throws InvalidCastException, and the catch turns it
                        // into StrongTypingException. The getter never returns null, so call
                        // IsCATGRYNull first when the cell may be empty.
                        return ((string)(this[this.tableAI.CATGRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast exception is passed as the inner exception, so the failed cast
                        // stays visible under the typed exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'CATGRY\' in table \'AI\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer. Column constraints, the
                    // ColumnChanging and ColumnChanged events and the RowState change from
                    // Unchanged to Modified all happen here. A deleted row rejects the write with
                    // DeletedRowInaccessibleException.
                    this[this.tableAI.CATGRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IBDADR {
                get {
                    try {
                        // This read fails the same way as CATGRY when the cell is DBNull. Check
                        // IsIBDADRNull before reading a row whose IBDADR may be empty.
                        return ((string)(this[this.tableAI.IBDADRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The text names the column as it appears in the table, so a search for
                        // IBDADR in the schema finds the failing column.
                        throw new global::System.Data.StrongTypingException("The value for column \'IBDADR\' in table \'AI\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning here marks the row as changed. Edits inside BeginEdit and EndEdit
                    // are held in the proposed version until EndEdit.
                    this[this.tableAI.IBDADRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OCDADR {
                get {
                    try {
                        // Throws StrongTypingException on DBNull. IsOCDADRNull is the matching
                        // check.
                        return ((string)(this[this.tableAI.OCDADRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OCDADR\' in table \'AI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAI.OCDADRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OVRADR {
                get {
                    try {
                        // Throws StrongTypingException on DBNull. IsOVRADRNull is the matching
                        // check.
                        return ((string)(this[this.tableAI.OVRADRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVRADR\' in table \'AI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAI.OVRADRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNDADR {
                get {
                    try {
                        // Throws StrongTypingException on DBNull. IsUNDADRNull is the matching
                        // check.
                        return ((string)(this[this.tableAI.UNDADRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNDADR\' in table \'AI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAI.UNDADRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IHENAB {
                get {
                    try {
                        // Throws StrongTypingException on DBNull. IsIHENABNull is the matching
                        // check.
                        return ((string)(this[this.tableAI.IHENABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IHENAB\' in table \'AI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAI.IHENABColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IHDTIME {
                get {
                    try {
                        // Throws StrongTypingException on DBNull. IsIHDTIMENull is the matching
                        // check. The value is held as text, so any number or time in it must be
                        // parsed by the caller.
                        return ((string)(this[this.tableAI.IHDTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IHDTIME\' in table \'AI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAI.IHDTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IHDUNITS {
                get {
                    try {
                        // Throws StrongTypingException on DBNull. IsIHDUNITSNull is the matching
                        // check.
                        return ((string)(this[this.tableAI.IHDUNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IHDUNITS\' in table \'AI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAI.IHDUNITSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALMONDLY {
                get {
                    try {
                        // Throws StrongTypingException on DBNull. IsALMONDLYNull is the matching
                        // check. The value is text, not a numeric type.
                        return ((string)(this[this.tableAI.ALMONDLYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALMONDLY\' in table \'AI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAI.ALMONDLYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALMOFDLY {
                get {
                    try {
                        // Throws StrongTypingException on DBNull. IsALMOFDLYNull is the matching
                        // check. The value is text, not a numeric type.
                        return ((string)(this[this.tableAI.ALMOFDLYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALMOFDLY\' in table \'AI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAI.ALMOFDLYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROC {
                get {
                    try {
                        // Throws StrongTypingException on DBNull. IsPROCNull is the matching
                        // check.
                        return ((string)(this[this.tableAI.PROCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROC\' in table \'AI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAI.PROCColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the IPN cell holds DBNull. Reading the row's cells this way never
            /// throws for an empty cell, unlike the typed string getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPNNull() {
                return this.IsNull(this.tableAI.IPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPNNull() {
                // Convert.DBNull is DBNull.Value, so after this call IsIPNNull returns true. If
                // the column has AllowDBNull set to false, the indexer rejects this write with
                // NoNullAllowedException.
                this[this.tableAI.IPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOLLNull() {
                // Test this before reading the POLL cell as a typed value.
                return this.IsNull(this.tableAI.POLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOLLNull() {
                // Stores DBNull.Value and raises the same change events as any other write to the
                // row.
                this[this.tableAI.POLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHASENull() {
                // Test this before reading the PHASE cell as a typed value.
                return this.IsNull(this.tableAI.PHASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHASENull() {
                this[this.tableAI.PHASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINADDRNull() {
                // Test this before reading the INADDR cell as a typed value.
                return this.IsNull(this.tableAI.INADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINADDRNull() {
                this[this.tableAI.INADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMVNull() {
                // Test this before reading the MV cell as a typed value.
                return this.IsNull(this.tableAI.MVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMVNull() {
                this[this.tableAI.MVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTYPENull() {
                return this.IsNull(this.tableAI.INTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTYPENull() {
                this[this.tableAI.INTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGAINNull() {
                // Test this before reading the GAIN cell as a typed value.
                return this.IsNull(this.tableAI.GAINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGAINNull() {
                // Clearing a cell is a change like any other. An Unchanged row becomes Modified,
                // and RejectChanges restores the earlier value.
                this[this.tableAI.GAINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCDNull() {
                return this.IsNull(this.tableAI.OCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCDNull() {
                this[this.tableAI.OCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHARDFASTNull() {
                return this.IsNull(this.tableAI.HARDFASTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHARDFASTNull() {
                this[this.tableAI.HARDFASTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONVNull() {
                return this.IsNull(this.tableAI.CONVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONVNull() {
                this[this.tableAI.CONVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMBSNull() {
                return this.IsNull(this.tableAI.AMBSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMBSNull() {
                this[this.tableAI.AMBSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAMBSNull() {
                return this.IsNull(this.tableAI.BAMBSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAMBSNull() {
                this[this.tableAI.BAMBSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEGUNull() {
                return this.IsNull(this.tableAI.EGUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEGUNull() {
                this[this.tableAI.EGUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEGUTAGNull() {
                return this.IsNull(this.tableAI.EGUTAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEGUTAGNull() {
                this[this.tableAI.EGUTAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSMOOTHNull() {
                return this.IsNull(this.tableAI.SMOOTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSMOOTHNull() {
                this[this.tableAI.SMOOTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOGOODNull() {
                return this.IsNull(this.tableAI.LOGOODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOGOODNull() {
                this[this.tableAI.LOGOODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHIGOODNull() {
                return this.IsNull(this.tableAI.HIGOODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHIGOODNull() {
                this[this.tableAI.HIGOODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCALENull() {
                // Test this before reading the SCALE cell as a typed value.
                return this.IsNull(this.tableAI.SCALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCALENull() {
                // Stores DBNull.Value. If the column disallows DBNull, the write throws
                // NoNullAllowedException.
                this[this.tableAI.SCALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLODSPNull() {
                return this.IsNull(this.tableAI.LODSPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLODSPNull() {
                this[this.tableAI.LODSPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHIDSPNull() {
                return this.IsNull(this.tableAI.HIDSPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHIDSPNull() {
                this[this.tableAI.HIDSPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLLIMNull() {
                // Test this before reading the LLLIM cell as a typed value.
                return this.IsNull(this.tableAI.LLLIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLLIMNull() {
                this[this.tableAI.LLLIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLCRITNull() {
                return this.IsNull(this.tableAI.LLCRITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLCRITNull() {
                this[this.tableAI.LLCRITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLIMNull() {
                return this.IsNull(this.tableAI.LLIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLIMNull() {
                this[this.tableAI.LLIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCRITNull() {
                return this.IsNull(this.tableAI.LCRITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCRITNull() {
                this[this.tableAI.LCRITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHLIMNull() {
                return this.IsNull(this.tableAI.HLIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHLIMNull() {
                this[this.tableAI.HLIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHCRITNull() {
                return this.IsNull(this.tableAI.HCRITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHCRITNull() {
                this[this.tableAI.HCRITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHHLIMNull() {
                return this.IsNull(this.tableAI.HHLIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHHLIMNull() {
                this[this.tableAI.HHLIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHHCRITNull() {
                return this.IsNull(this.tableAI.HHCRITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHHCRITNull() {
                this[this.tableAI.HHCRITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLIMNull() {
                // Test this before reading the RLIM cell as a typed value.
                return this.IsNull(this.tableAI.RLIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLIMNull() {
                this[this.tableAI.RLIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCRITNull() {
                return this.IsNull(this.tableAI.RCRITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCRITNull() {
                this[this.tableAI.RCRITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLIMNull() {
                return this.IsNull(this.tableAI.DLIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLIMNull() {
                this[this.tableAI.DLIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCRITNull() {
                return this.IsNull(this.tableAI.DCRITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCRITNull() {
                this[this.tableAI.DCRITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEADNull() {
                // Test this before reading the DEAD cell as a typed value.
                return this.IsNull(this.tableAI.DEADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEADNull() {
                this[this.tableAI.DEADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMADRNull() {
                return this.IsNull(this.tableAI.AMADRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMADRNull() {
                this[this.tableAI.AMADRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINHADRNull() {
                return this.IsNull(this.tableAI.INHADRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINHADRNull() {
                this[this.tableAI.INHADRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADINull() {
                return this.IsNull(this.tableAI.ADIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADINull() {
                this[this.tableAI.ADIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEINull() {
                return this.IsNull(this.tableAI.CEIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEINull() {
                this[this.tableAI.CEIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCNull() {
                // Test this before reading the DESC cell as a typed value.
                return this.IsNull(this.tableAI.DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCNull() {
                this[this.tableAI.DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALMDISPNull() {
                return this.IsNull(this.tableAI.ALMDISPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALMDISPNull() {
                this[this.tableAI.ALMDISPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRTPRINull() {
                return this.IsNull(this.tableAI.CRTPRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRTPRINull() {
                this[this.tableAI.CRTPRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNCRPRINull() {
                return this.IsNull(this.tableAI.NCRPRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNCRPRINull() {
                this[this.tableAI.NCRPRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATGRYNull() {
                // This is the guard for the CATGRY property. When it returns true, reading CATGRY
                // throws StrongTypingException.
                return this.IsNull(this.tableAI.CATGRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATGRYNull() {
                // After this call the CATGRY getter throws until a string is assigned again.
                this[this.tableAI.CATGRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIBDADRNull() {
                // This is the guard for the IBDADR property. When it returns true, reading IBDADR
                // throws.
                return this.IsNull(this.tableAI.IBDADRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIBDADRNull() {
                // After this call the IBDADR getter throws until a string is assigned again.
                this[this.tableAI.IBDADRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCDADRNull() {
                // This is the guard for the OCDADR property.
                return this.IsNull(this.tableAI.OCDADRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCDADRNull() {
                // After this call the OCDADR getter throws until a string is assigned again.
                this[this.tableAI.OCDADRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVRADRNull() {
                // This is the guard for the OVRADR property.
                return this.IsNull(this.tableAI.OVRADRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVRADRNull() {
                // After this call the OVRADR getter throws until a string is assigned again.
                this[this.tableAI.OVRADRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNDADRNull() {
                // This is the guard for the UNDADR property.
                return this.IsNull(this.tableAI.UNDADRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNDADRNull() {
                // After this call the UNDADR getter throws until a string is assigned again.
                this[this.tableAI.UNDADRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIHENABNull() {
                // This is the guard for the IHENAB property.
                return this.IsNull(this.tableAI.IHENABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIHENABNull() {
                // After this call the IHENAB getter throws until a string is assigned again.
                this[this.tableAI.IHENABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIHDTIMENull() {
                // This is the guard for the IHDTIME property.
                return this.IsNull(this.tableAI.IHDTIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIHDTIMENull() {
                // After this call the IHDTIME getter throws until a string is assigned again.
                this[this.tableAI.IHDTIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIHDUNITSNull() {
                // This is the guard for the IHDUNITS property.
                return this.IsNull(this.tableAI.IHDUNITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIHDUNITSNull() {
                // After this call the IHDUNITS getter throws until a string is assigned again.
                this[this.tableAI.IHDUNITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALMONDLYNull() {
                // This is the guard for the ALMONDLY property.
                return this.IsNull(this.tableAI.ALMONDLYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALMONDLYNull() {
                // After this call the ALMONDLY getter throws until a string is assigned again.
                this[this.tableAI.ALMONDLYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALMOFDLYNull() {
                // This is the guard for the ALMOFDLY property.
                return this.IsNull(this.tableAI.ALMOFDLYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALMOFDLYNull() {
                // After this call the ALMOFDLY getter throws until a string is assigned again.
                this[this.tableAI.ALMOFDLYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROCNull() {
                // This is the guard for the PROC property.
                return this.IsNull(this.tableAI.PROCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROCNull() {
                // After this call the PROC getter throws until a string is assigned again.
                this[this.tableAI.PROCColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AVGRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This holds the owning table already cast to AVGDataTable, so each accessor reaches
            /// its DataColumn without casting Table again. It is set once in the constructor and
            /// never reassigned.
            /// </summary>
            private AVGDataTable tableAVG;
            
            /// <summary>
            /// The DataRowBuilder is supplied by the owning DataTable when it creates a row.
            /// Because the constructor is internal, only code in this assembly can call it. A row
            /// built this way starts detached until it is added to the table's Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AVGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException if the builder belongs to a table that is
                // not an AVGDataTable. Every accessor below relies on tableAVG being set here.
                this.tableAVG = ((AVGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPN {
                get {
                    try {
                        // On DBNull the cast throws and the getter raises StrongTypingException
                        // instead of returning null. Test with DataRow.IsNull on the EPN column
                        // before reading a row whose EPN may be empty.
                        return ((string)(this[this.tableAVG.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception keeps the original cast failure.
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, so column constraints and change
                    // events apply. On a deleted row it throws DeletedRowInaccessibleException.
                    this[this.tableAVG.EPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOCK {
                get {
                    try {
                        // Throws StrongTypingException when the BLOCK cell is DBNull.
                        return ((string)(this[this.tableAVG.BLOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOCK\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.BLOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTROLLER {
                get {
                    try {
                        // Throws StrongTypingException when the CONTROLLER cell is DBNull.
                        return ((string)(this[this.tableAVG.CONTROLLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTROLLER\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.CONTROLLERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITAM {
                get {
                    try {
                        // Throws StrongTypingException when the INITAM cell is DBNull.
                        return ((string)(this[this.tableAVG.INITAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITAM\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.INITAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITCASC {
                get {
                    try {
                        // Throws StrongTypingException when the INITCASC cell is DBNull.
                        return ((string)(this[this.tableAVG.INITCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITCASC\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.INITCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INADDR {
                get {
                    try {
                        // This property is separate from AIRow.INADDR and reads the INADDR column
                        // of the AVG table only. Throws StrongTypingException on DBNull.
                        return ((string)(this[this.tableAVG.INADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INADDR\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.INADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCASC {
                get {
                    try {
                        // Throws StrongTypingException when the INCASC cell is DBNull.
                        return ((string)(this[this.tableAVG.INCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCASC\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.INCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INACT {
                get {
                    try {
                        // Throws StrongTypingException when the INACT cell is DBNull.
                        return ((string)(this[this.tableAVG.INACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INACT\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.INACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INLO {
                get {
                    try {
                        // The value is text. INLO and INHI are compared as strings unless the
                        // caller parses them, so "9" sorts after "10". Throws
                        // StrongTypingException on DBNull.
                        return ((string)(this[this.tableAVG.INLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INLO\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.INLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INHI {
                get {
                    try {
                        // Throws StrongTypingException when the INHI cell is DBNull.
                        return ((string)(this[this.tableAVG.INHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INHI\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.INHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MV {
                get {
                    try {
                        // This reads the MV column of the AVG table, not the AI one. Throws
                        // StrongTypingException on DBNull.
                        return ((string)(this[this.tableAVG.MVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MV\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.MVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NCOL {
                get {
                    try {
                        // The value is held as text even where it holds a count. Throws
                        // StrongTypingException on DBNull.
                        return ((string)(this[this.tableAVG.NCOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NCOL\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.NCOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTADDR {
                get {
                    try {
                        // Throws StrongTypingException when the OUTADDR cell is DBNull.
                        return ((string)(this[this.tableAVG.OUTADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.OUTADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _OPN_CLS {
                get {
                    try {
                        // The column is named OPN/CLS. A slash cannot appear in a C# identifier,
                        // so the property and column member carry a leading underscore and an
                        // underscore in place of the slash. Lookups by name string must use
                        // "OPN/CLS".
                        return ((string)(this[this.tableAVG._OPN_CLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message uses the real column name OPN/CLS, not the property name.
                        throw new global::System.Data.StrongTypingException("The value for column \'OPN/CLS\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    // Writes to the column named OPN/CLS through its typed DataColumn, so the name
                    // mapping does not matter here.
                    this[this.tableAVG._OPN_CLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTLO {
                get {
                    try {
                        // This has the same text-comparison caveat as INLO. Throws
                        // StrongTypingException on DBNull.
                        return ((string)(this[this.tableAVG.OUTLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTLO\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.OUTLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTHI {
                get {
                    try {
                        // Throws StrongTypingException when the OUTHI cell is DBNull.
                        return ((string)(this[this.tableAVG.OUTHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTHI\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.OUTHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRATE {
                get {
                    try {
                        // Throws StrongTypingException when the OUTRATE cell is DBNull.
                        return ((string)(this[this.tableAVG.OUTRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.OUTRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSCLAMP {
                get {
                    try {
                        // Throws StrongTypingException when the PASSCLAMP cell is DBNull.
                        return ((string)(this[this.tableAVG.PASSCLAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSCLAMP\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.PASSCLAMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _INC_FULL {
                get {
                    try {
                        // The column is named INC/FULL, and the property name replaces the slash
                        // the same way as _OPN_CLS. String lookups must use "INC/FULL".
                        return ((string)(this[this.tableAVG._INC_FULLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message reports the real column name INC/FULL.
                        throw new global::System.Data.StrongTypingException("The value for column \'INC/FULL\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    // Writes to the column named INC/FULL through its typed DataColumn.
                    this[this.tableAVG._INC_FULLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPACT {
                get {
                    try {
                        // Throws StrongTypingException when the OPACT cell is DBNull.
                        return ((string)(this[this.tableAVG.OPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPACT\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    // This is the last accessor of the row. Like the others, it writes through the
                    // indexer and marks the row as changed.
                    this[this.tableAVG.OPACTColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
