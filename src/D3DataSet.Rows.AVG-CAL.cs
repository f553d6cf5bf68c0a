namespace LandaNex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D3DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AVGRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLACT {
                get {
                    try {
                        return ((string)(this[this.tableAVG.CLACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLACT\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.CLACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT {
                get {
                    try {
                        return ((string)(this[this.tableAVG.NEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT\' in table \'AVG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAVG.NEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                return this.IsNull(this.tableAVG.EPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                this[this.tableAVG.EPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tableAVG.BLOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOCKNull() {
                this[this.tableAVG.BLOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTROLLERNull() {
                return this.IsNull(this.tableAVG.CONTROLLERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTROLLERNull() {
                this[this.tableAVG.CONTROLLERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITAMNull() {
                return this.IsNull(this.tableAVG.INITAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITAMNull() {
                this[this.tableAVG.INITAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITCASCNull() {
                return this.IsNull(this.tableAVG.INITCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITCASCNull() {
                this[this.tableAVG.INITCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINADDRNull() {
                return this.IsNull(this.tableAVG.INADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINADDRNull() {
                this[this.tableAVG.INADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCASCNull() {
                return this.IsNull(this.tableAVG.INCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCASCNull() {
                this[this.tableAVG.INCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINACTNull() {
                return this.IsNull(this.tableAVG.INACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINACTNull() {
                this[this.tableAVG.INACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINLONull() {
                return this.IsNull(this.tableAVG.INLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINLONull() {
                this[this.tableAVG.INLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINHINull() {
                return this.IsNull(this.tableAVG.INHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINHINull() {
                this[this.tableAVG.INHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMVNull() {
                return this.IsNull(this.tableAVG.MVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMVNull() {
                this[this.tableAVG.MVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNCOLNull() {
                return this.IsNull(this.tableAVG.NCOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNCOLNull() {
                this[this.tableAVG.NCOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTADDRNull() {
                return this.IsNull(this.tableAVG.OUTADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTADDRNull() {
                this[this.tableAVG.OUTADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_OPN_CLSNull() {
                return this.IsNull(this.tableAVG._OPN_CLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_OPN_CLSNull() {
                this[this.tableAVG._OPN_CLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTLONull() {
                return this.IsNull(this.tableAVG.OUTLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTLONull() {
                this[this.tableAVG.OUTLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTHINull() {
                return this.IsNull(this.tableAVG.OUTHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTHINull() {
                this[this.tableAVG.OUTHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTRATENull() {
                return this.IsNull(this.tableAVG.OUTRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTRATENull() {
                this[this.tableAVG.OUTRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSCLAMPNull() {
                return this.IsNull(this.tableAVG.PASSCLAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSCLAMPNull() {
                this[this.tableAVG.PASSCLAMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_INC_FULLNull() {
                return this.IsNull(this.tableAVG._INC_FULLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_INC_FULLNull() {
                this[this.tableAVG._INC_FULLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPACTNull() {
                return this.IsNull(this.tableAVG.OPACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPACTNull() {
                this[this.tableAVG.OPACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLACTNull() {
                return this.IsNull(this.tableAVG.CLACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLACTNull() {
                this[this.tableAVG.CLACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTNull() {
                return this.IsNull(this.tableAVG.NEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTNull() {
                this[this.tableAVG.NEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CALRow : global::System.Data.DataRow {
            
            private CALDataTable tableCAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCAL = ((CALDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPN {
                get {
                    try {
                        return ((string)(this[this.tableCAL.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.EPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOCK {
                get {
                    try {
                        return ((string)(this[this.tableCAL.BLOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOCK\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.BLOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTROLLER {
                get {
                    try {
                        return ((string)(this[this.tableCAL.CONTROLLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTROLLER\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.CONTROLLERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITAM {
                get {
                    try {
                        return ((string)(this[this.tableCAL.INITAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITAM\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.INITAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITCASC {
                get {
                    try {
                        return ((string)(this[this.tableCAL.INITCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITCASC\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.INITCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MV {
                get {
                    try {
                        return ((string)(this[this.tableCAL.MVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MV\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.MVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VAAD {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VAADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAAD\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VAADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VACASC {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VACASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VACASC\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VACASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VAACT {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VAACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAACT\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VAACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VALO {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VALOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALO\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VALOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VAHI {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VAHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAHI\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VAHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VBAD {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VBADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VBAD\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VBADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VBCASC {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VBCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VBCASC\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VBCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VBACT {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VBACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VBACT\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VBACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VCAD {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VCADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VCAD\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VCADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VCCASC {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VCCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VCCASC\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VCCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VCACT {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VCACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VCACT\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VCACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VDAD {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VDAD\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VDCASC {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VDCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VDCASC\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VDCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VDACT {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VDACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VDACT\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VDACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VEAD {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VEADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VEAD\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VEADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VECASC {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VECASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VECASC\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VECASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VEACT {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VEACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VEACT\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VEACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFAD {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VFADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFAD\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VFADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFCASC {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VFCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFCASC\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VFCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFACT {
                get {
                    try {
                        return ((string)(this[this.tableCAL.VFACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFACT\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.VFACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORINI {
                get {
                    try {
                        return ((string)(this[this.tableCAL.FORINIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORINI\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.FORINIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALC {
                get {
                    try {
                        return ((string)(this[this.tableCAL.CALCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALC\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.CALCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITVAR {
                get {
                    try {
                        return ((string)(this[this.tableCAL.INITVARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITVAR\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.INITVARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITCALC {
                get {
                    try {
                        return ((string)(this[this.tableCAL.INITCALCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITCALC\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.INITCALCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTADDR {
                get {
                    try {
                        return ((string)(this[this.tableCAL.OUTADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.OUTADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _OPN_CLS {
                get {
                    try {
                        return ((string)(this[this.tableCAL._OPN_CLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPN/CLS\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL._OPN_CLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTLO {
                get {
                    try {
                        return ((string)(this[this.tableCAL.OUTLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTLO\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.OUTLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTHI {
                get {
                    try {
                        return ((string)(this[this.tableCAL.OUTHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTHI\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.OUTHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRATE {
                get {
                    try {
                        return ((string)(this[this.tableCAL.OUTRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.OUTRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSCLAMP {
                get {
                    try {
                        return ((string)(this[this.tableCAL.PASSCLAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSCLAMP\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.PASSCLAMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _INC_FULL {
                get {
                    try {
                        return ((string)(this[this.tableCAL._INC_FULLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INC/FULL\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL._INC_FULLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPACT {
                get {
                    try {
                        return ((string)(this[this.tableCAL.OPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPACT\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.OPACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLACT {
                get {
                    try {
                        return ((string)(this[this.tableCAL.CLACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLACT\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.CLACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT {
                get {
                    try {
                        return ((string)(this[this.tableCAL.NEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT\' in table \'CAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAL.NEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                return this.IsNull(this.tableCAL.EPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                this[this.tableCAL.EPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tableCAL.BLOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOCKNull() {
                this[this.tableCAL.BLOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTROLLERNull() {
                return this.IsNull(this.tableCAL.CONTROLLERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTROLLERNull() {
                this[this.tableCAL.CONTROLLERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITAMNull() {
                return this.IsNull(this.tableCAL.INITAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITAMNull() {
                this[this.tableCAL.INITAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITCASCNull() {
                return this.IsNull(this.tableCAL.INITCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITCASCNull() {
                this[this.tableCAL.INITCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMVNull() {
                return this.IsNull(this.tableCAL.MVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMVNull() {
                this[this.tableCAL.MVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAADNull() {
                return this.IsNull(this.tableCAL.VAADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAADNull() {
                this[this.tableCAL.VAADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVACASCNull() {
                return this.IsNull(this.tableCAL.VACASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVACASCNull() {
                this[this.tableCAL.VACASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAACTNull() {
                return this.IsNull(this.tableCAL.VAACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAACTNull() {
                this[this.tableCAL.VAACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALONull() {
                return this.IsNull(this.tableCAL.VALOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALONull() {
                this[this.tableCAL.VALOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAHINull() {
                return this.IsNull(this.tableCAL.VAHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAHINull() {
                this[this.tableCAL.VAHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVBADNull() {
                return this.IsNull(this.tableCAL.VBADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVBADNull() {
                this[this.tableCAL.VBADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVBCASCNull() {
                return this.IsNull(this.tableCAL.VBCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVBCASCNull() {
                this[this.tableCAL.VBCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVBACTNull() {
                return this.IsNull(this.tableCAL.VBACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVBACTNull() {
                this[this.tableCAL.VBACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVCADNull() {
                return this.IsNull(this.tableCAL.VCADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVCADNull() {
                this[this.tableCAL.VCADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVCCASCNull() {
                return this.IsNull(this.tableCAL.VCCASCColumn);
            }
        }
    }
}

#pragma warning restore 1591
