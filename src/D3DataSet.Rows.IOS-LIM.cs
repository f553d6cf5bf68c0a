#pragma warning disable 1591

namespace LandaNex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D3DataSet : global::System.Data.DataSet {
        public partial class IOSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I0CASC {
                get {
                    try {
                        return ((string)(this[this.tableIOS.I0CASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I0CASC\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.I0CASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I0ACT {
                get {
                    try {
                        return ((string)(this[this.tableIOS.I0ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I0ACT\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.I0ACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I0LO {
                get {
                    try {
                        return ((string)(this[this.tableIOS.I0LOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I0LO\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.I0LOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I0HI {
                get {
                    try {
                        return ((string)(this[this.tableIOS.I0HIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I0HI\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.I0HIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I1 {
                get {
                    try {
                        return ((string)(this[this.tableIOS.I1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I1\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.I1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I1CASC {
                get {
                    try {
                        return ((string)(this[this.tableIOS.I1CASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I1CASC\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.I1CASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I1ACT {
                get {
                    try {
                        return ((string)(this[this.tableIOS.I1ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I1ACT\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.I1ACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I1LO {
                get {
                    try {
                        return ((string)(this[this.tableIOS.I1LOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I1LO\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.I1LOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I1HI {
                get {
                    try {
                        return ((string)(this[this.tableIOS.I1HIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I1HI\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.I1HIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTADDR {
                get {
                    try {
                        return ((string)(this[this.tableIOS.OUTADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.OUTADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTLO {
                get {
                    try {
                        return ((string)(this[this.tableIOS.OUTLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTLO\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.OUTLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTHI {
                get {
                    try {
                        return ((string)(this[this.tableIOS.OUTHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTHI\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.OUTHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRATE {
                get {
                    try {
                        return ((string)(this[this.tableIOS.OUTRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.OUTRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSCLAMP {
                get {
                    try {
                        return ((string)(this[this.tableIOS.PASSCLAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSCLAMP\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.PASSCLAMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _INC_FULL {
                get {
                    try {
                        return ((string)(this[this.tableIOS._INC_FULLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INC/FULL\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS._INC_FULLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPACT {
                get {
                    try {
                        return ((string)(this[this.tableIOS.OPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPACT\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.OPACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLACT {
                get {
                    try {
                        return ((string)(this[this.tableIOS.CLACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLACT\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.CLACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOGGLE {
                get {
                    try {
                        return ((string)(this[this.tableIOS.TOGGLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOGGLE\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.TOGGLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT {
                get {
                    try {
                        return ((string)(this[this.tableIOS.NEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT\' in table \'IOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIOS.NEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                return this.IsNull(this.tableIOS.EPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                this[this.tableIOS.EPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tableIOS.BLOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOCKNull() {
                this[this.tableIOS.BLOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTROLLERNull() {
                return this.IsNull(this.tableIOS.CONTROLLERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTROLLERNull() {
                this[this.tableIOS.CONTROLLERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITAMNull() {
                return this.IsNull(this.tableIOS.INITAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITAMNull() {
                this[this.tableIOS.INITAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITCASCNull() {
                return this.IsNull(this.tableIOS.INITCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITCASCNull() {
                this[this.tableIOS.INITCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMVNull() {
                return this.IsNull(this.tableIOS.MVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMVNull() {
                this[this.tableIOS.MVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI0Null() {
                return this.IsNull(this.tableIOS.I0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI0Null() {
                this[this.tableIOS.I0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI0CASCNull() {
                return this.IsNull(this.tableIOS.I0CASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI0CASCNull() {
                this[this.tableIOS.I0CASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI0ACTNull() {
                return this.IsNull(this.tableIOS.I0ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI0ACTNull() {
                this[this.tableIOS.I0ACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI0LONull() {
                return this.IsNull(this.tableIOS.I0LOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI0LONull() {
                this[this.tableIOS.I0LOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI0HINull() {
                return this.IsNull(this.tableIOS.I0HIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI0HINull() {
                this[this.tableIOS.I0HIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI1Null() {
                return this.IsNull(this.tableIOS.I1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI1Null() {
                this[this.tableIOS.I1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI1CASCNull() {
                return this.IsNull(this.tableIOS.I1CASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI1CASCNull() {
                this[this.tableIOS.I1CASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI1ACTNull() {
                return this.IsNull(this.tableIOS.I1ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI1ACTNull() {
                this[this.tableIOS.I1ACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI1LONull() {
                return this.IsNull(this.tableIOS.I1LOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI1LONull() {
                this[this.tableIOS.I1LOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI1HINull() {
                return this.IsNull(this.tableIOS.I1HIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI1HINull() {
                this[this.tableIOS.I1HIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTADDRNull() {
                return this.IsNull(this.tableIOS.OUTADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTADDRNull() {
                this[this.tableIOS.OUTADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTLONull() {
                return this.IsNull(this.tableIOS.OUTLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTLONull() {
                this[this.tableIOS.OUTLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTHINull() {
                return this.IsNull(this.tableIOS.OUTHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTHINull() {
                this[this.tableIOS.OUTHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTRATENull() {
                return this.IsNull(this.tableIOS.OUTRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTRATENull() {
                this[this.tableIOS.OUTRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSCLAMPNull() {
                return this.IsNull(this.tableIOS.PASSCLAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSCLAMPNull() {
                this[this.tableIOS.PASSCLAMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_INC_FULLNull() {
                return this.IsNull(this.tableIOS._INC_FULLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_INC_FULLNull() {
                this[this.tableIOS._INC_FULLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPACTNull() {
                return this.IsNull(this.tableIOS.OPACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPACTNull() {
                this[this.tableIOS.OPACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLACTNull() {
                return this.IsNull(this.tableIOS.CLACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLACTNull() {
                this[this.tableIOS.CLACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOGGLENull() {
                return this.IsNull(this.tableIOS.TOGGLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOGGLENull() {
                this[this.tableIOS.TOGGLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTNull() {
                return this.IsNull(this.tableIOS.NEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTNull() {
                this[this.tableIOS.NEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LIMRow : global::System.Data.DataRow {
            private LIMDataTable tableLIM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LIMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLIM = ((LIMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPN {
                get {
                    try {
                        return ((string)(this[this.tableLIM.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.EPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOCK {
                get {
                    try {
                        return ((string)(this[this.tableLIM.BLOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOCK\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.BLOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTROLLER {
                get {
                    try {
                        return ((string)(this[this.tableLIM.CONTROLLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTROLLER\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.CONTROLLERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITAM {
                get {
                    try {
                        return ((string)(this[this.tableLIM.INITAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITAM\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.INITAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITCASC {
                get {
                    try {
                        return ((string)(this[this.tableLIM.INITCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITCASC\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.INITCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INADDR {
                get {
                    try {
                        return ((string)(this[this.tableLIM.INADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INADDR\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.INADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCASC {
                get {
                    try {
                        return ((string)(this[this.tableLIM.INCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCASC\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.INCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INACT {
                get {
                    try {
                        return ((string)(this[this.tableLIM.INACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INACT\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.INACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INLO {
                get {
                    try {
                        return ((string)(this[this.tableLIM.INLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INLO\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.INLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INHI {
                get {
                    try {
                        return ((string)(this[this.tableLIM.INHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INHI\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.INHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MV {
                get {
                    try {
                        return ((string)(this[this.tableLIM.MVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MV\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.MVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LO {
                get {
                    try {
                        return ((string)(this[this.tableLIM.LOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LO\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.LOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCASC {
                get {
                    try {
                        return ((string)(this[this.tableLIM.LOCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCASC\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.LOCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOACT {
                get {
                    try {
                        return ((string)(this[this.tableLIM.LOACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOACT\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.LOACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HI {
                get {
                    try {
                        return ((string)(this[this.tableLIM.HIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HI\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.HIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HICASC {
                get {
                    try {
                        return ((string)(this[this.tableLIM.HICASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HICASC\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.HICASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HIACT {
                get {
                    try {
                        return ((string)(this[this.tableLIM.HIACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HIACT\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.HIACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOSET {
                get {
                    try {
                        return ((string)(this[this.tableLIM.LOSETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOSET\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.LOSETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HISET {
                get {
                    try {
                        return ((string)(this[this.tableLIM.HISETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HISET\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.HISETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORINI {
                get {
                    try {
                        return ((string)(this[this.tableLIM.FORINIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORINI\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.FORINIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTADDR {
                get {
                    try {
                        return ((string)(this[this.tableLIM.OUTADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.OUTADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _OPN_CLS {
                get {
                    try {
                        return ((string)(this[this.tableLIM._OPN_CLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPN/CLS\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM._OPN_CLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTLO {
                get {
                    try {
                        return ((string)(this[this.tableLIM.OUTLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTLO\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.OUTLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTHI {
                get {
                    try {
                        return ((string)(this[this.tableLIM.OUTHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTHI\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.OUTHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRATE {
                get {
                    try {
                        return ((string)(this[this.tableLIM.OUTRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.OUTRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSCLAMP {
                get {
                    try {
                        return ((string)(this[this.tableLIM.PASSCLAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSCLAMP\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.PASSCLAMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _INC_FULL {
                get {
                    try {
                        return ((string)(this[this.tableLIM._INC_FULLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INC/FULL\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM._INC_FULLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPACT {
                get {
                    try {
                        return ((string)(this[this.tableLIM.OPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPACT\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.OPACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLACT {
                get {
                    try {
                        return ((string)(this[this.tableLIM.CLACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLACT\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.CLACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT {
                get {
                    try {
                        return ((string)(this[this.tableLIM.NEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT\' in table \'LIM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLIM.NEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                return this.IsNull(this.tableLIM.EPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                this[this.tableLIM.EPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tableLIM.BLOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOCKNull() {
                this[this.tableLIM.BLOCKColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
