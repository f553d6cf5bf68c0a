namespace LandaNex {
    using System;
    using System.Data;
    using System.Xml.Serialization;

    public partial class D3DataSet : DataSet {
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class DINDataTable : DataTable, System.Collections.IEnumerable {
            private DataColumn columnEPN;

            private DataColumn columnIPN;

            private DataColumn columnINPUT;

            private DataColumn columnDIGTAG;

            private DataColumn columnALMOPN;

            private DataColumn columnALMCLS;

            private DataColumn columnCRIT;

            private DataColumn columnADI;

            private DataColumn columnCEI;

            private DataColumn columnDESC;

            private DataColumn columnALMDISP;

            private DataColumn columnCRTPRI;

            private DataColumn columnNCRPRI;

            private DataColumn columnCATGRY;

            private DataColumn columnIHENAB;

            private DataColumn columnIHDTIME;

            private DataColumn columnIHDUNITS;

            private DINRowChangeEventHandler dinRowChangingHandler;

            private DINRowChangeEventHandler dinRowChangedHandler;

            private DINRowChangeEventHandler dinRowDeletingHandler;

            private DINRowChangeEventHandler dinRowDeletedHandler;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DINDataTable() {
                this.TableName = "DIN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DINDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DINDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EPNColumn {
                get {
                    return this.columnEPN;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IPNColumn {
                get {
                    return this.columnIPN;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INPUTColumn {
                get {
                    return this.columnINPUT;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIGTAGColumn {
                get {
                    return this.columnDIGTAG;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ALMOPNColumn {
                get {
                    return this.columnALMOPN;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ALMCLSColumn {
                get {
                    return this.columnALMCLS;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CRITColumn {
                get {
                    return this.columnCRIT;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ADIColumn {
                get {
                    return this.columnADI;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CEIColumn {
                get {
                    return this.columnCEI;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DESCColumn {
                get {
                    return this.columnDESC;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ALMDISPColumn {
                get {
                    return this.columnALMDISP;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CRTPRIColumn {
                get {
                    return this.columnCRTPRI;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NCRPRIColumn {
                get {
                    return this.columnNCRPRI;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CATGRYColumn {
                get {
                    return this.columnCATGRY;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IHENABColumn {
                get {
                    return this.columnIHENAB;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IHDTIMEColumn {
                get {
                    return this.columnIHDTIME;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IHDUNITSColumn {
                get {
                    return this.columnIHDUNITS;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DINRow this[int index] {
                get {
                    return ((DINRow)(this.Rows[index]));
                }
            }

            public event DINRowChangeEventHandler DINRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dinRowChangingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dinRowChangingHandler -= value;
                }
            }

            public event DINRowChangeEventHandler DINRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dinRowChangedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dinRowChangedHandler -= value;
                }
            }

            public event DINRowChangeEventHandler DINRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dinRowDeletingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dinRowDeletingHandler -= value;
                }
            }

            public event DINRowChangeEventHandler DINRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dinRowDeletedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dinRowDeletedHandler -= value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDINRow(DINRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DINRow AddDINRow(string EPN, string IPN, string INPUT, string DIGTAG, string ALMOPN, string ALMCLS, string CRIT, string ADI, string CEI, string DESC, string ALMDISP, string CRTPRI, string NCRPRI, string CATGRY, string IHENAB, string IHDTIME, string IHDUNITS) {
                DINRow rowDINRow = ((DINRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EPN,
                        IPN,
                        INPUT,
                        DIGTAG,
                        ALMOPN,
                        ALMCLS,
                        CRIT,
                        ADI,
                        CEI,
                        DESC,
                        ALMDISP,
                        CRTPRI,
                        NCRPRI,
                        CATGRY,
                        IHENAB,
                        IHDTIME,
                        IHDUNITS};
                rowDINRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDINRow);
                return rowDINRow;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DINDataTable cln = ((DINDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new DINDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEPN = base.Columns["EPN"];
                this.columnIPN = base.Columns["IPN"];
                this.columnINPUT = base.Columns["INPUT"];
                this.columnDIGTAG = base.Columns["DIGTAG"];
                this.columnALMOPN = base.Columns["ALMOPN"];
                this.columnALMCLS = base.Columns["ALMCLS"];
                this.columnCRIT = base.Columns["CRIT"];
                this.columnADI = base.Columns["ADI"];
                this.columnCEI = base.Columns["CEI"];
                this.columnDESC = base.Columns["DESC"];
                this.columnALMDISP = base.Columns["ALMDISP"];
                this.columnCRTPRI = base.Columns["CRTPRI"];
                this.columnNCRPRI = base.Columns["NCRPRI"];
                this.columnCATGRY = base.Columns["CATGRY"];
                this.columnIHENAB = base.Columns["IHENAB"];
                this.columnIHDTIME = base.Columns["IHDTIME"];
                this.columnIHDUNITS = base.Columns["IHDUNITS"];
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEPN = new DataColumn("EPN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPN);
                this.columnIPN = new DataColumn("IPN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPN);
                this.columnINPUT = new DataColumn("INPUT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT);
                this.columnDIGTAG = new DataColumn("DIGTAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIGTAG);
                this.columnALMOPN = new DataColumn("ALMOPN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnALMOPN);
                this.columnALMCLS = new DataColumn("ALMCLS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnALMCLS);
                this.columnCRIT = new DataColumn("CRIT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRIT);
                this.columnADI = new DataColumn("ADI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnADI);
                this.columnCEI = new DataColumn("CEI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEI);
                this.columnDESC = new DataColumn("DESC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC);
                this.columnALMDISP = new DataColumn("ALMDISP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnALMDISP);
                this.columnCRTPRI = new DataColumn("CRTPRI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRTPRI);
                this.columnNCRPRI = new DataColumn("NCRPRI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCRPRI);
                this.columnCATGRY = new DataColumn("CATGRY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCATGRY);
                this.columnIHENAB = new DataColumn("IHENAB", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHENAB);
                this.columnIHDTIME = new DataColumn("IHDTIME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHDTIME);
                this.columnIHDUNITS = new DataColumn("IHDUNITS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHDUNITS);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DINRow NewDINRow() {
                return ((DINRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DINRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(DINRow);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dinRowChangedHandler != null)) {
                    this.dinRowChangedHandler(this, new DINRowChangeEvent(((DINRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dinRowChangingHandler != null)) {
                    this.dinRowChangingHandler(this, new DINRowChangeEvent(((DINRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dinRowDeletedHandler != null)) {
                    this.dinRowDeletedHandler(this, new DINRowChangeEvent(((DINRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dinRowDeletingHandler != null)) {
                    this.dinRowDeletingHandler(this, new DINRowChangeEvent(((DINRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDINRow(DINRow row) {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                D3DataSet ds = new D3DataSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DINDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DOTDataTable : DataTable, System.Collections.IEnumerable {
            private DataColumn columnEPN;

            private DataColumn columnIPN;

            private DataColumn columnOUTPUT;

            private DataColumn columnDIGTAG;

            private DataColumn columnREV;

            private DataColumn columnALM;

            private DataColumn columnCEI;

            private DataColumn columnDESC;

            private DataColumn columnCRTPRI;

            private DataColumn columnCATGRY;

            private DataColumn columnIHENAB;

            private DataColumn columnIHDTIME;

            private DataColumn columnIHDUNITS;

            private DOTRowChangeEventHandler dotRowChangingHandler;

            private DOTRowChangeEventHandler dotRowChangedHandler;

            private DOTRowChangeEventHandler dotRowDeletingHandler;

            private DOTRowChangeEventHandler dotRowDeletedHandler;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOTDataTable() {
                this.TableName = "DOT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DOTDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DOTDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EPNColumn {
                get {
                    return this.columnEPN;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IPNColumn {
                get {
                    return this.columnIPN;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OUTPUTColumn {
                get {
                    return this.columnOUTPUT;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIGTAGColumn {
                get {
                    return this.columnDIGTAG;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REVColumn {
                get {
                    return this.columnREV;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ALMColumn {
                get {
                    return this.columnALM;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CEIColumn {
                get {
                    return this.columnCEI;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DESCColumn {
                get {
                    return this.columnDESC;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CRTPRIColumn {
                get {
                    return this.columnCRTPRI;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CATGRYColumn {
                get {
                    return this.columnCATGRY;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IHENABColumn {
                get {
                    return this.columnIHENAB;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IHDTIMEColumn {
                get {
                    return this.columnIHDTIME;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IHDUNITSColumn {
                get {
                    return this.columnIHDUNITS;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOTRow this[int index] {
                get {
                    return ((DOTRow)(this.Rows[index]));
                }
            }

            public event DOTRowChangeEventHandler DOTRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dotRowChangingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dotRowChangingHandler -= value;
                }
            }

            public event DOTRowChangeEventHandler DOTRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dotRowChangedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dotRowChangedHandler -= value;
                }
            }

            public event DOTRowChangeEventHandler DOTRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dotRowDeletingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dotRowDeletingHandler -= value;
                }
            }

            public event DOTRowChangeEventHandler DOTRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dotRowDeletedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dotRowDeletedHandler -= value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDOTRow(DOTRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOTRow AddDOTRow(string EPN, string IPN, string OUTPUT, string DIGTAG, string REV, string ALM, string CEI, string DESC, string CRTPRI, string CATGRY, string IHENAB, string IHDTIME, string IHDUNITS) {
                DOTRow rowDOTRow = ((DOTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EPN,
                        IPN,
                        OUTPUT,
                        DIGTAG,
                        REV,
                        ALM,
                        CEI,
                        DESC,
                        CRTPRI,
                        CATGRY,
                        IHENAB,
                        IHDTIME,
                        IHDUNITS};
                rowDOTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDOTRow);
                return rowDOTRow;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DOTDataTable cln = ((DOTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new DOTDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEPN = base.Columns["EPN"];
                this.columnIPN = base.Columns["IPN"];
                this.columnOUTPUT = base.Columns["OUTPUT"];
                this.columnDIGTAG = base.Columns["DIGTAG"];
                this.columnREV = base.Columns["REV"];
                this.columnALM = base.Columns["ALM"];
                this.columnCEI = base.Columns["CEI"];
                this.columnDESC = base.Columns["DESC"];
                this.columnCRTPRI = base.Columns["CRTPRI"];
                this.columnCATGRY = base.Columns["CATGRY"];
                this.columnIHENAB = base.Columns["IHENAB"];
                this.columnIHDTIME = base.Columns["IHDTIME"];
                this.columnIHDUNITS = base.Columns["IHDUNITS"];
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEPN = new DataColumn("EPN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPN);
                this.columnIPN = new DataColumn("IPN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPN);
                this.columnOUTPUT = new DataColumn("OUTPUT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTPUT);
                this.columnDIGTAG = new DataColumn("DIGTAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIGTAG);
                this.columnREV = new DataColumn("REV", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREV);
                this.columnALM = new DataColumn("ALM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnALM);
                this.columnCEI = new DataColumn("CEI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEI);
                this.columnDESC = new DataColumn("DESC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC);
                this.columnCRTPRI = new DataColumn("CRTPRI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRTPRI);
                this.columnCATGRY = new DataColumn("CATGRY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCATGRY);
                this.columnIHENAB = new DataColumn("IHENAB", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHENAB);
                this.columnIHDTIME = new DataColumn("IHDTIME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHDTIME);
                this.columnIHDUNITS = new DataColumn("IHDUNITS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHDUNITS);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOTRow NewDOTRow() {
                return ((DOTRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DOTRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(DOTRow);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dotRowChangedHandler != null)) {
                    this.dotRowChangedHandler(this, new DOTRowChangeEvent(((DOTRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dotRowChangingHandler != null)) {
                    this.dotRowChangingHandler(this, new DOTRowChangeEvent(((DOTRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dotRowDeletedHandler != null)) {
                    this.dotRowDeletedHandler(this, new DOTRowChangeEvent(((DOTRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dotRowDeletingHandler != null)) {
                    this.dotRowDeletingHandler(this, new DOTRowChangeEvent(((DOTRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDOTRow(DOTRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
