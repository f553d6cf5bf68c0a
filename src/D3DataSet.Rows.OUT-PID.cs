namespace LandaNex {
    public partial class D3DataSet : global::System.Data.DataSet {
        
        public partial class OUTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPENull() {
                this[this.tableOUT.TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODENull() {
                return this.IsNull(this.tableOUT.MODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODENull() {
                this[this.tableOUT.MODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIMEBASENull() {
                return this.IsNull(this.tableOUT.TIMEBASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIMEBASENull() {
                this[this.tableOUT.TIMEBASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREQADDRNull() {
                return this.IsNull(this.tableOUT.FREQADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREQADDRNull() {
                this[this.tableOUT.FREQADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREQACTNull() {
                return this.IsNull(this.tableOUT.FREQACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREQACTNull() {
                this[this.tableOUT.FREQACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUTYADDRNull() {
                return this.IsNull(this.tableOUT.DUTYADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUTYADDRNull() {
                this[this.tableOUT.DUTYADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUTYACTNull() {
                return this.IsNull(this.tableOUT.DUTYACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUTYACTNull() {
                this[this.tableOUT.DUTYACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_MIN_Null() {
                return this.IsNull(this.tableOUT._MIN_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_MIN_Null() {
                this[this.tableOUT._MIN_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_MAX_Null() {
                return this.IsNull(this.tableOUT._MAX_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_MAX_Null() {
                this[this.tableOUT._MAX_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_MAXROC_Null() {
                return this.IsNull(this.tableOUT._MAXROC_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_MAXROC_Null() {
                this[this.tableOUT._MAXROC_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSCLAMPNull() {
                return this.IsNull(this.tableOUT.PASSCLAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSCLAMPNull() {
                this[this.tableOUT.PASSCLAMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGAPNull() {
                return this.IsNull(this.tableOUT.GAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGAPNull() {
                this[this.tableOUT.GAPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTADDRNull() {
                return this.IsNull(this.tableOUT.OUTADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTADDRNull() {
                this[this.tableOUT.OUTADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCALNull() {
                return this.IsNull(this.tableOUT.LOCALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCALNull() {
                this[this.tableOUT.LOCALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTRNGTYPNull() {
                return this.IsNull(this.tableOUT.OUTRNGTYPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTRNGTYPNull() {
                this[this.tableOUT.OUTRNGTYPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTPUTLONull() {
                return this.IsNull(this.tableOUT.OUTPUTLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTPUTLONull() {
                this[this.tableOUT.OUTPUTLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTPUTHINull() {
                return this.IsNull(this.tableOUT.OUTPUTHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTPUTHINull() {
                this[this.tableOUT.OUTPUTHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTNull() {
                return this.IsNull(this.tableOUT.NEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTNull() {
                this[this.tableOUT.NEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PIDRow : global::System.Data.DataRow {
            
            private PIDDataTable tablePID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePID = ((PIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPN {
                get {
                    try {
                        return ((string)(this[this.tablePID.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.EPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOCK {
                get {
                    try {
                        return ((string)(this[this.tablePID.BLOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOCK\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.BLOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTROLLER {
                get {
                    try {
                        return ((string)(this[this.tablePID.CONTROLLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTROLLER\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.CONTROLLERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCKCASC {
                get {
                    try {
                        return ((string)(this[this.tablePID.LOCKCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCKCASC\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.LOCKCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITCASC {
                get {
                    try {
                        return ((string)(this[this.tablePID.INITCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITCASC\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.INITCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCKAUTO {
                get {
                    try {
                        return ((string)(this[this.tablePID.LOCKAUTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCKAUTO\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.LOCKAUTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITAM {
                get {
                    try {
                        return ((string)(this[this.tablePID.INITAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITAM\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.INITAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEADDR {
                get {
                    try {
                        return ((string)(this[this.tablePID.MEADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEADDR\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.MEADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MECASC {
                get {
                    try {
                        return ((string)(this[this.tablePID.MECASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MECASC\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.MECASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEACT {
                get {
                    try {
                        return ((string)(this[this.tablePID.MEACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEACT\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.MEACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEASRANGE {
                get {
                    try {
                        return ((string)(this[this.tablePID.MEASRANGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEASRANGE\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.MEASRANGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPADDR {
                get {
                    try {
                        return ((string)(this[this.tablePID.SPADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPADDR\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.SPADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPCASC {
                get {
                    try {
                        return ((string)(this[this.tablePID.SPCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPCASC\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.SPCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPACT {
                get {
                    try {
                        return ((string)(this[this.tablePID.SPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPACT\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.SPACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPRATE {
                get {
                    try {
                        return ((string)(this[this.tablePID.SPRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPRATE\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.SPRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPLO {
                get {
                    try {
                        return ((string)(this[this.tablePID.SPLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPLO\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.SPLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPHI {
                get {
                    try {
                        return ((string)(this[this.tablePID.SPHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPHI\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.SPHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPINIT {
                get {
                    try {
                        return ((string)(this[this.tablePID.SPINITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPINIT\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.SPINITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPGAP {
                get {
                    try {
                        return ((string)(this[this.tablePID.SPGAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPGAP\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.SPGAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _V_P {
                get {
                    try {
                        return ((string)(this[this.tablePID._V_PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'V/P\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID._V_PColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _PE_M {
                get {
                    try {
                        return ((string)(this[this.tablePID._PE_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PE/M\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID._PE_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _DE_M {
                get {
                    try {
                        return ((string)(this[this.tablePID._DE_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DE/M\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID._DE_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _R_D {
                get {
                    try {
                        return ((string)(this[this.tablePID._R_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R/D\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID._R_DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _S_M {
                get {
                    try {
                        return ((string)(this[this.tablePID._S_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S=M\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID._S_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PGAIN {
                get {
                    try {
                        return ((string)(this[this.tablePID.PGAINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PGAIN\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.PGAINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PGCASC {
                get {
                    try {
                        return ((string)(this[this.tablePID.PGCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PGCASC\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.PGCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PGACT {
                get {
                    try {
                        return ((string)(this[this.tablePID.PGACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PGACT\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.PGACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESET {
                get {
                    try {
                        return ((string)(this[this.tablePID.RESETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESET\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.RESETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECASC {
                get {
                    try {
                        return ((string)(this[this.tablePID.RECASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECASC\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.RECASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REACT {
                get {
                    try {
                        return ((string)(this[this.tablePID.REACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REACT\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.REACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RATE {
                get {
                    try {
                        return ((string)(this[this.tablePID.RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RATE\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACASC {
                get {
                    try {
                        return ((string)(this[this.tablePID.RACASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RACASC\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.RACASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAACT {
                get {
                    try {
                        return ((string)(this[this.tablePID.RAACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RAACT\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.RAACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTADDR {
                get {
                    try {
                        return ((string)(this[this.tablePID.OUTADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.OUTADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRANGE {
                get {
                    try {
                        return ((string)(this[this.tablePID.OUTRANGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRANGE\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.OUTRANGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTLO {
                get {
                    try {
                        return ((string)(this[this.tablePID.OUTLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTLO\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.OUTLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTHI {
                get {
                    try {
                        return ((string)(this[this.tablePID.OUTHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTHI\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.OUTHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRATE {
                get {
                    try {
                        return ((string)(this[this.tablePID.OUTRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.OUTRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSCLAMP {
                get {
                    try {
                        return ((string)(this[this.tablePID.PASSCLAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSCLAMP\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.PASSCLAMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _OPN_CLS {
                get {
                    try {
                        return ((string)(this[this.tablePID._OPN_CLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPN/CLS\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID._OPN_CLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _INC_FULL {
                get {
                    try {
                        return ((string)(this[this.tablePID._INC_FULLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INC/FULL\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID._INC_FULLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPACT {
                get {
                    try {
                        return ((string)(this[this.tablePID.OPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPACT\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.OPACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLACT {
                get {
                    try {
                        return ((string)(this[this.tablePID.CLACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLACT\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.CLACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT {
                get {
                    try {
                        return ((string)(this[this.tablePID.NEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT\' in table \'PID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePID.NEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                return this.IsNull(this.tablePID.EPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                this[this.tablePID.EPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tablePID.BLOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOCKNull() {
                this[this.tablePID.BLOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTROLLERNull() {
                return this.IsNull(this.tablePID.CONTROLLERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTROLLERNull() {
                this[this.tablePID.CONTROLLERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCKCASCNull() {
                return this.IsNull(this.tablePID.LOCKCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCKCASCNull() {
                this[this.tablePID.LOCKCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITCASCNull() {
                return this.IsNull(this.tablePID.INITCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITCASCNull() {
                this[this.tablePID.INITCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCKAUTONull() {
                return this.IsNull(this.tablePID.LOCKAUTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCKAUTONull() {
                this[this.tablePID.LOCKAUTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITAMNull() {
                return this.IsNull(this.tablePID.INITAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITAMNull() {
                this[this.tablePID.INITAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEADDRNull() {
                return this.IsNull(this.tablePID.MEADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEADDRNull() {
                this[this.tablePID.MEADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMECASCNull() {
                return this.IsNull(this.tablePID.MECASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMECASCNull() {
                this[this.tablePID.MECASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEACTNull() {
                return this.IsNull(this.tablePID.MEACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEACTNull() {
                this[this.tablePID.MEACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEASRANGENull() {
                return this.IsNull(this.tablePID.MEASRANGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEASRANGENull() {
                this[this.tablePID.MEASRANGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPADDRNull() {
                return this.IsNull(this.tablePID.SPADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPADDRNull() {
                this[this.tablePID.SPADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPCASCNull() {
                return this.IsNull(this.tablePID.SPCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPCASCNull() {
                this[this.tablePID.SPCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPACTNull() {
                return this.IsNull(this.tablePID.SPACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPACTNull() {
                this[this.tablePID.SPACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPRATENull() {
                return this.IsNull(this.tablePID.SPRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPRATENull() {
                this[this.tablePID.SPRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPLONull() {
                return this.IsNull(this.tablePID.SPLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPLONull() {
                this[this.tablePID.SPLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPHINull() {
                return this.IsNull(this.tablePID.SPHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPHINull() {
                this[this.tablePID.SPHIColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
