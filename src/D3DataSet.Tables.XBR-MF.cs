namespace LandaNex {
    
    
    public partial class D3DataSet : global::System.Data.DataSet {
        public partial class XBRDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field must refer to the column of the same name in Columns. InitClass
            /// sets up these fields once, in the constructor.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;

            private global::System.Data.DataColumn columnBLOCK;

            private global::System.Data.DataColumn columnCONTROLLER;

            private global::System.Data.DataColumn columnINITAM;

            private global::System.Data.DataColumn columnMV;

            private global::System.Data.DataColumn columnINADDR;

            private global::System.Data.DataColumn columnINACT;

            private global::System.Data.DataColumn columnINLO;

            private global::System.Data.DataColumn columnINHI;

            private global::System.Data.DataColumn columnMOVING;

            private global::System.Data.DataColumn columnGRPSIZE;

            private global::System.Data.DataColumn columnSCANSKP;

            private global::System.Data.DataColumn columnALMSPEC;

            private global::System.Data.DataColumn columnXTARGET;

            private global::System.Data.DataColumn columnXUCL;

            private global::System.Data.DataColumn columnXLCL;

            private global::System.Data.DataColumn columnRTARGET;

            private global::System.Data.DataColumn columnRUCL;

            private global::System.Data.DataColumn columnRLCL;

            private global::System.Data.DataColumn columnCPVALS;

            private global::System.Data.DataColumn columnHISPEC;

            private global::System.Data.DataColumn columnLOSPEC;

            private global::System.Data.DataColumn _columnTREND_ALM;

            private global::System.Data.DataColumn _columnTARGET_ALM;

            private global::System.Data.DataColumn _columnCNTRL_ALM;

            private global::System.Data.DataColumn _columnWARN_ALM;

            private global::System.Data.DataColumn columnXBROUT;

            private global::System.Data.DataColumn columnOUTADDR;

            private global::System.Data.DataColumn _columnOPN_CLS;

            private global::System.Data.DataColumn columnOUTLO;

            private global::System.Data.DataColumn columnOUTHI;

            private global::System.Data.DataColumn columnOUTRATE;

            private global::System.Data.DataColumn columnPASSCLAMP;

            private global::System.Data.DataColumn _columnINC_FULL;

            private global::System.Data.DataColumn columnOPACT;

            private global::System.Data.DataColumn columnCLACT;

            private global::System.Data.DataColumn columnNEXT;

            private XBRRowChangeEventHandler xbrRowChangingHandler;

            private XBRRowChangeEventHandler xbrRowChangedHandler;

            private XBRRowChangeEventHandler xbrRowDeletingHandler;

            private XBRRowChangeEventHandler xbrRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XBRDataTable() {
                this.TableName = "XBR";
                // The columns are created between BeginInit and EndInit so the table finishes its
                // setup as one initialization step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EPNColumn {
                get {
                    return this.columnEPN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLOCKColumn {
                get {
                    return this.columnBLOCK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTROLLERColumn {
                get {
                    return this.columnCONTROLLER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INITAMColumn {
                get {
                    return this.columnINITAM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MVColumn {
                get {
                    return this.columnMV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INADDRColumn {
                get {
                    return this.columnINADDR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INACTColumn {
                get {
                    return this.columnINACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INLOColumn {
                get {
                    return this.columnINLO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INHIColumn {
                get {
                    return this.columnINHI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOVINGColumn {
                get {
                    return this.columnMOVING;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRPSIZEColumn {
                get {
                    return this.columnGRPSIZE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCANSKPColumn {
                get {
                    return this.columnSCANSKP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALMSPECColumn {
                get {
                    return this.columnALMSPEC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XTARGETColumn {
                get {
                    return this.columnXTARGET;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XUCLColumn {
                get {
                    return this.columnXUCL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XLCLColumn {
                get {
                    return this.columnXLCL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTARGETColumn {
                get {
                    return this.columnRTARGET;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RUCLColumn {
                get {
                    return this.columnRUCL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLCLColumn {
                get {
                    return this.columnRLCL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPVALSColumn {
                get {
                    return this.columnCPVALS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HISPECColumn {
                get {
                    return this.columnHISPEC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOSPECColumn {
                get {
                    return this.columnLOSPEC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _TREND_ALMColumn {
                get {
                    return this._columnTREND_ALM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _TARGET_ALMColumn {
                get {
                    return this._columnTARGET_ALM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _CNTRL_ALMColumn {
                get {
                    return this._columnCNTRL_ALM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _WARN_ALMColumn {
                get {
                    return this._columnWARN_ALM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XBROUTColumn {
                get {
                    return this.columnXBROUT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTADDRColumn {
                get {
                    return this.columnOUTADDR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _OPN_CLSColumn {
                get {
                    return this._columnOPN_CLS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTLOColumn {
                get {
                    return this.columnOUTLO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTHIColumn {
                get {
                    return this.columnOUTHI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTRATEColumn {
                get {
                    return this.columnOUTRATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PASSCLAMPColumn {
                get {
                    return this.columnPASSCLAMP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _INC_FULLColumn {
                get {
                    return this._columnINC_FULL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPACTColumn {
                get {
                    return this.columnOPACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLACTColumn {
                get {
                    return this.columnCLACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEXTColumn {
                get {
                    return this.columnNEXT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the underlying row collection, so items come back as rows typed as
                // object. The collection does not allow rows to be added or removed while it is
                // being enumerated.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of the Add calls fixes each column's ordinal, and positional access
                // such as ItemArray depends on it. Every column holds strings and is written as an
                // XML element.
                this.columnEPN = new global::System.Data.DataColumn("EPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPN);
                this.columnBLOCK = new global::System.Data.DataColumn("BLOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOCK);
                this.columnCONTROLLER = new global::System.Data.DataColumn("CONTROLLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTROLLER);
                this.columnINITAM = new global::System.Data.DataColumn("INITAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITAM);
                this.columnMV = new global::System.Data.DataColumn("MV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMV);
                this.columnINADDR = new global::System.Data.DataColumn("INADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINADDR);
                this.columnINACT = new global::System.Data.DataColumn("INACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINACT);
                this.columnINLO = new global::System.Data.DataColumn("INLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINLO);
                this.columnINHI = new global::System.Data.DataColumn("INHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINHI);
                this.columnMOVING = new global::System.Data.DataColumn("MOVING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOVING);
                this.columnGRPSIZE = new global::System.Data.DataColumn("GRPSIZE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRPSIZE);
                this.columnSCANSKP = new global::System.Data.DataColumn("SCANSKP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCANSKP);
                this.columnALMSPEC = new global::System.Data.DataColumn("ALMSPEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALMSPEC);
                this.columnXTARGET = new global::System.Data.DataColumn("XTARGET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTARGET);
                this.columnXUCL = new global::System.Data.DataColumn("XUCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXUCL);
                this.columnXLCL = new global::System.Data.DataColumn("XLCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLCL);
                this.columnRTARGET = new global::System.Data.DataColumn("RTARGET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTARGET);
                this.columnRUCL = new global::System.Data.DataColumn("RUCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUCL);
                this.columnRLCL = new global::System.Data.DataColumn("RLCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLCL);
                this.columnCPVALS = new global::System.Data.DataColumn("CPVALS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPVALS);
                this.columnHISPEC = new global::System.Data.DataColumn("HISPEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHISPEC);
                this.columnLOSPEC = new global::System.Data.DataColumn("LOSPEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOSPEC);
                // Names like "TREND-ALM", "OPN/CLS" and "INC/FULL" contain characters that C#
                // identifiers cannot hold. The extended properties therefore record the generated
                // field name next to the real column name.
                this._columnTREND_ALM = new global::System.Data.DataColumn("TREND-ALM", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnTREND_ALM.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnTREND_ALM");
                this._columnTREND_ALM.ExtendedProperties.Add("Generator_UserColumnName", "TREND-ALM");
                base.Columns.Add(this._columnTREND_ALM);
                this._columnTARGET_ALM = new global::System.Data.DataColumn("TARGET-ALM", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnTARGET_ALM.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnTARGET_ALM");
                this._columnTARGET_ALM.ExtendedProperties.Add("Generator_UserColumnName", "TARGET-ALM");
                base.Columns.Add(this._columnTARGET_ALM);
                this._columnCNTRL_ALM = new global::System.Data.DataColumn("CNTRL-ALM", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnCNTRL_ALM.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnCNTRL_ALM");
                this._columnCNTRL_ALM.ExtendedProperties.Add("Generator_UserColumnName", "CNTRL-ALM");
                base.Columns.Add(this._columnCNTRL_ALM);
                this._columnWARN_ALM = new global::System.Data.DataColumn("WARN-ALM", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnWARN_ALM.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnWARN_ALM");
                this._columnWARN_ALM.ExtendedProperties.Add("Generator_UserColumnName", "WARN-ALM");
                base.Columns.Add(this._columnWARN_ALM);
                this.columnXBROUT = new global::System.Data.DataColumn("XBROUT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXBROUT);
                this.columnOUTADDR = new global::System.Data.DataColumn("OUTADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                this._columnOPN_CLS = new global::System.Data.DataColumn("OPN/CLS", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS");
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS");
                base.Columns.Add(this._columnOPN_CLS);
                this.columnOUTLO = new global::System.Data.DataColumn("OUTLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTLO);
                this.columnOUTHI = new global::System.Data.DataColumn("OUTHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTHI);
                this.columnOUTRATE = new global::System.Data.DataColumn("OUTRATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTRATE);
                this.columnPASSCLAMP = new global::System.Data.DataColumn("PASSCLAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSCLAMP);
                this._columnINC_FULL = new global::System.Data.DataColumn("INC/FULL", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnINC_FULL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL");
                base.Columns.Add(this._columnINC_FULL);
                this.columnOPACT = new global::System.Data.DataColumn("OPACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPACT);
                this.columnCLACT = new global::System.Data.DataColumn("CLACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLACT);
                this.columnNEXT = new global::System.Data.DataColumn("NEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XBRRow NewXBRRow() {
                // The cast holds because NewRowFromBuilder below creates every row of this table
                // as an XBRRow.
                return ((XBRRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this whenever it builds a row, which makes XBRRow the runtime
                // type of every row here.
                return new XBRRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // This tells the base class which row type the table uses, and it must stay
                // consistent with NewRowFromBuilder.
                return typeof(XBRRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base method raises the untyped RowChanged event first. Typed subscribers
                // then get the same row and action wrapped in an XBRRowChangeEvent.
                base.OnRowChanged(e);
                if ((this.xbrRowChangedHandler != null)) {
                    this.xbrRowChangedHandler(this, new XBRRowChangeEvent(((XBRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // This runs before the change takes effect. As in the other overrides, untyped
                // subscribers are notified before typed ones.
                base.OnRowChanging(e);
                if ((this.xbrRowChangingHandler != null)) {
                    this.xbrRowChangingHandler(this, new XBRRowChangeEvent(((XBRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The cast relies on every row of this table being an XBRRow, which
                // NewRowFromBuilder guarantees.
                base.OnRowDeleted(e);
                if ((this.xbrRowDeletedHandler != null)) {
                    this.xbrRowDeletedHandler(this, new XBRRowChangeEvent(((XBRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // An exception thrown by a subscriber here propagates out of the delete call that
                // raised the event.
                base.OnRowDeleting(e);
                if ((this.xbrRowDeletingHandler != null)) {
                    this.xbrRowDeletingHandler(this, new XBRRowChangeEvent(((XBRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveXBRRow(XBRRow row) {
                // Rows.Remove takes the row out of the collection entirely instead of marking it
                // Deleted, so the removal is not kept as a pending change.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset instance is created only to read its namespace and its
                // serializable schema. It holds no rows.
                D3DataSet ds = new D3DataSet();
                // The first wildcard admits zero or more elements from the XML Schema namespace,
                // so an inline schema may come before the data. Lax processing validates them only
                // where a declaration is available.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard is the diffgram element. MinOccurs 1 makes it required, so
                // the table content is expected in diffgram form.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // These fixed attributes let a reader tell which dataset namespace and which typed
                // table class the content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "XBRDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A byte comparison is only needed when the set already holds a schema for this
                // target namespace. Otherwise the dataset schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both buffers are closed in the finally block, and this also happens on the
                    // early return from inside the loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1. Each candidate already in
                        // the set is then written into s2 and compared against it.
                        dsSchema.Write(s1);
                        // Several schemas can share one target namespace, so each of them is tried
                        // in turn until one compares equal.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for each candidate, so it is truncated first. Without
                            // this, a later candidate's bytes would be written after those of the
                            // previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Unequal lengths mean the serialized forms differ, so the byte loop
                            // is skipped for that candidate.
                            if ((s1.Length == s2.Length)) {
                                // Both streams must be rewound, because writing leaves Position at
                                // the end and ReadByte would return -1 at once.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop stops at the end of s1 or at the first read where the
                                // two bytes differ. The empty body is intended, since all the work
                                // happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The set already holds
                                // this schema, so it is not added again and only the wrapper type
                                // is returned.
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
                // This is reached when the set has no schema for the namespace or none compared
                // equal. The dataset schema is added so the set can resolve the returned type.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MFDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field must refer to the column of the same name in Columns. InitVars
            /// restores that binding after deserialization and after cloning.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;
            
            private global::System.Data.DataColumn columnBLOCK;
            
            private global::System.Data.DataColumn columnCONTROLLER;
            
            private global::System.Data.DataColumn columnINITAM;
            
            private global::System.Data.DataColumn columnINITCASC;
            
            private global::System.Data.DataColumn columnMETERTYPE;
            
            private global::System.Data.DataColumn columnFLOW;
            
            private global::System.Data.DataColumn columnFLCASC;
            
            private global::System.Data.DataColumn columnFLACT;
            
            private global::System.Data.DataColumn columnINLO;
            
            private global::System.Data.DataColumn columnINHI;
            
            private global::System.Data.DataColumn columnMV;
            
            private global::System.Data.DataColumn columnPRESS;
            
            private global::System.Data.DataColumn columnPRCASC;
            
            private global::System.Data.DataColumn columnPRACT;
            
            private global::System.Data.DataColumn columnTEMP;
            
            private global::System.Data.DataColumn columnTMCASC;
            
            private global::System.Data.DataColumn columnTMACT;
            
            private global::System.Data.DataColumn columnK1;
            
            private global::System.Data.DataColumn columnK1CASC;
            
            private global::System.Data.DataColumn columnK1ACT;
            
            private global::System.Data.DataColumn columnK2;
            
            private global::System.Data.DataColumn columnK2CASC;
            
            private global::System.Data.DataColumn columnK2ACT;
            
            private global::System.Data.DataColumn columnPATMOS;
            
            private global::System.Data.DataColumn columnPTCASC;
            
            private global::System.Data.DataColumn columnPTACT;
            
            private global::System.Data.DataColumn columnTCORR;
            
            private global::System.Data.DataColumn columnTCCASC;
            
            private global::System.Data.DataColumn columnTCACT;
            
            private global::System.Data.DataColumn columnFCLO;
            
            private global::System.Data.DataColumn columnFCHI;
            
            private global::System.Data.DataColumn columnOUTADDR;

            private global::System.Data.DataColumn _columnOPN_CLS;
            
            private global::System.Data.DataColumn columnOUTLO;
            
            private global::System.Data.DataColumn columnOUTHI;
            
            private global::System.Data.DataColumn columnOUTRATE;
            
            private global::System.Data.DataColumn columnPASSCLAMP;

            private global::System.Data.DataColumn _columnINC_FULL;
            
            private global::System.Data.DataColumn columnOPACT;
            
            private global::System.Data.DataColumn columnCLACT;
            
            private global::System.Data.DataColumn columnNEXT;
            
            private MFRowChangeEventHandler rowChangingHandler;
            
            private MFRowChangeEventHandler rowChangedHandler;
            
            private MFRowChangeEventHandler rowDeletingHandler;
            
            private MFRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MFDataTable() {
                // The table name is also the XML element name for each row, so renaming it changes
                // the serialized form.
                this.TableName = "MF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MFDataTable(global::System.Data.DataTable table) {
                // This builds a typed table that takes over naming, locale and capacity settings
                // from an existing table. No columns are added here, so the column fields stay
                // null until InitVars runs.
                this.TableName = table.TableName;
                // Settings are copied only where the source table differs from its dataset. Where
                // they match, this table keeps inheriting the value from whatever dataset it
                // joins. table.DataSet must not be null, or these comparisons throw.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so two separate CultureInfo objects for
                // the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MFDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data. InitVars
                // then points each field at its restored column, because InitClass does not run on
                // this path.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EPNColumn {
                get {
                    return this.columnEPN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLOCKColumn {
                get {
                    return this.columnBLOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTROLLERColumn {
                get {
                    return this.columnCONTROLLER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INITAMColumn {
                get {
                    return this.columnINITAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INITCASCColumn {
                get {
                    return this.columnINITCASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn METERTYPEColumn {
                get {
                    return this.columnMETERTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLOWColumn {
                get {
                    return this.columnFLOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLCASCColumn {
                get {
                    return this.columnFLCASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLACTColumn {
                get {
                    return this.columnFLACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INLOColumn {
                get {
                    return this.columnINLO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INHIColumn {
                get {
                    return this.columnINHI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MVColumn {
                get {
                    return this.columnMV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESSColumn {
                get {
                    return this.columnPRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRCASCColumn {
                get {
                    return this.columnPRCASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRACTColumn {
                get {
                    return this.columnPRACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEMPColumn {
                get {
                    return this.columnTEMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TMCASCColumn {
                get {
                    return this.columnTMCASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TMACTColumn {
                get {
                    return this.columnTMACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K1Column {
                get {
                    return this.columnK1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K1CASCColumn {
                get {
                    return this.columnK1CASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K1ACTColumn {
                get {
                    return this.columnK1ACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K2Column {
                get {
                    return this.columnK2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K2CASCColumn {
                get {
                    return this.columnK2CASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K2ACTColumn {
                get {
                    return this.columnK2ACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATMOSColumn {
                get {
                    return this.columnPATMOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTCASCColumn {
                get {
                    return this.columnPTCASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTACTColumn {
                get {
                    return this.columnPTACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TCORRColumn {
                get {
                    return this.columnTCORR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TCCASCColumn {
                get {
                    return this.columnTCCASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TCACTColumn {
                get {
                    return this.columnTCACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCLOColumn {
                get {
                    return this.columnFCLO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCHIColumn {
                get {
                    return this.columnFCHI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTADDRColumn {
                get {
                    return this.columnOUTADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _OPN_CLSColumn {
                get {
                    return this._columnOPN_CLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTLOColumn {
                get {
                    return this.columnOUTLO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTHIColumn {
                get {
                    return this.columnOUTHI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTRATEColumn {
                get {
                    return this.columnOUTRATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PASSCLAMPColumn {
                get {
                    return this.columnPASSCLAMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _INC_FULLColumn {
                get {
                    return this._columnINC_FULL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPACTColumn {
                get {
                    return this.columnOPACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLACTColumn {
                get {
                    return this.columnCLACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEXTColumn {
                get {
                    return this.columnNEXT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MFRow this[int index] {
                get {
                    // The cast relies on every row being an MFRow. An index outside 0 to Count - 1
                    // throws from the row collection.
                    return ((MFRow)(this.Rows[index]));
                }
            }
            
            public event MFRowChangeEventHandler MFRowChanging {
                // Synchronized takes a lock on the table instance, so handlers added or removed
                // concurrently are not lost.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event MFRowChangeEventHandler MFRowChanged {
                // This uses the same instance lock as the other event accessors, so every handler
                // list of the table is changed under one lock.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event MFRowChangeEventHandler MFRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event MFRowChangeEventHandler MFRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMFRow(MFRow row) {
                // The row must have been created by this table and must not already belong to a
                // table, or Rows.Add throws.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The parameter order must match the column order exactly, because the values are
            /// assigned by position through ItemArray. For example, swapping OUTLO and OUTHI in a
            /// call would store each value in the other's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MFRow AddMFRow(string EPN, string BLOCK, string CONTROLLER, string INITAM, string INITCASC, string METERTYPE, string FLOW, string FLCASC, string FLACT, string INLO, string INHI, string MV, string PRESS, string PRCASC, string PRACT, string TEMP, string TMCASC, string TMACT, string K1, string K1CASC, string K1ACT, string K2, string K2CASC, string K2ACT, string PATMOS, string PTCASC, string PTACT, string TCORR, string TCCASC, string TCACT, string FCLO, string FCHI, string OUTADDR, string _OPN_CLS, string OUTLO, string OUTHI, string OUTRATE, string PASSCLAMP, string _INC_FULL, string OPACT, string CLACT, string NEXT) {
                MFRow rowMFRow = ((MFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EPN,
                        BLOCK,
                        CONTROLLER,
                        INITAM,
                        INITCASC,
                        METERTYPE,
                        FLOW,
                        FLCASC,
                        FLACT,
                        INLO,
                        INHI,
                        MV,
                        PRESS,
                        PRCASC,
                        PRACT,
                        TEMP,
                        TMCASC,
                        TMACT,
                        K1,
                        K1CASC,
                        K1ACT,
                        K2,
                        K2CASC,
                        K2ACT,
                        PATMOS,
                        PTCASC,
                        PTACT,
                        TCORR,
                        TCCASC,
                        TCACT,
                        FCLO,
                        FCHI,
                        OUTADDR,
                        _OPN_CLS,
                        OUTLO,
                        OUTHI,
                        OUTRATE,
                        PASSCLAMP,
                        _INC_FULL,
                        OPACT,
                        CLACT,
                        NEXT};
                // A null argument leaves that column at its default value. An array longer than
                // the column count throws, and the row is then never added.
                rowMFRow.ItemArray = columnValuesArray;
                // Adding raises the row changing and changed events and checks constraints. If
                // either step throws, the row stays detached from the table.
                this.Rows.Add(rowMFRow);
                return rowMFRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table through CreateInstance and copies the schema
                // into it. InitVars then binds each field of the clone to the column the clone
                // actually holds, looked up by name.
                MFDataTable cln = ((MFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class here is what makes the base Clone produce an
                // MFDataTable, so the cast in Clone holds.
                return new MFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Columns are looked up by name, and a name that is not present yields null. A
                // schema without some column therefore leaves that field null instead of failing
                // here.
                this.columnEPN = base.Columns["EPN"];
                this.columnBLOCK = base.Columns["BLOCK"];
                this.columnCONTROLLER = base.Columns["CONTROLLER"];
                this.columnINITAM = base.Columns["INITAM"];
                this.columnINITCASC = base.Columns["INITCASC"];
                this.columnMETERTYPE = base.Columns["METERTYPE"];
                this.columnFLOW = base.Columns["FLOW"];
                this.columnFLCASC = base.Columns["FLCASC"];
                this.columnFLACT = base.Columns["FLACT"];
                this.columnINLO = base.Columns["INLO"];
                this.columnINHI = base.Columns["INHI"];
                this.columnMV = base.Columns["MV"];
                this.columnPRESS = base.Columns["PRESS"];
                this.columnPRCASC = base.Columns["PRCASC"];
                this.columnPRACT = base.Columns["PRACT"];
                this.columnTEMP = base.Columns["TEMP"];
                this.columnTMCASC = base.Columns["TMCASC"];
                this.columnTMACT = base.Columns["TMACT"];
                this.columnK1 = base.Columns["K1"];
                this.columnK1CASC = base.Columns["K1CASC"];
                this.columnK1ACT = base.Columns["K1ACT"];
                this.columnK2 = base.Columns["K2"];
                this.columnK2CASC = base.Columns["K2CASC"];
                this.columnK2ACT = base.Columns["K2ACT"];
                this.columnPATMOS = base.Columns["PATMOS"];
                this.columnPTCASC = base.Columns["PTCASC"];
                this.columnPTACT = base.Columns["PTACT"];
                this.columnTCORR = base.Columns["TCORR"];
                this.columnTCCASC = base.Columns["TCCASC"];
                this.columnTCACT = base.Columns["TCACT"];
                this.columnFCLO = base.Columns["FCLO"];
                this.columnFCHI = base.Columns["FCHI"];
                this.columnOUTADDR = base.Columns["OUTADDR"];
                // The field name differs from the column name because "/" cannot appear in an
                // identifier. The lookup must use the exact column name, "OPN/CLS".
                this._columnOPN_CLS = base.Columns["OPN/CLS"];
                this.columnOUTLO = base.Columns["OUTLO"];
                this.columnOUTHI = base.Columns["OUTHI"];
                this.columnOUTRATE = base.Columns["OUTRATE"];
                this.columnPASSCLAMP = base.Columns["PASSCLAMP"];
                // As with OPN/CLS, the lookup uses the real column name "INC/FULL" rather than the
                // field name.
                this._columnINC_FULL = base.Columns["INC/FULL"];
                this.columnOPACT = base.Columns["OPACT"];
                this.columnCLACT = base.Columns["CLACT"];
                this.columnNEXT = base.Columns["NEXT"];
            }
        }
    }
}

#pragma warning restore 1591
