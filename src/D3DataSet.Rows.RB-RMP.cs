namespace LandaNex {
    public partial class D3DataSet : global::System.Data.DataSet {
        
        public partial class RBRow : global::System.Data.DataRow {
            public string OUTLO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRB.OUTLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTLO\' in table \'RB\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRB.OUTLOColumn] = value;
                }
            }
            
            public string OUTHI {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRB.OUTHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTHI\' in table \'RB\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRB.OUTHIColumn] = value;
                }
            }
            
            public string OUTRATE {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRB.OUTRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE\' in table \'RB\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRB.OUTRATEColumn] = value;
                }
            }
            
            public string PASSCLAMP {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRB.PASSCLAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSCLAMP\' in table \'RB\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRB.PASSCLAMPColumn] = value;
                }
            }
            
            public string _INC_FULL {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRB._INC_FULLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INC/FULL\' in table \'RB\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRB._INC_FULLColumn] = value;
                }
            }
            
            public string OPACT {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRB.OPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPACT\' in table \'RB\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRB.OPACTColumn] = value;
                }
            }
            
            public string CLACT {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRB.CLACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLACT\' in table \'RB\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRB.CLACTColumn] = value;
                }
            }
            
            public string NEXT {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRB.NEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT\' in table \'RB\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRB.NEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                return this.IsNull(this.tableRB.EPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                this[this.tableRB.EPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tableRB.BLOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOCKNull() {
                this[this.tableRB.BLOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTROLLERNull() {
                return this.IsNull(this.tableRB.CONTROLLERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTROLLERNull() {
                this[this.tableRB.CONTROLLERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITAMNull() {
                return this.IsNull(this.tableRB.INITAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITAMNull() {
                this[this.tableRB.INITAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITCASCNull() {
                return this.IsNull(this.tableRB.INITCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITCASCNull() {
                this[this.tableRB.INITCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCKNull() {
                return this.IsNull(this.tableRB.LOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCKNull() {
                this[this.tableRB.LOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPENull() {
                return this.IsNull(this.tableRB.TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPENull() {
                this[this.tableRB.TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINADDRNull() {
                return this.IsNull(this.tableRB.INADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINADDRNull() {
                this[this.tableRB.INADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCASCNull() {
                return this.IsNull(this.tableRB.INCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCASCNull() {
                this[this.tableRB.INCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINACTNull() {
                return this.IsNull(this.tableRB.INACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINACTNull() {
                this[this.tableRB.INACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINLONull() {
                return this.IsNull(this.tableRB.INLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINLONull() {
                this[this.tableRB.INLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINHINull() {
                return this.IsNull(this.tableRB.INHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINHINull() {
                this[this.tableRB.INHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMVNull() {
                return this.IsNull(this.tableRB.MVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMVNull() {
                this[this.tableRB.MVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIBADDRNull() {
                return this.IsNull(this.tableRB.IBADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIBADDRNull() {
                this[this.tableRB.IBADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIBCASCNull() {
                return this.IsNull(this.tableRB.IBCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIBCASCNull() {
                this[this.tableRB.IBCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIBACTNull() {
                return this.IsNull(this.tableRB.IBACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIBACTNull() {
                this[this.tableRB.IBACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIBLONull() {
                return this.IsNull(this.tableRB.IBLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIBLONull() {
                this[this.tableRB.IBLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIBHINull() {
                return this.IsNull(this.tableRB.IBHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIBHINull() {
                this[this.tableRB.IBHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATIOADNull() {
                return this.IsNull(this.tableRB.RATIOADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATIOADNull() {
                this[this.tableRB.RATIOADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATIOCASCNull() {
                return this.IsNull(this.tableRB.RATIOCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATIOCASCNull() {
                this[this.tableRB.RATIOCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATIOACTNull() {
                return this.IsNull(this.tableRB.RATIOACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATIOACTNull() {
                this[this.tableRB.RATIOACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATIOLONull() {
                return this.IsNull(this.tableRB.RATIOLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATIOLONull() {
                this[this.tableRB.RATIOLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATIOHINull() {
                return this.IsNull(this.tableRB.RATIOHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATIOHINull() {
                this[this.tableRB.RATIOHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRINITACTNull() {
                return this.IsNull(this.tableRB.RINITACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRINITACTNull() {
                this[this.tableRB.RINITACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSAFENull() {
                return this.IsNull(this.tableRB.RSAFEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSAFENull() {
                this[this.tableRB.RSAFEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRAMPNull() {
                return this.IsNull(this.tableRB.RAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRAMPNull() {
                this[this.tableRB.RAMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONRAMPNull() {
                return this.IsNull(this.tableRB.CONRAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONRAMPNull() {
                this[this.tableRB.CONRAMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBADDRNull() {
                return this.IsNull(this.tableRB.OBADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBADDRNull() {
                this[this.tableRB.OBADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBCASCNull() {
                return this.IsNull(this.tableRB.OBCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBCASCNull() {
                this[this.tableRB.OBCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBACTNull() {
                return this.IsNull(this.tableRB.OBACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBACTNull() {
                this[this.tableRB.OBACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBLONull() {
                return this.IsNull(this.tableRB.OBLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBLONull() {
                this[this.tableRB.OBLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBHINull() {
                return this.IsNull(this.tableRB.OBHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBHINull() {
                this[this.tableRB.OBHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORININull() {
                return this.IsNull(this.tableRB.FORINIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORININull() {
                this[this.tableRB.FORINIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTADDRNull() {
                return this.IsNull(this.tableRB.OUTADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTADDRNull() {
                this[this.tableRB.OUTADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_OPN_CLSNull() {
                return this.IsNull(this.tableRB._OPN_CLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_OPN_CLSNull() {
                this[this.tableRB._OPN_CLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTLONull() {
                return this.IsNull(this.tableRB.OUTLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTLONull() {
                this[this.tableRB.OUTLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTHINull() {
                return this.IsNull(this.tableRB.OUTHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTHINull() {
                this[this.tableRB.OUTHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTRATENull() {
                return this.IsNull(this.tableRB.OUTRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTRATENull() {
                this[this.tableRB.OUTRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSCLAMPNull() {
                return this.IsNull(this.tableRB.PASSCLAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSCLAMPNull() {
                this[this.tableRB.PASSCLAMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_INC_FULLNull() {
                return this.IsNull(this.tableRB._INC_FULLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_INC_FULLNull() {
                this[this.tableRB._INC_FULLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPACTNull() {
                return this.IsNull(this.tableRB.OPACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPACTNull() {
                this[this.tableRB.OPACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLACTNull() {
                return this.IsNull(this.tableRB.CLACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLACTNull() {
                this[this.tableRB.CLACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTNull() {
                return this.IsNull(this.tableRB.NEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTNull() {
                this[this.tableRB.NEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RMPRow : global::System.Data.DataRow {
            
            private RMPDataTable tableRMP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RMPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRMP = ((RMPDataTable)(this.Table));
            }
            
            public string EPN {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.EPNColumn] = value;
                }
            }
            
            public string BLOCK {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.BLOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOCK\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.BLOCKColumn] = value;
                }
            }
            
            public string CONTROLLER {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.CONTROLLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTROLLER\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.CONTROLLERColumn] = value;
                }
            }
            
            public string INITAM {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.INITAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITAM\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.INITAMColumn] = value;
                }
            }
            
            public string INITCASC {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.INITCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITCASC\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.INITCASCColumn] = value;
                }
            }
            
            public string INADDR {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.INADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INADDR\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.INADDRColumn] = value;
                }
            }
            
            public string INCASC {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.INCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCASC\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.INCASCColumn] = value;
                }
            }
            
            public string INACT {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.INACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INACT\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.INACTColumn] = value;
                }
            }
            
            public string INLO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.INLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INLO\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.INLOColumn] = value;
                }
            }
            
            public string INHI {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.INHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INHI\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.INHIColumn] = value;
                }
            }
            
            public string MV {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.MVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MV\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.MVColumn] = value;
                }
            }
            
            public string INC {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.INCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INC\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.INCColumn] = value;
                }
            }
            
            public string ICCASC {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.ICCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICCASC\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.ICCASCColumn] = value;
                }
            }
            
            public string ICACT {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.ICACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICACT\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.ICACTColumn] = value;
                }
            }
            
            public string OUTADDR {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.OUTADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.OUTADDRColumn] = value;
                }
            }
            
            public string _OPN_CLS {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP._OPN_CLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPN/CLS\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP._OPN_CLSColumn] = value;
                }
            }
            
            public string OUTLO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.OUTLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTLO\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.OUTLOColumn] = value;
                }
            }
            
            public string OUTHI {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.OUTHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTHI\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.OUTHIColumn] = value;
                }
            }
            
            public string OUTRATE {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.OUTRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.OUTRATEColumn] = value;
                }
            }
            
            public string PASSCLAMP {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.PASSCLAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSCLAMP\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.PASSCLAMPColumn] = value;
                }
            }
            
            public string _INC_FULL {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP._INC_FULLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INC/FULL\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP._INC_FULLColumn] = value;
                }
            }
            
            public string OPACT {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.OPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPACT\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.OPACTColumn] = value;
                }
            }
            
            public string CLACT {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.CLACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLACT\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.CLACTColumn] = value;
                }
            }
            
            public string NEXT {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableRMP.NEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT\' in table \'RMP\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableRMP.NEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                return this.IsNull(this.tableRMP.EPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                this[this.tableRMP.EPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tableRMP.BLOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOCKNull() {
                this[this.tableRMP.BLOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTROLLERNull() {
                return this.IsNull(this.tableRMP.CONTROLLERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTROLLERNull() {
                this[this.tableRMP.CONTROLLERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITAMNull() {
                return this.IsNull(this.tableRMP.INITAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITAMNull() {
                this[this.tableRMP.INITAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITCASCNull() {
                return this.IsNull(this.tableRMP.INITCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITCASCNull() {
                this[this.tableRMP.INITCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINADDRNull() {
                return this.IsNull(this.tableRMP.INADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINADDRNull() {
                this[this.tableRMP.INADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCASCNull() {
                return this.IsNull(this.tableRMP.INCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCASCNull() {
                this[this.tableRMP.INCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINACTNull() {
                return this.IsNull(this.tableRMP.INACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINACTNull() {
                this[this.tableRMP.INACTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
