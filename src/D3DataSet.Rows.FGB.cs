namespace LandaNex {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D3DataSet : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FGBRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOCK {
                get {
                    try {
                        return ((string)(this[this.tableFGB.BLOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOCK\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.BLOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTROLLER {
                get {
                    try {
                        return ((string)(this[this.tableFGB.CONTROLLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTROLLER\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.CONTROLLERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITAM {
                get {
                    try {
                        return ((string)(this[this.tableFGB.INITAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITAM\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.INITAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITCASC {
                get {
                    try {
                        return ((string)(this[this.tableFGB.INITCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITCASC\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.INITCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INADDR {
                get {
                    try {
                        return ((string)(this[this.tableFGB.INADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INADDR\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.INADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCASC {
                get {
                    try {
                        return ((string)(this[this.tableFGB.INCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCASC\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.INCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INACT {
                get {
                    try {
                        return ((string)(this[this.tableFGB.INACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INACT\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.INACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INLO {
                get {
                    try {
                        return ((string)(this[this.tableFGB.INLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INLO\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.INLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INHI {
                get {
                    try {
                        return ((string)(this[this.tableFGB.INHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INHI\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.INHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MV {
                get {
                    try {
                        return ((string)(this[this.tableFGB.MVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MV\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.MVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X0 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X0\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y0 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y0\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X1 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X1\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y1 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X2 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X2\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y2 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y2\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X3 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X3\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y3 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y3\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X4 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X4\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y4 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y4\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X5 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X5\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y5 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y5\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X6 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X6\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y6 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y6\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X7 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X7\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y7 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y7\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X8 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X8\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y8 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y8\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X9 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X9\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y9 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y9\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X10 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X10\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y10 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y10\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X11 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X11\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y11 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y11\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X12 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X12\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y12 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y12\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X13 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X13\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y13 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y13\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X14 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X14\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y14 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y14\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X15 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.X15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X15\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.X15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y15 {
                get {
                    try {
                        return ((string)(this[this.tableFGB.Y15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y15\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.Y15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLAMPACT {
                get {
                    try {
                        return ((string)(this[this.tableFGB.CLAMPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLAMPACT\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.CLAMPACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLAMPLO {
                get {
                    try {
                        return ((string)(this[this.tableFGB.CLAMPLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLAMPLO\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.CLAMPLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLAMPHI {
                get {
                    try {
                        return ((string)(this[this.tableFGB.CLAMPHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLAMPHI\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.CLAMPHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRATE {
                get {
                    try {
                        return ((string)(this[this.tableFGB.OUTRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.OUTRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTADDR {
                get {
                    try {
                        return ((string)(this[this.tableFGB.OUTADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.OUTADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _OPN_CLS {
                get {
                    try {
                        return ((string)(this[this.tableFGB._OPN_CLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPN/CLS\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB._OPN_CLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSCLAMP {
                get {
                    try {
                        return ((string)(this[this.tableFGB.PASSCLAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSCLAMP\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.PASSCLAMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPACT {
                get {
                    try {
                        return ((string)(this[this.tableFGB.OPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPACT\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.OPACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLACT {
                get {
                    try {
                        return ((string)(this[this.tableFGB.CLACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLACT\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.CLACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT {
                get {
                    try {
                        return ((string)(this[this.tableFGB.NEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.NEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                return this.IsNull(this.tableFGB.EPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                this[this.tableFGB.EPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tableFGB.BLOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOCKNull() {
                this[this.tableFGB.BLOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTROLLERNull() {
                return this.IsNull(this.tableFGB.CONTROLLERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTROLLERNull() {
                this[this.tableFGB.CONTROLLERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITAMNull() {
                return this.IsNull(this.tableFGB.INITAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITAMNull() {
                this[this.tableFGB.INITAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITCASCNull() {
                return this.IsNull(this.tableFGB.INITCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITCASCNull() {
                this[this.tableFGB.INITCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINADDRNull() {
                return this.IsNull(this.tableFGB.INADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINADDRNull() {
                this[this.tableFGB.INADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCASCNull() {
                return this.IsNull(this.tableFGB.INCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCASCNull() {
                this[this.tableFGB.INCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINACTNull() {
                return this.IsNull(this.tableFGB.INACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINACTNull() {
                this[this.tableFGB.INACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINLONull() {
                return this.IsNull(this.tableFGB.INLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINLONull() {
                this[this.tableFGB.INLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINHINull() {
                return this.IsNull(this.tableFGB.INHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINHINull() {
                this[this.tableFGB.INHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMVNull() {
                return this.IsNull(this.tableFGB.MVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMVNull() {
                this[this.tableFGB.MVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX0Null() {
                return this.IsNull(this.tableFGB.X0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX0Null() {
                this[this.tableFGB.X0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY0Null() {
                return this.IsNull(this.tableFGB.Y0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY0Null() {
                this[this.tableFGB.Y0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX1Null() {
                return this.IsNull(this.tableFGB.X1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX1Null() {
                this[this.tableFGB.X1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY1Null() {
                return this.IsNull(this.tableFGB.Y1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableFGB.Y1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX2Null() {
                return this.IsNull(this.tableFGB.X2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX2Null() {
                this[this.tableFGB.X2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY2Null() {
                return this.IsNull(this.tableFGB.Y2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY2Null() {
                this[this.tableFGB.Y2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX3Null() {
                return this.IsNull(this.tableFGB.X3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX3Null() {
                this[this.tableFGB.X3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY3Null() {
                return this.IsNull(this.tableFGB.Y3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY3Null() {
                this[this.tableFGB.Y3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX4Null() {
                return this.IsNull(this.tableFGB.X4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX4Null() {
                this[this.tableFGB.X4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY4Null() {
                return this.IsNull(this.tableFGB.Y4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY4Null() {
                this[this.tableFGB.Y4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX5Null() {
                return this.IsNull(this.tableFGB.X5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX5Null() {
                this[this.tableFGB.X5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY5Null() {
                return this.IsNull(this.tableFGB.Y5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY5Null() {
                this[this.tableFGB.Y5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX6Null() {
                return this.IsNull(this.tableFGB.X6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX6Null() {
                this[this.tableFGB.X6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY6Null() {
                return this.IsNull(this.tableFGB.Y6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY6Null() {
                this[this.tableFGB.Y6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX7Null() {
                return this.IsNull(this.tableFGB.X7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX7Null() {
                this[this.tableFGB.X7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY7Null() {
                return this.IsNull(this.tableFGB.Y7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY7Null() {
                this[this.tableFGB.Y7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX8Null() {
                return this.IsNull(this.tableFGB.X8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX8Null() {
                this[this.tableFGB.X8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY8Null() {
                return this.IsNull(this.tableFGB.Y8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY8Null() {
                this[this.tableFGB.Y8Column] = global::System.Convert.DBNull;
            }
        }
    }
}
