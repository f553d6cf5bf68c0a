#pragma warning disable 1591

namespace LandaNex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D3DataSet : global::System.Data.DataSet {
        
        public partial class SAVDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field is set by InitClass at construction, or by InitVars when the columns come
            /// from elsewhere.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;

            private global::System.Data.DataColumn columnBLOCK;

            private global::System.Data.DataColumn columnCONTROLLER;

            private global::System.Data.DataColumn columnINITAM;

            private global::System.Data.DataColumn columnINITCASC;

            private global::System.Data.DataColumn columnMV;

            private global::System.Data.DataColumn columnI0;

            private global::System.Data.DataColumn columnI0CASC;

            private global::System.Data.DataColumn columnI0ACT;

            private global::System.Data.DataColumn columnINLO;

            private global::System.Data.DataColumn columnINHI;

            private global::System.Data.DataColumn columnI1;

            private global::System.Data.DataColumn columnI1CASC;

            private global::System.Data.DataColumn columnI1ACT;

            private global::System.Data.DataColumn columnI2;

            private global::System.Data.DataColumn columnI2CASC;

            private global::System.Data.DataColumn columnI2ACT;

            private global::System.Data.DataColumn columnI3;

            private global::System.Data.DataColumn columnI3CASC;

            private global::System.Data.DataColumn columnI3ACT;

            private global::System.Data.DataColumn columnI4;

            private global::System.Data.DataColumn columnI4CASC;

            private global::System.Data.DataColumn columnI4ACT;

            private global::System.Data.DataColumn columnI5;

            private global::System.Data.DataColumn columnI5CASC;

            private global::System.Data.DataColumn columnI5ACT;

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

            /// <summary>
            /// Each handler field is null until something subscribes to it.
            /// </summary>
            private SAVRowChangeEventHandler rowChangingHandler;

            private SAVRowChangeEventHandler rowChangedHandler;

            private SAVRowChangeEventHandler rowDeletingHandler;

