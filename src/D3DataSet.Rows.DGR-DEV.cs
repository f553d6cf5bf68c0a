namespace LandaNex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D3DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DGRRow : global::System.Data.DataRow {
            
            private DGRDataTable tableDGR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DGRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDGR = ((DGRDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPN {
                get {
                    try {
                        return ((string)(this[this.tableDGR.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.EPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPN {
                get {
                    try {
                        return ((string)(this[this.tableDGR.IPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPN\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.IPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIT0 {
                get {
                    try {
                        return ((string)(this[this.tableDGR.BIT0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIT0\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.BIT0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIT1 {
                get {
                    try {
                        return ((string)(this[this.tableDGR.BIT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIT1\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.BIT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIT2 {
                get {
                    try {
                        return ((string)(this[this.tableDGR.BIT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIT2\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.BIT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIT3 {
                get {
                    try {
                        return ((string)(this[this.tableDGR.BIT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIT3\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.BIT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIT4 {
                get {
                    try {
                        return ((string)(this[this.tableDGR.BIT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIT4\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.BIT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIT5 {
                get {
                    try {
                        return ((string)(this[this.tableDGR.BIT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIT5\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.BIT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIT6 {
                get {
                    try {
                        return ((string)(this[this.tableDGR.BIT6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIT6\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.BIT6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIT7 {
                get {
                    try {
                        return ((string)(this[this.tableDGR.BIT7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIT7\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.BIT7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BITTAG {
                get {
                    try {
                        return ((string)(this[this.tableDGR.BITTAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BITTAG\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.BITTAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALM {
                get {
                    try {
                        return ((string)(this[this.tableDGR.ALMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALM\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.ALMColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DEVRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT2 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT2\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT3 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT3\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT4 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT4\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT5 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT5\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT6 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT6\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT7 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT7\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT8 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT8\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT9 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT9\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT10 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT10\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT11 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT11\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT12 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT12\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT13 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT13\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT14 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT14\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT15 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT15\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT16 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT16\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT17 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT17\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT18 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT18\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT19 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT19\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMPT20 {
                get {
                    try {
                        return ((string)(this[this.tableDEV.PROMPT20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROMPT20\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.PROMPT20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INICMD {
                get {
                    try {
                        return ((string)(this[this.tableDEV.INICMDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INICMD\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.INICMDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALM {
                get {
                    try {
                        return ((string)(this[this.tableDEV.ALMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALM\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.ALMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADI {
                get {
                    try {
                        return ((string)(this[this.tableDEV.ADIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADI\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.ADIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEI {
                get {
                    try {
                        return ((string)(this[this.tableDEV.CEIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CEI\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.CEIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC {
                get {
                    try {
                        return ((string)(this[this.tableDEV.DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALMDISP {
                get {
                    try {
                        return ((string)(this[this.tableDEV.ALMDISPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALMDISP\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.ALMDISPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRTPRI {
                get {
                    try {
                        return ((string)(this[this.tableDEV.CRTPRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CRTPRI\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.CRTPRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NCRPRI {
                get {
                    try {
                        return ((string)(this[this.tableDEV.NCRPRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NCRPRI\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.NCRPRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATGRY {
                get {
                    try {
                        return ((string)(this[this.tableDEV.CATGRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATGRY\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.CATGRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IHENAB {
                get {
                    try {
                        return ((string)(this[this.tableDEV.IHENABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IHENAB\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.IHENABColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IHDTIME {
                get {
                    try {
                        return ((string)(this[this.tableDEV.IHDTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IHDTIME\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.IHDTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IHDUNITS {
                get {
                    try {
                        return ((string)(this[this.tableDEV.IHDUNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IHDUNITS\' in table \'DEV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEV.IHDUNITSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                return this.IsNull(this.tableDEV.EPNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                this[this.tableDEV.EPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPNNull() {
                return this.IsNull(this.tableDEV.IPNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPNNull() {
                this[this.tableDEV.IPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDVNull() {
                return this.IsNull(this.tableDEV.MDVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDVNull() {
                this[this.tableDEV.MDVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT1Null() {
                return this.IsNull(this.tableDEV.PROMPT1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT1Null() {
                this[this.tableDEV.PROMPT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT2Null() {
                return this.IsNull(this.tableDEV.PROMPT2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT2Null() {
                this[this.tableDEV.PROMPT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT3Null() {
                return this.IsNull(this.tableDEV.PROMPT3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT3Null() {
                this[this.tableDEV.PROMPT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT4Null() {
                return this.IsNull(this.tableDEV.PROMPT4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT4Null() {
                this[this.tableDEV.PROMPT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT5Null() {
                return this.IsNull(this.tableDEV.PROMPT5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT5Null() {
                this[this.tableDEV.PROMPT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT6Null() {
                return this.IsNull(this.tableDEV.PROMPT6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT6Null() {
                this[this.tableDEV.PROMPT6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT7Null() {
                return this.IsNull(this.tableDEV.PROMPT7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT7Null() {
                this[this.tableDEV.PROMPT7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT8Null() {
                return this.IsNull(this.tableDEV.PROMPT8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT8Null() {
                this[this.tableDEV.PROMPT8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT9Null() {
                return this.IsNull(this.tableDEV.PROMPT9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT9Null() {
                this[this.tableDEV.PROMPT9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT10Null() {
                return this.IsNull(this.tableDEV.PROMPT10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT10Null() {
                this[this.tableDEV.PROMPT10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT11Null() {
                return this.IsNull(this.tableDEV.PROMPT11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT11Null() {
                this[this.tableDEV.PROMPT11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT12Null() {
                return this.IsNull(this.tableDEV.PROMPT12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT12Null() {
                this[this.tableDEV.PROMPT12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT13Null() {
                return this.IsNull(this.tableDEV.PROMPT13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT13Null() {
                this[this.tableDEV.PROMPT13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT14Null() {
                return this.IsNull(this.tableDEV.PROMPT14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT14Null() {
                this[this.tableDEV.PROMPT14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT15Null() {
                return this.IsNull(this.tableDEV.PROMPT15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT15Null() {
                this[this.tableDEV.PROMPT15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT16Null() {
                return this.IsNull(this.tableDEV.PROMPT16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT16Null() {
                this[this.tableDEV.PROMPT16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT17Null() {
                return this.IsNull(this.tableDEV.PROMPT17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT17Null() {
                this[this.tableDEV.PROMPT17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT18Null() {
                return this.IsNull(this.tableDEV.PROMPT18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT18Null() {
                this[this.tableDEV.PROMPT18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT19Null() {
                return this.IsNull(this.tableDEV.PROMPT19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT19Null() {
                this[this.tableDEV.PROMPT19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMPT20Null() {
                return this.IsNull(this.tableDEV.PROMPT20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMPT20Null() {
                this[this.tableDEV.PROMPT20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINICMDNull() {
                return this.IsNull(this.tableDEV.INICMDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINICMDNull() {
                this[this.tableDEV.INICMDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALMNull() {
                return this.IsNull(this.tableDEV.ALMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALMNull() {
                this[this.tableDEV.ALMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADINull() {
                return this.IsNull(this.tableDEV.ADIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADINull() {
                this[this.tableDEV.ADIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEINull() {
                return this.IsNull(this.tableDEV.CEIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEINull() {
                this[this.tableDEV.CEIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCNull() {
                return this.IsNull(this.tableDEV.DESCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCNull() {
                this[this.tableDEV.DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALMDISPNull() {
                return this.IsNull(this.tableDEV.ALMDISPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALMDISPNull() {
                this[this.tableDEV.ALMDISPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRTPRINull() {
                return this.IsNull(this.tableDEV.CRTPRIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRTPRINull() {
                this[this.tableDEV.CRTPRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNCRPRINull() {
                return this.IsNull(this.tableDEV.NCRPRIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNCRPRINull() {
                this[this.tableDEV.NCRPRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATGRYNull() {
                return this.IsNull(this.tableDEV.CATGRYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATGRYNull() {
                this[this.tableDEV.CATGRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIHENABNull() {
                return this.IsNull(this.tableDEV.IHENABColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIHENABNull() {
                this[this.tableDEV.IHENABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIHDTIMENull() {
                return this.IsNull(this.tableDEV.IHDTIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIHDTIMENull() {
                this[this.tableDEV.IHDTIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIHDUNITSNull() {
                return this.IsNull(this.tableDEV.IHDUNITSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIHDUNITSNull() {
                this[this.tableDEV.IHDUNITSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
