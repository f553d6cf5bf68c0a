#pragma warning disable 1591

namespace LandaNex {
    public partial class D3DataSet : global::System.Data.DataSet {
        public partial class DOTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTPUTNull() {
                return this.IsNull(this.tableDOT.OUTPUTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTPUTNull() {
                this[this.tableDOT.OUTPUTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIGTAGNull() {
                return this.IsNull(this.tableDOT.DIGTAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIGTAGNull() {
                this[this.tableDOT.DIGTAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVNull() {
                return this.IsNull(this.tableDOT.REVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVNull() {
                this[this.tableDOT.REVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALMNull() {
                return this.IsNull(this.tableDOT.ALMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALMNull() {
                this[this.tableDOT.ALMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEINull() {
                return this.IsNull(this.tableDOT.CEIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEINull() {
                this[this.tableDOT.CEIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCNull() {
                return this.IsNull(this.tableDOT.DESCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCNull() {
                this[this.tableDOT.DESCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRTPRINull() {
                return this.IsNull(this.tableDOT.CRTPRIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRTPRINull() {
                this[this.tableDOT.CRTPRIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATGRYNull() {
                return this.IsNull(this.tableDOT.CATGRYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATGRYNull() {
                this[this.tableDOT.CATGRYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIHENABNull() {
                return this.IsNull(this.tableDOT.IHENABColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIHENABNull() {
                this[this.tableDOT.IHENABColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIHDTIMENull() {
                return this.IsNull(this.tableDOT.IHDTIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIHDTIMENull() {
                this[this.tableDOT.IHDTIMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIHDUNITSNull() {
                return this.IsNull(this.tableDOT.IHDUNITSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIHDUNITSNull() {
                this[this.tableDOT.IHDUNITSColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FANRow : global::System.Data.DataRow {
            private FANDataTable tableFAN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FANRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFAN = ((FANDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPN {
                get {
                    try {
                        return ((string)(this[this.tableFAN.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.EPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOCK {
                get {
                    try {
                        return ((string)(this[this.tableFAN.BLOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOCK\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.BLOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTROLLER {
                get {
                    try {
                        return ((string)(this[this.tableFAN.CONTROLLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTROLLER\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.CONTROLLERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITAM {
                get {
                    try {
                        return ((string)(this[this.tableFAN.INITAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITAM\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.INITAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITCASC {
                get {
                    try {
                        return ((string)(this[this.tableFAN.INITCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITCASC\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.INITCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INADDR {
                get {
                    try {
                        return ((string)(this[this.tableFAN.INADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INADDR\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.INADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCASC {
                get {
                    try {
                        return ((string)(this[this.tableFAN.INCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCASC\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.INCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INACT {
                get {
                    try {
                        return ((string)(this[this.tableFAN.INACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INACT\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.INACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INLO {
                get {
                    try {
                        return ((string)(this[this.tableFAN.INLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INLO\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.INLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INHI {
                get {
                    try {
                        return ((string)(this[this.tableFAN.INHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INHI\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.INHIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MV {
                get {
                    try {
                        return ((string)(this[this.tableFAN.MVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MV\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.MVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTADDR0 {
                get {
                    try {
                        return ((string)(this[this.tableFAN.OUTADDR0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR0\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.OUTADDR0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _OPN_CLS0 {
                get {
                    try {
                        return ((string)(this[this.tableFAN._OPN_CLS0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPN/CLS0\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN._OPN_CLS0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTLO0 {
                get {
                    try {
                        return ((string)(this[this.tableFAN.OUTLO0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTLO0\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.OUTLO0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTHI0 {
                get {
                    try {
                        return ((string)(this[this.tableFAN.OUTHI0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTHI0\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.OUTHI0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRATE0 {
                get {
                    try {
                        return ((string)(this[this.tableFAN.OUTRATE0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE0\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.OUTRATE0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _INC_FULL0 {
                get {
                    try {
                        return ((string)(this[this.tableFAN._INC_FULL0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INC/FULL0\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN._INC_FULL0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTADDR1 {
                get {
                    try {
                        return ((string)(this[this.tableFAN.OUTADDR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR1\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.OUTADDR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _OPN_CLS1 {
                get {
                    try {
                        return ((string)(this[this.tableFAN._OPN_CLS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPN/CLS1\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN._OPN_CLS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTLO1 {
                get {
                    try {
                        return ((string)(this[this.tableFAN.OUTLO1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTLO1\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.OUTLO1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTHI1 {
                get {
                    try {
                        return ((string)(this[this.tableFAN.OUTHI1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTHI1\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.OUTHI1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRATE1 {
                get {
                    try {
                        return ((string)(this[this.tableFAN.OUTRATE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE1\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.OUTRATE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _INC_FULL1 {
                get {
                    try {
                        return ((string)(this[this.tableFAN._INC_FULL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INC/FULL1\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN._INC_FULL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTADDR2 {
                get {
                    try {
                        return ((string)(this[this.tableFAN.OUTADDR2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR2\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.OUTADDR2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _OPN_CLS2 {
                get {
                    try {
                        return ((string)(this[this.tableFAN._OPN_CLS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPN/CLS2\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN._OPN_CLS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTLO2 {
                get {
                    try {
                        return ((string)(this[this.tableFAN.OUTLO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTLO2\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.OUTLO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTHI2 {
                get {
                    try {
                        return ((string)(this[this.tableFAN.OUTHI2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTHI2\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.OUTHI2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRATE2 {
                get {
                    try {
                        return ((string)(this[this.tableFAN.OUTRATE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE2\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.OUTRATE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _INC_FULL2 {
                get {
                    try {
                        return ((string)(this[this.tableFAN._INC_FULL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INC/FULL2\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN._INC_FULL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSCLAMP {
                get {
                    try {
                        return ((string)(this[this.tableFAN.PASSCLAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSCLAMP\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.PASSCLAMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPACT {
                get {
                    try {
                        return ((string)(this[this.tableFAN.OPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPACT\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.OPACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLACT {
                get {
                    try {
                        return ((string)(this[this.tableFAN.CLACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLACT\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.CLACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT {
                get {
                    try {
                        return ((string)(this[this.tableFAN.NEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT\' in table \'FAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAN.NEXTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                return this.IsNull(this.tableFAN.EPNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                this[this.tableFAN.EPNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tableFAN.BLOCKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOCKNull() {
                this[this.tableFAN.BLOCKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTROLLERNull() {
                return this.IsNull(this.tableFAN.CONTROLLERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTROLLERNull() {
                this[this.tableFAN.CONTROLLERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITAMNull() {
                return this.IsNull(this.tableFAN.INITAMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITAMNull() {
                this[this.tableFAN.INITAMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITCASCNull() {
                return this.IsNull(this.tableFAN.INITCASCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITCASCNull() {
                this[this.tableFAN.INITCASCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINADDRNull() {
                return this.IsNull(this.tableFAN.INADDRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINADDRNull() {
                this[this.tableFAN.INADDRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCASCNull() {
                return this.IsNull(this.tableFAN.INCASCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCASCNull() {
                this[this.tableFAN.INCASCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINACTNull() {
                return this.IsNull(this.tableFAN.INACTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINACTNull() {
                this[this.tableFAN.INACTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINLONull() {
                return this.IsNull(this.tableFAN.INLOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINLONull() {
                this[this.tableFAN.INLOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINHINull() {
                return this.IsNull(this.tableFAN.INHIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINHINull() {
                this[this.tableFAN.INHIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMVNull() {
                return this.IsNull(this.tableFAN.MVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMVNull() {
                this[this.tableFAN.MVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTADDR0Null() {
                return this.IsNull(this.tableFAN.OUTADDR0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTADDR0Null() {
                this[this.tableFAN.OUTADDR0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_OPN_CLS0Null() {
                return this.IsNull(this.tableFAN._OPN_CLS0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_OPN_CLS0Null() {
                this[this.tableFAN._OPN_CLS0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTLO0Null() {
                return this.IsNull(this.tableFAN.OUTLO0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTLO0Null() {
                this[this.tableFAN.OUTLO0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTHI0Null() {
                return this.IsNull(this.tableFAN.OUTHI0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTHI0Null() {
                this[this.tableFAN.OUTHI0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTRATE0Null() {
                return this.IsNull(this.tableFAN.OUTRATE0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTRATE0Null() {
                this[this.tableFAN.OUTRATE0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_INC_FULL0Null() {
                return this.IsNull(this.tableFAN._INC_FULL0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_INC_FULL0Null() {
                this[this.tableFAN._INC_FULL0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTADDR1Null() {
                return this.IsNull(this.tableFAN.OUTADDR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTADDR1Null() {
                this[this.tableFAN.OUTADDR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_OPN_CLS1Null() {
                return this.IsNull(this.tableFAN._OPN_CLS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_OPN_CLS1Null() {
                this[this.tableFAN._OPN_CLS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTLO1Null() {
                return this.IsNull(this.tableFAN.OUTLO1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTLO1Null() {
                this[this.tableFAN.OUTLO1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTHI1Null() {
                return this.IsNull(this.tableFAN.OUTHI1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTHI1Null() {
                this[this.tableFAN.OUTHI1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTRATE1Null() {
                return this.IsNull(this.tableFAN.OUTRATE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTRATE1Null() {
                this[this.tableFAN.OUTRATE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_INC_FULL1Null() {
                return this.IsNull(this.tableFAN._INC_FULL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_INC_FULL1Null() {
                this[this.tableFAN._INC_FULL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTADDR2Null() {
                return this.IsNull(this.tableFAN.OUTADDR2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTADDR2Null() {
                this[this.tableFAN.OUTADDR2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_OPN_CLS2Null() {
                return this.IsNull(this.tableFAN._OPN_CLS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_OPN_CLS2Null() {
                this[this.tableFAN._OPN_CLS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTLO2Null() {
                return this.IsNull(this.tableFAN.OUTLO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTLO2Null() {
                this[this.tableFAN.OUTLO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTHI2Null() {
                return this.IsNull(this.tableFAN.OUTHI2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTHI2Null() {
                this[this.tableFAN.OUTHI2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTRATE2Null() {
                return this.IsNull(this.tableFAN.OUTRATE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTRATE2Null() {
                this[this.tableFAN.OUTRATE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_INC_FULL2Null() {
                return this.IsNull(this.tableFAN._INC_FULL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_INC_FULL2Null() {
                this[this.tableFAN._INC_FULL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSCLAMPNull() {
                return this.IsNull(this.tableFAN.PASSCLAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSCLAMPNull() {
                this[this.tableFAN.PASSCLAMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPACTNull() {
                return this.IsNull(this.tableFAN.OPACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPACTNull() {
                this[this.tableFAN.OPACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLACTNull() {
                return this.IsNull(this.tableFAN.CLACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLACTNull() {
                this[this.tableFAN.CLACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTNull() {
                return this.IsNull(this.tableFAN.NEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTNull() {
                this[this.tableFAN.NEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FGBRow : global::System.Data.DataRow {
            private FGBDataTable tableFGB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FGBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFGB = ((FGBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPN {
                get {
                    try {
                        return ((string)(this[this.tableFGB.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'FGB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFGB.EPNColumn] = value;
                }
            }
        }        
    }
}

#pragma warning restore 1591