            private SAVRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// The columns are created inside BeginInit and EndInit, so the table is initialized as
            /// one batch. TableName is set first so the table is named before any column exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAVDataTable() {
                this.TableName = "SAV";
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
            public global::System.Data.DataColumn INITCASCColumn {
                get {
                    return this.columnINITCASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MVColumn {
                get {
                    return this.columnMV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I0Column {
                get {
                    return this.columnI0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I0CASCColumn {
                get {
                    return this.columnI0CASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I0ACTColumn {
                get {
                    return this.columnI0ACT;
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
            public global::System.Data.DataColumn I1Column {
                get {
                    return this.columnI1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I1CASCColumn {
                get {
                    return this.columnI1CASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I1ACTColumn {
                get {
                    return this.columnI1ACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I2Column {
                get {
                    return this.columnI2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I2CASCColumn {
                get {
                    return this.columnI2CASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I2ACTColumn {
                get {
                    return this.columnI2ACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I3Column {
                get {
                    return this.columnI3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I3CASCColumn {
                get {
                    return this.columnI3CASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I3ACTColumn {
                get {
                    return this.columnI3ACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I4Column {
                get {
                    return this.columnI4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I4CASCColumn {
                get {
                    return this.columnI4CASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I4ACTColumn {
                get {
                    return this.columnI4ACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I5Column {
                get {
                    return this.columnI5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I5CASCColumn {
                get {
                    return this.columnI5CASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I5ACTColumn {
                get {
                    return this.columnI5ACT;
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

            /// <summary>
            /// Enumeration goes over Rows and yields each DataRow, including rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// This rebinds each field by name to the columns already in the collection. The names
            /// must match the ones used in InitClass, or the field becomes null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEPN = base.Columns["EPN"];
                this.columnBLOCK = base.Columns["BLOCK"];
                this.columnCONTROLLER = base.Columns["CONTROLLER"];
                this.columnINITAM = base.Columns["INITAM"];
                this.columnINITCASC = base.Columns["INITCASC"];
                this.columnMV = base.Columns["MV"];
                this.columnI0 = base.Columns["I0"];
                this.columnI0CASC = base.Columns["I0CASC"];
                this.columnI0ACT = base.Columns["I0ACT"];
                this.columnINLO = base.Columns["INLO"];
                this.columnINHI = base.Columns["INHI"];
                this.columnI1 = base.Columns["I1"];
                this.columnI1CASC = base.Columns["I1CASC"];
                this.columnI1ACT = base.Columns["I1ACT"];
                this.columnI2 = base.Columns["I2"];
                this.columnI2CASC = base.Columns["I2CASC"];
                this.columnI2ACT = base.Columns["I2ACT"];
                this.columnI3 = base.Columns["I3"];
                this.columnI3CASC = base.Columns["I3CASC"];
                this.columnI3ACT = base.Columns["I3ACT"];
                this.columnI4 = base.Columns["I4"];
                this.columnI4CASC = base.Columns["I4CASC"];
                this.columnI4ACT = base.Columns["I4ACT"];
                this.columnI5 = base.Columns["I5"];
                this.columnI5CASC = base.Columns["I5CASC"];
                this.columnI5ACT = base.Columns["I5ACT"];
                this.columnOUTADDR = base.Columns["OUTADDR"];
                // The column name keeps the slash. Only the field and property names replace it
                // with an underscore.
                this._columnOPN_CLS = base.Columns["OPN/CLS"];
                this.columnOUTLO = base.Columns["OUTLO"];
                this.columnOUTHI = base.Columns["OUTHI"];
                this.columnOUTRATE = base.Columns["OUTRATE"];
                this.columnPASSCLAMP = base.Columns["PASSCLAMP"];
                this._columnINC_FULL = base.Columns["INC/FULL"];
                this.columnOPACT = base.Columns["OPACT"];
                this.columnCLACT = base.Columns["CLACT"];
                this.columnNEXT = base.Columns["NEXT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column holds strings and is written as an XML element. Columns are added
                // in the order that fixes their ordinal positions.
                this.columnEPN = new global::System.Data.DataColumn("EPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPN);
                this.columnBLOCK = new global::System.Data.DataColumn("BLOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOCK);
                this.columnCONTROLLER = new global::System.Data.DataColumn("CONTROLLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTROLLER);
                this.columnINITAM = new global::System.Data.DataColumn("INITAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITAM);
                this.columnINITCASC = new global::System.Data.DataColumn("INITCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITCASC);
                this.columnMV = new global::System.Data.DataColumn("MV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMV);
                this.columnI0 = new global::System.Data.DataColumn("I0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI0);
                this.columnI0CASC = new global::System.Data.DataColumn("I0CASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI0CASC);
                this.columnI0ACT = new global::System.Data.DataColumn("I0ACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI0ACT);
                this.columnINLO = new global::System.Data.DataColumn("INLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINLO);
                this.columnINHI = new global::System.Data.DataColumn("INHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINHI);
                this.columnI1 = new global::System.Data.DataColumn("I1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI1);
                this.columnI1CASC = new global::System.Data.DataColumn("I1CASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI1CASC);
                this.columnI1ACT = new global::System.Data.DataColumn("I1ACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI1ACT);
                this.columnI2 = new global::System.Data.DataColumn("I2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI2);
                this.columnI2CASC = new global::System.Data.DataColumn("I2CASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI2CASC);
                this.columnI2ACT = new global::System.Data.DataColumn("I2ACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI2ACT);
                this.columnI3 = new global::System.Data.DataColumn("I3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI3);
                this.columnI3CASC = new global::System.Data.DataColumn("I3CASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI3CASC);
                this.columnI3ACT = new global::System.Data.DataColumn("I3ACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI3ACT);
                this.columnI4 = new global::System.Data.DataColumn("I4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI4);
                this.columnI4CASC = new global::System.Data.DataColumn("I4CASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI4CASC);
                this.columnI4ACT = new global::System.Data.DataColumn("I4ACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI4ACT);
                this.columnI5 = new global::System.Data.DataColumn("I5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI5);
                this.columnI5CASC = new global::System.Data.DataColumn("I5CASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI5CASC);
                this.columnI5ACT = new global::System.Data.DataColumn("I5ACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI5ACT);
                this.columnOUTADDR = new global::System.Data.DataColumn("OUTADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                this._columnOPN_CLS = new global::System.Data.DataColumn("OPN/CLS", typeof(string), null, global::System.Data.MappingType.Element);
                // These extended properties record the field name and the original column name for
                // a column whose name is not a valid identifier.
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
                this.columnMV.Caption = "INADDR";
                this.columnI0.Caption = "INCASC";
                this.columnI0CASC.Caption = "INACT";
                this.columnI0ACT.Caption = "INLO";
                this.columnINLO.Caption = "INHI";
                this.columnINHI.Caption = "MV";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAVRow NewSAVRow() {
                // NewRow returns a detached row. It joins the table only once it is added.
                return ((SAVRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates goes through here, so the casts to SAVRow in NewSAVRow
            /// and in the event overrides always succeed for rows of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SAVRow(builder);
            }
            
            /// <summary>
            /// This must name the same type that NewRowFromBuilder creates, since DataTable uses it
            /// to size and type its row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SAVRow);
            }
            
            /// <summary>
            /// The base handler runs first, so untyped RowChanged subscribers are notified before
            /// the typed handler. The typed handler field is null when nobody has subscribed, hence
            /// the check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new SAVRowChangeEvent(((SAVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The changing notification happens before the change is committed. An exception
            /// thrown by a subscriber here propagates out of the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new SAVRowChangeEvent(((SAVRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new SAVRowChangeEvent(((SAVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row is still readable during the deleting notification. After deletion its
            /// current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new SAVRowChangeEvent(((SAVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once, rather than marking it deleted.
            /// So no Deleted row is left for a later update to send.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSAVRow(SAVRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                D3DataSet ds = new D3DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first particle accepts zero to any number of elements from the XML Schema
                // namespace, which carries an inline schema. Setting MaxOccurs to decimal.MaxValue
                // is how the schema object model says unbounded.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The diffgram element is required at least once (MinOccurs 1). It holds the row
                // data with its change state.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // These fixed attributes tie the generated complex type to this dataset's
                // namespace and to the SAVDataTable type. A reader of the schema can then map the
                // content back to this table.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SAVDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The dataset schema is added to the set only when no schema already in the set
                // under the same target namespace is judged identical. Otherwise each typed table
                // in the dataset would add its own copy of the same schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are compared through their serialized bytes rather than as
                    // objects. The finally block closes both buffers on every path, including the
                    // early return.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The buffer is emptied before each candidate is written. Otherwise
                            // bytes from a longer earlier candidate would stay after the new
                            // content and change the length compared below.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different serialized length cannot match, so the
                            // byte-by-byte read is done only when the lengths are equal.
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
                // This is reached when the set has no schema for the namespace yet, or when none
                // of those present matched.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SELDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// SEL's column list and order differ from SAV's. MV follows INHI here, and FORINI and
            /// HISEL take the place of I3 to I5.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;
            
            private global::System.Data.DataColumn columnBLOCK;
            
            private global::System.Data.DataColumn columnCONTROLLER;
            
            private global::System.Data.DataColumn columnINITAM;
            
            private global::System.Data.DataColumn columnINITCASC;
            
            private global::System.Data.DataColumn columnI0;
            
            private global::System.Data.DataColumn columnI0CASC;
            
            private global::System.Data.DataColumn columnI0ACT;
            
            private global::System.Data.DataColumn columnINLO;
            
            private global::System.Data.DataColumn columnINHI;
            
            private global::System.Data.DataColumn columnMV;
            
            private global::System.Data.DataColumn columnI1;
            
            private global::System.Data.DataColumn columnI1CASC;
            
            private global::System.Data.DataColumn columnI1ACT;
            
            private global::System.Data.DataColumn columnI2;
            
            private global::System.Data.DataColumn columnI2CASC;
            
            private global::System.Data.DataColumn columnI2ACT;
            
            private global::System.Data.DataColumn columnFORINI;
            
            private global::System.Data.DataColumn columnHISEL;
            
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
            
            /// <summary>
            /// These fields back the events below and are read when row events fire.
            /// </summary>
            private SELRowChangeEventHandler selRowChangingHandler;
            
            private SELRowChangeEventHandler selRowChangedHandler;
            
            private SELRowChangeEventHandler selRowDeletingHandler;
            
            private SELRowChangeEventHandler selRowDeletedHandler;
            
            /// <summary>
            /// The table name SEL must match the name the dataset uses when it looks this table up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDataTable() {
                this.TableName = "SEL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// This copies only table-level settings, not columns or rows. CaseSensitive, Locale
            /// and Namespace are copied only when the source table differs from its DataSet.
            /// Otherwise they are left to follow the DataSet this table joins. The source table
            /// must belong to a DataSet, since table.DataSet is read without a null check. The
            /// column fields are not assigned here and stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SELDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names, through ToString, rather than by reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// This constructor is used for deserialization. The base constructor restores the
            /// columns from the serialized data, and InitClass is not run. InitVars must follow so
            /// that the column fields point at the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SELDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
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
            public global::System.Data.DataColumn I0Column {
                get {
                    return this.columnI0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I0CASCColumn {
                get {
                    return this.columnI0CASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I0ACTColumn {
                get {
                    return this.columnI0ACT;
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
            public global::System.Data.DataColumn I1Column {
                get {
                    return this.columnI1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I1CASCColumn {
                get {
                    return this.columnI1CASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I1ACTColumn {
                get {
                    return this.columnI1ACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I2Column {
                get {
                    return this.columnI2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I2CASCColumn {
                get {
                    return this.columnI2CASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I2ACTColumn {
                get {
                    return this.columnI2ACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FORINIColumn {
                get {
                    return this.columnFORINI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HISELColumn {
                get {
                    return this.columnHISEL;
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
            
            /// <summary>
            /// Rows.Count includes rows marked Deleted until changes are accepted. It is hidden
            /// from property grids because it describes the table, not a column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The index is the position in Rows, including Deleted rows. An index outside 0 to
            /// Count minus 1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELRow this[int index] {
                get {
                    return ((SELRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Add and remove are synchronized on the table instance, so concurrent subscriptions
            /// do not lose a handler when the delegate is combined.
            /// </summary>
            public event SELRowChangeEventHandler SELRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.selRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.selRowChangingHandler -= value;
                }
            }
            
            public event SELRowChangeEventHandler SELRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.selRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.selRowChangedHandler -= value;
                }
            }
            
            public event SELRowChangeEventHandler SELRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.selRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.selRowDeletingHandler -= value;
                }
            }
            
            public event SELRowChangeEventHandler SELRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.selRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.selRowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// The row must have been created by this table's NewRow. A row that already belongs to
            /// a table cannot be added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSELRow(SELRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// This creates a row from this table, fills all 29 string columns in one assignment
            /// and adds it, which raises the row change events. Parameter names for OPN/CLS and
            /// INC/FULL use underscores because a slash cannot appear in an identifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELRow AddSELRow(string EPN, string BLOCK, string CONTROLLER, string INITAM, string INITCASC, string I0, string I0CASC, string I0ACT, string INLO, string INHI, string MV, string I1, string I1CASC, string I1ACT, string I2, string I2CASC, string I2ACT, string FORINI, string HISEL, string OUTADDR, string _OPN_CLS, string OUTLO, string OUTHI, string OUTRATE, string PASSCLAMP, string _INC_FULL, string OPACT, string CLACT, string NEXT) {
                SELRow rowSELRow = ((SELRow)(this.NewRow()));
                // The values are assigned by position, so their order must match the column order
                // set in InitClass, not the parameter names. In SEL, MV is at index 10, after
                // INHI; in SAV the MV column is the sixth column, index 5. Reordering either list
                // shifts every later value into the wrong column. An array longer than the 29
                // columns makes the ItemArray assignment throw.
                object[] columnValuesArray = new object[] {
                        EPN,
                        BLOCK,
                        CONTROLLER,
                        INITAM,
                        INITCASC,
                        I0,
                        I0CASC,
                        I0ACT,
                        INLO,
                        INHI,
                        MV,
                        I1,
                        I1CASC,
                        I1ACT,
                        I2,
                        I2CASC,
                        I2ACT,
                        FORINI,
                        HISEL,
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
                rowSELRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSELRow);
                return rowSELRow;
            }
            
            /// <summary>
            /// Rows are yielded as DataRow objects. Callers cast to SELRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the schema into it.
            /// InitVars then resolves each field by name in the clone's own column collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SELDataTable cln = ((SELDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable uses this when it needs a new empty table of the same kind, as in Clone.
            /// Returning the typed class keeps the copy a SELDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SELDataTable();
            }
            
            /// <summary>
            /// This rebinds every column field by looking up the column name in the current
            /// collection. It is needed whenever the columns were built without InitClass, as after
            /// deserialization or Clone. A name that does not match a column exactly leaves the
            /// field null, and the matching Column property then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEPN = base.Columns["EPN"];
                this.columnBLOCK = base.Columns["BLOCK"];
                this.columnCONTROLLER = base.Columns["CONTROLLER"];
                this.columnINITAM = base.Columns["INITAM"];
                this.columnINITCASC = base.Columns["INITCASC"];
                this.columnI0 = base.Columns["I0"];
                this.columnI0CASC = base.Columns["I0CASC"];
                this.columnI0ACT = base.Columns["I0ACT"];
                this.columnINLO = base.Columns["INLO"];
                this.columnINHI = base.Columns["INHI"];
                this.columnMV = base.Columns["MV"];
                this.columnI1 = base.Columns["I1"];
                this.columnI1CASC = base.Columns["I1CASC"];
                this.columnI1ACT = base.Columns["I1ACT"];
                this.columnI2 = base.Columns["I2"];
                this.columnI2CASC = base.Columns["I2CASC"];
                this.columnI2ACT = base.Columns["I2ACT"];
                this.columnFORINI = base.Columns["FORINI"];
                this.columnHISEL = base.Columns["HISEL"];
                this.columnOUTADDR = base.Columns["OUTADDR"];
                // The lookup uses the column name with the slash. The field name with the
                // underscore exists only in code.
                this._columnOPN_CLS = base.Columns["OPN/CLS"];
                this.columnOUTLO = base.Columns["OUTLO"];
                this.columnOUTHI = base.Columns["OUTHI"];
                this.columnOUTRATE = base.Columns["OUTRATE"];
                this.columnPASSCLAMP = base.Columns["PASSCLAMP"];
                this._columnINC_FULL = base.Columns["INC/FULL"];
                this.columnOPACT = base.Columns["OPACT"];
                this.columnCLACT = base.Columns["CLACT"];
                this.columnNEXT = base.Columns["NEXT"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The column order here defines the ordinal position of each value, which
                // AddSELRow relies on.
                this.columnEPN = new global::System.Data.DataColumn("EPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPN);
                this.columnBLOCK = new global::System.Data.DataColumn("BLOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOCK);
                this.columnCONTROLLER = new global::System.Data.DataColumn("CONTROLLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTROLLER);
                this.columnINITAM = new global::System.Data.DataColumn("INITAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITAM);
                this.columnINITCASC = new global::System.Data.DataColumn("INITCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITCASC);
                this.columnI0 = new global::System.Data.DataColumn("I0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI0);
                this.columnI0CASC = new global::System.Data.DataColumn("I0CASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI0CASC);
                this.columnI0ACT = new global::System.Data.DataColumn("I0ACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI0ACT);
                this.columnINLO = new global::System.Data.DataColumn("INLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINLO);
                this.columnINHI = new global::System.Data.DataColumn("INHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINHI);
                this.columnMV = new global::System.Data.DataColumn("MV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMV);
                this.columnI1 = new global::System.Data.DataColumn("I1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI1);
                this.columnI1CASC = new global::System.Data.DataColumn("I1CASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI1CASC);
                this.columnI1ACT = new global::System.Data.DataColumn("I1ACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI1ACT);
                this.columnI2 = new global::System.Data.DataColumn("I2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI2);
                this.columnI2CASC = new global::System.Data.DataColumn("I2CASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI2CASC);
                this.columnI2ACT = new global::System.Data.DataColumn("I2ACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI2ACT);
                this.columnFORINI = new global::System.Data.DataColumn("FORINI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORINI);
                this.columnHISEL = new global::System.Data.DataColumn("HISEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHISEL);
                this.columnOUTADDR = new global::System.Data.DataColumn("OUTADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                this._columnOPN_CLS = new global::System.Data.DataColumn("OPN/CLS", typeof(string), null, global::System.Data.MappingType.Element);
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
                base.Columns.Add(this._columnINC_FULL);
                this.columnOPACT = new global::System.Data.DataColumn("OPACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPACT);
                this.columnCLACT = new global::System.Data.DataColumn("CLACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLACT);
                this.columnNEXT = new global::System.Data.DataColumn("NEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT);
                // These extended properties record which code names belong to the columns whose
                // names contain a slash. They are set after the columns are added, but the values
                // are the same as in SAV.
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS");
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL");
            }
            
            /// <summary>
            /// DataTable calls this for every new row. Returning SELRow is what makes the casts to
            /// SELRow in the indexer and in AddSELRow valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SELRow(builder);
            }
            
            /// <summary>
            /// This must stay in step with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SELRow);
            }
        }
    }
}

#pragma warning restore 1591
