namespace LandaNex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D3DataSet : global::System.Data.DataSet {
        
        public partial class SAVRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Null checks and null setters for SAV columns. Each Set method stores DBNull in the
            /// cell and each Is method reports whether the cell currently holds DBNull. Assigning
            /// null through a string property is not the same operation; use the Set method to
            /// clear a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTHINull() {
                // Stores DBNull so that IsOUTHINull returns true afterwards. The write goes
                // through the indexer, so the usual change events and the row state change apply.
                this[this.tableSAV.OUTHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTRATENull() {
                // Call this before reading the OUTRATE value. Reading a DBNull cell through a
                // typed getter throws StrongTypingException.
                return this.IsNull(this.tableSAV.OUTRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTRATENull() {
                this[this.tableSAV.OUTRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSCLAMPNull() {
                return this.IsNull(this.tableSAV.PASSCLAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSCLAMPNull() {
                this[this.tableSAV.PASSCLAMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_INC_FULLNull() {
                // Underscore form of the INC/FULL column of SAV.
                return this.IsNull(this.tableSAV._INC_FULLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_INC_FULLNull() {
                // Clears the INC/FULL cell of SAV by storing DBNull.
                this[this.tableSAV._INC_FULLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPACTNull() {
                return this.IsNull(this.tableSAV.OPACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPACTNull() {
                this[this.tableSAV.OPACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLACTNull() {
                return this.IsNull(this.tableSAV.CLACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLACTNull() {
                this[this.tableSAV.CLACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTNull() {
                // True when NEXT holds DBNull. An empty string counts as a value.
                return this.IsNull(this.tableSAV.NEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTNull() {
                this[this.tableSAV.NEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for the SEL table. Every column is exposed as a string property, plus a pair
        /// of IsXNull and SetXNull methods. Reading a property whose cell holds DBNull throws, so
        /// callers must check the matching IsXNull method first.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor and never reassigned. All column lookups in this row go
            /// through it.
            /// </summary>
            private SELDataTable tableSEL;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so SEL rows are only created
            /// by the table itself (NewRow and the rows it loads), never by callers directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SELRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast and cached once so that every accessor below reaches
                // its column objects without repeating the cast. The cast only succeeds when the
                // builder belongs to a SELDataTable.
                this.tableSEL = ((SELDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPN {
                get {
                    try {
                        // This reads the row's current version through the DataRow indexer. For a
                        // row that has been deleted, the indexer throws before the cast is
                        // reached.
                        return ((string)(this[this.tableSEL.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Casting DBNull.Value to string raises InvalidCastException. It is
                        // rethrown as StrongTypingException with the original as the inner
                        // exception, so callers see which column and table held the null. Any
                        // other failure of the cast surfaces with this same message.
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events and is checked against the column's constraints. Inside
                    // BeginEdit the value stays proposed until EndEdit; outside an edit an
                    // Unchanged row becomes Modified.
                    this[this.tableSEL.EPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOCK {
                get {
                    try {
                        return ((string)(this[this.tableSEL.BLOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOCK\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.BLOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTROLLER {
                get {
                    try {
                        return ((string)(this[this.tableSEL.CONTROLLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTROLLER\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.CONTROLLERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITAM {
                get {
                    try {
                        return ((string)(this[this.tableSEL.INITAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITAM\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.INITAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITCASC {
                get {
                    try {
                        return ((string)(this[this.tableSEL.INITCASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITCASC\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.INITCASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I0 {
                get {
                    try {
                        // A DBNull cell throws StrongTypingException. Use IsI0Null first when the
                        // value may be absent.
                        return ((string)(this[this.tableSEL.I0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I0\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.I0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I0CASC {
                get {
                    try {
                        return ((string)(this[this.tableSEL.I0CASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I0CASC\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.I0CASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I0ACT {
                get {
                    try {
                        return ((string)(this[this.tableSEL.I0ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I0ACT\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.I0ACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INLO {
                get {
                    try {
                        return ((string)(this[this.tableSEL.INLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INLO\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.INLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INHI {
                get {
                    try {
                        return ((string)(this[this.tableSEL.INHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INHI\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.INHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MV {
                get {
                    try {
                        return ((string)(this[this.tableSEL.MVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MV\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.MVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I1 {
                get {
                    try {
                        return ((string)(this[this.tableSEL.I1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I1\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.I1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I1CASC {
                get {
                    try {
                        return ((string)(this[this.tableSEL.I1CASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I1CASC\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.I1CASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I1ACT {
                get {
                    try {
                        return ((string)(this[this.tableSEL.I1ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I1ACT\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.I1ACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I2 {
                get {
                    try {
                        return ((string)(this[this.tableSEL.I2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I2\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.I2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I2CASC {
                get {
                    try {
                        return ((string)(this[this.tableSEL.I2CASCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I2CASC\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.I2CASCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string I2ACT {
                get {
                    try {
                        return ((string)(this[this.tableSEL.I2ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'I2ACT\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.I2ACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORINI {
                get {
                    try {
                        return ((string)(this[this.tableSEL.FORINIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORINI\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.FORINIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HISEL {
                get {
                    try {
                        return ((string)(this[this.tableSEL.HISELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HISEL\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.HISELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTADDR {
                get {
                    try {
                        return ((string)(this[this.tableSEL.OUTADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTADDR\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.OUTADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _OPN_CLS {
                get {
                    try {
                        return ((string)(this[this.tableSEL._OPN_CLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The property and column members carry a leading underscore because the
                        // column name contains a slash. The message gives the real column name,
                        // OPN/CLS.
                        throw new global::System.Data.StrongTypingException("The value for column \'OPN/CLS\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL._OPN_CLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTLO {
                get {
                    try {
                        return ((string)(this[this.tableSEL.OUTLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTLO\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.OUTLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTHI {
                get {
                    try {
                        return ((string)(this[this.tableSEL.OUTHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTHI\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.OUTHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTRATE {
                get {
                    try {
                        return ((string)(this[this.tableSEL.OUTRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTRATE\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.OUTRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSCLAMP {
                get {
                    try {
                        return ((string)(this[this.tableSEL.PASSCLAMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSCLAMP\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.PASSCLAMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _INC_FULL {
                get {
                    try {
                        return ((string)(this[this.tableSEL._INC_FULLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The underscore form stands for the column whose real name, as given in
                        // the message, is INC/FULL.
                        throw new global::System.Data.StrongTypingException("The value for column \'INC/FULL\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL._INC_FULLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPACT {
                get {
                    try {
                        return ((string)(this[this.tableSEL.OPACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPACT\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.OPACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLACT {
                get {
                    try {
                        return ((string)(this[this.tableSEL.CLACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLACT\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.CLACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXT {
                get {
                    try {
                        // NEXT is read as plain text. No lookup of another row is done here.
                        return ((string)(this[this.tableSEL.NEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT\' in table \'SEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSEL.NEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                // DataRow.IsNull checks the current value of the column. Returns true only for
                // DBNull. An empty string is a real value and returns false.
                return this.IsNull(this.tableSEL.EPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                // Convert.DBNull is the same object as DBNull.Value. After this call the EPN
                // getter throws until a string is assigned again. If the column does not allow
                // nulls, the indexer rejects the write.
                this[this.tableSEL.EPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tableSEL.BLOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOCKNull() {
                this[this.tableSEL.BLOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTROLLERNull() {
                return this.IsNull(this.tableSEL.CONTROLLERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTROLLERNull() {
                this[this.tableSEL.CONTROLLERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITAMNull() {
                return this.IsNull(this.tableSEL.INITAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITAMNull() {
                this[this.tableSEL.INITAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITCASCNull() {
                return this.IsNull(this.tableSEL.INITCASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITCASCNull() {
                this[this.tableSEL.INITCASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI0Null() {
                // I0, I1 and I2 each have their own CASC and ACT columns. Null state is tracked
                // per column, so clearing I0 leaves I0CASC and I0ACT untouched.
                return this.IsNull(this.tableSEL.I0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI0Null() {
                // Only the I0 cell is cleared. The related CASC and ACT cells keep their values.
                this[this.tableSEL.I0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI0CASCNull() {
                return this.IsNull(this.tableSEL.I0CASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI0CASCNull() {
                this[this.tableSEL.I0CASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI0ACTNull() {
                return this.IsNull(this.tableSEL.I0ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI0ACTNull() {
                this[this.tableSEL.I0ACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINLONull() {
                return this.IsNull(this.tableSEL.INLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINLONull() {
                this[this.tableSEL.INLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINHINull() {
                return this.IsNull(this.tableSEL.INHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINHINull() {
                this[this.tableSEL.INHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMVNull() {
                return this.IsNull(this.tableSEL.MVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMVNull() {
                this[this.tableSEL.MVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI1Null() {
                return this.IsNull(this.tableSEL.I1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI1Null() {
                this[this.tableSEL.I1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI1CASCNull() {
                return this.IsNull(this.tableSEL.I1CASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI1CASCNull() {
                this[this.tableSEL.I1CASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI1ACTNull() {
                return this.IsNull(this.tableSEL.I1ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI1ACTNull() {
                this[this.tableSEL.I1ACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI2Null() {
                return this.IsNull(this.tableSEL.I2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI2Null() {
                this[this.tableSEL.I2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI2CASCNull() {
                return this.IsNull(this.tableSEL.I2CASCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI2CASCNull() {
                this[this.tableSEL.I2CASCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI2ACTNull() {
                return this.IsNull(this.tableSEL.I2ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI2ACTNull() {
                this[this.tableSEL.I2ACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORININull() {
                return this.IsNull(this.tableSEL.FORINIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORININull() {
                this[this.tableSEL.FORINIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHISELNull() {
                return this.IsNull(this.tableSEL.HISELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHISELNull() {
                this[this.tableSEL.HISELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTADDRNull() {
                return this.IsNull(this.tableSEL.OUTADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTADDRNull() {
                // Clears OUTADDR alone. OUTLO, OUTHI and OUTRATE keep their own values and null
                // state.
                this[this.tableSEL.OUTADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_OPN_CLSNull() {
                // Checks the OPN/CLS column through its underscore-named member.
                return this.IsNull(this.tableSEL._OPN_CLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_OPN_CLSNull() {
                // Stores DBNull in the OPN/CLS column.
                this[this.tableSEL._OPN_CLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTLONull() {
                return this.IsNull(this.tableSEL.OUTLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTLONull() {
                this[this.tableSEL.OUTLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTHINull() {
                return this.IsNull(this.tableSEL.OUTHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTHINull() {
                this[this.tableSEL.OUTHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTRATENull() {
                return this.IsNull(this.tableSEL.OUTRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTRATENull() {
                this[this.tableSEL.OUTRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSCLAMPNull() {
                return this.IsNull(this.tableSEL.PASSCLAMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSCLAMPNull() {
                this[this.tableSEL.PASSCLAMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_INC_FULLNull() {
                // Checks the INC/FULL column through its underscore-named member.
                return this.IsNull(this.tableSEL._INC_FULLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_INC_FULLNull() {
                // Stores DBNull in the INC/FULL column.
                this[this.tableSEL._INC_FULLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPACTNull() {
                return this.IsNull(this.tableSEL.OPACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPACTNull() {
                this[this.tableSEL.OPACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLACTNull() {
                return this.IsNull(this.tableSEL.CLACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLACTNull() {
                this[this.tableSEL.CLACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTNull() {
                // True only when NEXT holds DBNull. Guard the NEXT getter with it.
                return this.IsNull(this.tableSEL.NEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTNull() {
                // After this call the NEXT getter throws StrongTypingException until a string is
                // assigned.
                this[this.tableSEL.NEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class XBRRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed row for the XBR table. It follows the same rules as SEL: string properties
            /// that throw StrongTypingException on DBNull, and writes that go through the DataRow
            /// indexer.
            /// </summary>
            private XBRDataTable tableXBR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XBRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cached once per row. The cast only succeeds when the row was built by an
                // XBRDataTable, and every accessor below depends on it.
                this.tableXBR = ((XBRDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPN {
                get {
                    try {
                        return ((string)(this[this.tableXBR.EPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Casting DBNull.Value to string raises InvalidCastException, which is
                        // rethrown here with the XBR table named in the message and the original
                        // kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'XBR\' is DBNull.", e);
                    }
                }
                set {
                    // A non-null string is stored as given. Each write raises column change events
                    // and may move the row to the Modified state.
                    this[this.tableXBR.EPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOCK {
                get {
                    try {
                        return ((string)(this[this.tableXBR.BLOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOCK\' in table \'XBR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXBR.BLOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTROLLER {
                get {
                    try {
                        return ((string)(this[this.tableXBR.CONTROLLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTROLLER\' in table \'XBR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXBR.CONTROLLERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INITAM {
                get {
                    try {
                        return ((string)(this[this.tableXBR.INITAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITAM\' in table \'XBR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXBR.INITAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MV {
                get {
                    try {
                        return ((string)(this[this.tableXBR.MVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MV\' in table \'XBR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXBR.MVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INADDR {
                get {
                    try {
                        // Same rule as the other XBR columns. A cell holding DBNull makes this
                        // getter throw StrongTypingException rather than return null.
                        return ((string)(this[this.tableXBR.INADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INADDR\' in table \'XBR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXBR.INADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INACT {
                get {
                    try {
                        return ((string)(this[this.tableXBR.INACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INACT\' in table \'XBR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXBR.INACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INLO {
                get {
                    try {
                        return ((string)(this[this.tableXBR.INLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INLO\' in table \'XBR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXBR.INLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INHI {
                get {
                    try {
                        return ((string)(this[this.tableXBR.INHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INHI\' in table \'XBR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXBR.INHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOVING {
                get {
                    try {
                        return ((string)(this[this.tableXBR.MOVINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOVING\' in table \'XBR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXBR.MOVINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRPSIZE {
                get {
                    try {
                        // The value is kept as a string even though the name suggests a number. No
                        // parsing or range check is done here, so any text is accepted and
                        // returned as stored.
                        return ((string)(this[this.tableXBR.GRPSIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRPSIZE\' in table \'XBR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXBR.GRPSIZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCANSKP {
                get {
                    try {
                        // Returned as stored text. No conversion is applied.
                        return ((string)(this[this.tableXBR.SCANSKPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCANSKP\' in table \'XBR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXBR.SCANSKPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALMSPEC {
                get {
                    try {
                        // A DBNull cell throws StrongTypingException. There is no default value.
                        return ((string)(this[this.tableXBR.ALMSPECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALMSPEC\' in table \'XBR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableXBR.ALMSPECColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
