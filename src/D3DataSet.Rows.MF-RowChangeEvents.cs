namespace LandaNex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D3DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MFRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reading throws StrongTypingException when the cell holds DBNull, so call
            /// IsTMACTNull() first wherever the value may be empty. The string getters below all
            /// follow this rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TMACT {
                get {
                    try {
                        // The indexer returns DBNull.Value for an empty cell, never null. The cast
                        // to string fails only in that case, since the column holds strings.
                        return ((string)(this[this.tableMF.TMACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception. The message
                        // always blames DBNull, even if some other non-string value caused the
                        // failed cast.
                        throw new global::System.Data.StrongTypingException("The value for column \'TMACT\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. It also marks an unchanged row as Modified, so even an
                    // identical value can make the row look edited.
                    this[this.tableMF.TMACTColumn] = value;
                }
            }
            
            /// <summary>
            /// Same contract as TMACT: test IsK1Null() before reading an empty K1 cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string K1 {
                get {
                    try {
                        // A DBNull cell fails this cast, and the catch below turns that into a
                        // StrongTypingException.
                        return ((string)(this[this.tableMF.K1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K1\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.K1Column] = value;
                }
            }
            
            /// <summary>
            /// Use IsK1CASCNull() as the guard; reading an empty cell throws rather than returning
            /// null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string K1CASC {
                get {
                    try {
                        return ((string)(this[this.tableMF.K1CASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K1CASC\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.K1CASCColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsK1ACTNull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string K1ACT {
                get {
                    try {
                        return ((string)(this[this.tableMF.K1ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K1ACT\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.K1ACTColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsK2Null() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string K2 {
                get {
                    try {
                        return ((string)(this[this.tableMF.K2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K2\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.K2Column] = value;
                }
            }
            
            /// <summary>
            /// Use IsK2CASCNull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string K2CASC {
                get {
                    try {
                        return ((string)(this[this.tableMF.K2CASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K2CASC\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.K2CASCColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsK2ACTNull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string K2ACT {
                get {
                    try {
                        return ((string)(this[this.tableMF.K2ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K2ACT\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.K2ACTColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsPATMOSNull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATMOS {
                get {
                    try {
                        return ((string)(this[this.tableMF.PATMOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATMOS\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.PATMOSColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsPTCASCNull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PTCASC {
                get {
                    try {
                        return ((string)(this[this.tableMF.PTCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTCASC\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.PTCASCColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsPTACTNull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PTACT {
                get {
                    try {
                        return ((string)(this[this.tableMF.PTACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTACT\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.PTACTColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsTCORRNull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCORR {
                get {
                    try {
                        return ((string)(this[this.tableMF.TCORRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCORR\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.TCORRColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsTCCASCNull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCCASC {
                get {
                    try {
                        return ((string)(this[this.tableMF.TCCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCCASC\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.TCCASCColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsTCACTNull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCACT {
                get {
                    try {
                        return ((string)(this[this.tableMF.TCACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCACT\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.TCACTColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsFCLONull() as the guard before reading. The value is handed back as a string
            /// with no numeric parsing, so any range checks belong to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCLO {
                get {
                    try {
                        return ((string)(this[this.tableMF.FCLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCLO\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.FCLOColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsFCHINull() as the guard before reading. The row never compares it with FCLO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCHI {
                get {
                    try {
                        return ((string)(this[this.tableMF.FCHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCHI\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.FCHIColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsOUTADDRNull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTADDR {
                get {
                    try {
                        return ((string)(this[this.tableMF.OUTADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.OUTADDRColumn] = value;
                }
            }

            /// <summary>
            /// The property name uses underscores because the column name contains a slash, which a
            /// C# identifier cannot hold. The column itself is reached through _OPN_CLSColumn, not
            /// by the property name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _OPN_CLS {
                get {
                    try {
                        return ((string)(this[this.tableMF._OPN_CLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column by its table name "OPN/CLS", not by the
                        // property name, so search logs for the slash form.
                        throw new global::System.Data.StrongTypingException("The value for column \'OPN/CLS\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF._OPN_CLSColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsOUTLONull() as the guard before reading. The value stays a string, and the row
            /// does not check it against OUTHI.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTLO {
                get {
                    try {
                        return ((string)(this[this.tableMF.OUTLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTLO\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.OUTLOColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsOUTHINull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTHI {
                get {
                    try {
                        return ((string)(this[this.tableMF.OUTHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTHI\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.OUTHIColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsOUTRATENull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRATE {
                get {
                    try {
                        return ((string)(this[this.tableMF.OUTRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.OUTRATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsPASSCLAMPNull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSCLAMP {
                get {
                    try {
                        return ((string)(this[this.tableMF.PASSCLAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSCLAMP\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.PASSCLAMPColumn] = value;
                }
            }
            
            /// <summary>
            /// The column name here is "INC/FULL", and the slash is replaced by underscores in the
            /// identifier. Guard reads with Is_INC_FULLNull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _INC_FULL {
                get {
                    try {
                        return ((string)(this[this.tableMF._INC_FULLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message again uses the slash form of the column name.
                        throw new global::System.Data.StrongTypingException("The value for column \'INC/FULL\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF._INC_FULLColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsOPACTNull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPACT {
                get {
                    try {
                        return ((string)(this[this.tableMF.OPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPACT\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.OPACTColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsCLACTNull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLACT {
                get {
                    try {
                        return ((string)(this[this.tableMF.CLACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLACT\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.CLACTColumn] = value;
                }
            }
            
            /// <summary>
            /// Use IsNEXTNull() as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT {
                get {
                    try {
                        return ((string)(this[this.tableMF.NEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT\' in table \'MF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMF.NEXTColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true only for DBNull in the current version of the row. This
            /// check is the only way to test a cell without risking a throw from a typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                return this.IsNull(this.tableMF.EPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                // Convert.DBNull is the DBNull.Value instance, which the column treats as empty.
                // If the column's AllowDBNull is false, this assignment throws instead of clearing
                // the cell. Like any write, it raises column change events and can mark the row
                // Modified.
                this[this.tableMF.EPNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern as IsEPNNull: true only when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tableMF.BLOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOCKNull() {
                // Clearing goes through the indexer, so constraint checks and change events apply
                // as for a normal set.
                this[this.tableMF.BLOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTROLLERNull() {
                return this.IsNull(this.tableMF.CONTROLLERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTROLLERNull() {
                this[this.tableMF.CONTROLLERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITAMNull() {
                return this.IsNull(this.tableMF.INITAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITAMNull() {
                this[this.tableMF.INITAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITCASCNull() {
                return this.IsNull(this.tableMF.INITCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITCASCNull() {
                this[this.tableMF.INITCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMETERTYPENull() {
                return this.IsNull(this.tableMF.METERTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMETERTYPENull() {
                this[this.tableMF.METERTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLOWNull() {
                return this.IsNull(this.tableMF.FLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLOWNull() {
                this[this.tableMF.FLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLCASCNull() {
                return this.IsNull(this.tableMF.FLCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLCASCNull() {
                this[this.tableMF.FLCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLACTNull() {
                return this.IsNull(this.tableMF.FLACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLACTNull() {
                this[this.tableMF.FLACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINLONull() {
                return this.IsNull(this.tableMF.INLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINLONull() {
                this[this.tableMF.INLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINHINull() {
                return this.IsNull(this.tableMF.INHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINHINull() {
                this[this.tableMF.INHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMVNull() {
                return this.IsNull(this.tableMF.MVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMVNull() {
                this[this.tableMF.MVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESSNull() {
                return this.IsNull(this.tableMF.PRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESSNull() {
                this[this.tableMF.PRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRCASCNull() {
                return this.IsNull(this.tableMF.PRCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRCASCNull() {
                this[this.tableMF.PRCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRACTNull() {
                return this.IsNull(this.tableMF.PRACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRACTNull() {
                this[this.tableMF.PRACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEMPNull() {
                return this.IsNull(this.tableMF.TEMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEMPNull() {
                this[this.tableMF.TEMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTMCASCNull() {
                return this.IsNull(this.tableMF.TMCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTMCASCNull() {
                this[this.tableMF.TMCASCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True exactly when the TMACT getter would throw, so test this before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTMACTNull() {
                return this.IsNull(this.tableMF.TMACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTMACTNull() {
                // After this call, reading TMACT throws StrongTypingException until a string is
                // stored again.
                this[this.tableMF.TMACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True exactly when the K1 getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK1Null() {
                return this.IsNull(this.tableMF.K1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK1Null() {
                // After this call, reading K1 throws until a string is stored again.
                this[this.tableMF.K1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK1CASCNull() {
                return this.IsNull(this.tableMF.K1CASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK1CASCNull() {
                this[this.tableMF.K1CASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK1ACTNull() {
                return this.IsNull(this.tableMF.K1ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK1ACTNull() {
                this[this.tableMF.K1ACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK2Null() {
                return this.IsNull(this.tableMF.K2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK2Null() {
                this[this.tableMF.K2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK2CASCNull() {
                return this.IsNull(this.tableMF.K2CASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK2CASCNull() {
                this[this.tableMF.K2CASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK2ACTNull() {
                return this.IsNull(this.tableMF.K2ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK2ACTNull() {
                this[this.tableMF.K2ACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATMOSNull() {
                return this.IsNull(this.tableMF.PATMOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATMOSNull() {
                this[this.tableMF.PATMOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTCASCNull() {
                return this.IsNull(this.tableMF.PTCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTCASCNull() {
                this[this.tableMF.PTCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTACTNull() {
                return this.IsNull(this.tableMF.PTACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTACTNull() {
                this[this.tableMF.PTACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCORRNull() {
                return this.IsNull(this.tableMF.TCORRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCORRNull() {
                this[this.tableMF.TCORRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCCASCNull() {
                return this.IsNull(this.tableMF.TCCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCCASCNull() {
                this[this.tableMF.TCCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCACTNull() {
                return this.IsNull(this.tableMF.TCACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCACTNull() {
                this[this.tableMF.TCACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCLONull() {
                return this.IsNull(this.tableMF.FCLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCLONull() {
                this[this.tableMF.FCLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCHINull() {
                return this.IsNull(this.tableMF.FCHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCHINull() {
                this[this.tableMF.FCHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTADDRNull() {
                return this.IsNull(this.tableMF.OUTADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTADDRNull() {
                this[this.tableMF.OUTADDRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the _OPN_CLS getter. The column it tests is the one whose table name is
            /// "OPN/CLS".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_OPN_CLSNull() {
                return this.IsNull(this.tableMF._OPN_CLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_OPN_CLSNull() {
                // Clears the "OPN/CLS" cell. Reading _OPN_CLS afterwards throws until a value is
                // set again.
                this[this.tableMF._OPN_CLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTLONull() {
                return this.IsNull(this.tableMF.OUTLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTLONull() {
                this[this.tableMF.OUTLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTHINull() {
                return this.IsNull(this.tableMF.OUTHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTHINull() {
                this[this.tableMF.OUTHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTRATENull() {
                return this.IsNull(this.tableMF.OUTRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTRATENull() {
                this[this.tableMF.OUTRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSCLAMPNull() {
                return this.IsNull(this.tableMF.PASSCLAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSCLAMPNull() {
                this[this.tableMF.PASSCLAMPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the _INC_FULL getter, which reads the "INC/FULL" column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_INC_FULLNull() {
                return this.IsNull(this.tableMF._INC_FULLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_INC_FULLNull() {
                // Clears the "INC/FULL" cell, after which reading _INC_FULL throws.
                this[this.tableMF._INC_FULLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPACTNull() {
                return this.IsNull(this.tableMF.OPACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPACTNull() {
                this[this.tableMF.OPACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLACTNull() {
                return this.IsNull(this.tableMF.CLACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLACTNull() {
                this[this.tableMF.CLACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTNull() {
                return this.IsNull(this.tableMF.NEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTNull() {
                // The NEXT column accepts DBNull only if its AllowDBNull allows it; otherwise this
                // call throws.
                this[this.tableMF.NEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AIRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds a reference to the row, not a snapshot. A handler that reads it later sees the
            /// row's values at that time, not at the moment the event was raised.
            /// </summary>
            private AIRow eventRow;

            /// <summary>
            /// DataRowAction tells handlers which kind of change occurred, such as add, change,
            /// delete, commit or rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AIRowChangeEvent(AIRow row, global::System.Data.DataRowAction action) {
                // Neither argument is checked, so a null row is stored and later returned as null.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AIRow Row {
                get {
                    // Returns the same row instance that was passed in. Changes made through it
                    // act on the live table.
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // The action is fixed when the event is built and never changes afterwards.
                    return this.eventAction;
                }
            }   
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AVGRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// As in AIRowChangeEvent, this is a reference to the live row and not a copy.
            /// </summary>
            private AVGRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AVGRowChangeEvent(AVGRow row, global::System.Data.DataRowAction action) {
                // Stores the arguments without checks, so null passes through unchanged.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AVGRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }   
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CALRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// A reference to the live row; its values may change after the event is raised.
            /// </summary>
            private CALRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CALRowChangeEvent(CALRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CALRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }   
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DEDRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// A reference to the live row; later edits to it are visible through Row.
            /// </summary>
            private DEDRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEDRowChangeEvent(DEDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEDRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }   
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DEVRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// A reference to the live row, not a copy of its values.
            /// </summary>
            private DEVRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEVRowChangeEvent(DEVRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEVRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }   
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DGRRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// A reference to the live row, not a copy of its values.
            /// </summary>
            private DGRRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DGRRowChangeEvent(DGRRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DGRRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }   
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DINRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// A reference to the live row, not a copy of its values.
            /// </summary>
            private DINRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DINRowChangeEvent(DINRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DINRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }   
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DOTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// A reference to the live row, not a copy of its values.
            /// </summary>
            private DOTRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOTRowChangeEvent(DOTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }   
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FANRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The class is partial, so other declarations of FANRowChangeEvent can add members
            /// that use these fields.
            /// </summary>
            private FANRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FANRowChangeEvent(FANRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }

        /// <summary>
        /// Event data for LIM rows. It keeps the row reference and the action passed to the
        /// constructor.
        /// </summary>
        public class LIMRowChangeEvent : global::System.EventArgs {

            private LIMRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LIMRowChangeEvent(LIMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }

        /// <summary>
        /// Event data for LLG rows, built the same way as the other row event classes.
        /// </summary>
        public class LLGRowChangeEvent : global::System.EventArgs {

            private LLGRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LLGRowChangeEvent(LLGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }

        /// <summary>
        /// Event data for OUT rows. The row reference is kept, not a copy.
        /// </summary>
        public class OUTRowChangeEvent : global::System.EventArgs {

            private OUTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OUTRowChangeEvent(OUTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }

        /// <summary>
        /// Event data for PID rows. The row reference is kept, not a copy.
        /// </summary>
        public class PIDRowChangeEvent : global::System.EventArgs {

            private PIDRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PIDRowChangeEvent(PIDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }

        /// <summary>
        /// Event data for PRF rows. The row reference is kept, not a copy.
        /// </summary>
        public class PRFRowChangeEvent : global::System.EventArgs {

            private PRFRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRFRowChangeEvent(PRFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }

        /// <summary>
        /// Event data for RB rows. The row reference is kept, not a copy.
        /// </summary>
        public class RBRowChangeEvent : global::System.EventArgs {

            private RBRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RBRowChangeEvent(RBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }

        /// <summary>
        /// Event data for RMP rows. The row reference is kept, not a copy.
        /// </summary>
        public class RMPRowChangeEvent : global::System.EventArgs {

            private RMPRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RMPRowChangeEvent(RMPRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }

        /// <summary>
        /// Event data for SAV rows. The row reference is kept, not a copy.
        /// </summary>
        public class SAVRowChangeEvent : global::System.EventArgs {

            private SAVRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAVRowChangeEvent(SAVRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }

        /// <summary>
        /// Event data for SEL rows. The row reference is kept, not a copy.
        /// </summary>
        public class SELRowChangeEvent : global::System.EventArgs {

            private SELRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELRowChangeEvent(SELRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }

        /// <summary>
        /// Event data for XBR rows. The row reference is kept, not a copy.
        /// </summary>
        public class XBRRowChangeEvent : global::System.EventArgs {

            private XBRRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XBRRowChangeEvent(XBRRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }

        /// <summary>
        /// Event data for MF rows, carrying the MFRow typed above together with the action.
        /// </summary>
        public class MFRowChangeEvent : global::System.EventArgs {

            private MFRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MFRowChangeEvent(MFRow row, global::System.Data.DataRowAction action) {
                // The stored MFRow is the live row, so its typed getters can still throw for
                // DBNull cells when a handler reads them.
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}
