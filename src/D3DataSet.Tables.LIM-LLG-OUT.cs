namespace LandaNex {
    
    
    public partial class D3DataSet : global::System.Data.DataSet {
        
        public partial class LIMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The 30 column fields are assigned by InitClass in the constructor.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;

            private global::System.Data.DataColumn columnBLOCK;

            private global::System.Data.DataColumn columnCONTROLLER;

            private global::System.Data.DataColumn columnINITAM;

            private global::System.Data.DataColumn columnINITCASC;

            private global::System.Data.DataColumn columnINADDR;

            private global::System.Data.DataColumn columnINCASC;

            private global::System.Data.DataColumn columnINACT;

            private global::System.Data.DataColumn columnINLO;

            private global::System.Data.DataColumn columnINHI;

            private global::System.Data.DataColumn columnMV;

            private global::System.Data.DataColumn columnLO;

            private global::System.Data.DataColumn columnLOCASC;

            private global::System.Data.DataColumn columnLOACT;

            private global::System.Data.DataColumn columnHI;

            private global::System.Data.DataColumn columnHICASC;

            private global::System.Data.DataColumn columnHIACT;

            private global::System.Data.DataColumn columnLOSET;

            private global::System.Data.DataColumn columnHISET;

            private global::System.Data.DataColumn columnFORINI;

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
            /// Set only through this field. OnRowDeleting calls it when it is not null.
            /// </summary>
            private LIMRowChangeEventHandler limRowDeletingHandler;

            /// <summary>
            /// TableName is set first, and the columns are created between BeginInit and EndInit,
            /// so initialization is completed in one step at EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LIMDataTable() {
                this.TableName = "LIM";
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
            public global::System.Data.DataColumn INADDRColumn {
                get {
                    return this.columnINADDR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCASCColumn {
                get {
                    return this.columnINCASC;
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
            public global::System.Data.DataColumn MVColumn {
                get {
                    return this.columnMV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOColumn {
                get {
                    return this.columnLO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCASCColumn {
                get {
                    return this.columnLOCASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOACTColumn {
                get {
                    return this.columnLOACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIColumn {
                get {
                    return this.columnHI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HICASCColumn {
                get {
                    return this.columnHICASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIACTColumn {
                get {
                    return this.columnHIACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOSETColumn {
                get {
                    return this.columnLOSET;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HISETColumn {
                get {
                    return this.columnHISET;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FORINIColumn {
                get {
                    return this.columnFORINI;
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
            /// Enumerates Rows, including rows marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Creates the 30 string columns. Their order fixes each column's ordinal, and so the
            /// position of each value in ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnINADDR = new global::System.Data.DataColumn("INADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINADDR);
                this.columnINCASC = new global::System.Data.DataColumn("INCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCASC);
                this.columnINACT = new global::System.Data.DataColumn("INACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINACT);
                this.columnINLO = new global::System.Data.DataColumn("INLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINLO);
                this.columnINHI = new global::System.Data.DataColumn("INHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINHI);
                this.columnMV = new global::System.Data.DataColumn("MV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMV);
                this.columnLO = new global::System.Data.DataColumn("LO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLO);
                this.columnLOCASC = new global::System.Data.DataColumn("LOCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCASC);
                this.columnLOACT = new global::System.Data.DataColumn("LOACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOACT);
                this.columnHI = new global::System.Data.DataColumn("HI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHI);
                this.columnHICASC = new global::System.Data.DataColumn("HICASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHICASC);
                this.columnHIACT = new global::System.Data.DataColumn("HIACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIACT);
                this.columnLOSET = new global::System.Data.DataColumn("LOSET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOSET);
                this.columnHISET = new global::System.Data.DataColumn("HISET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHISET);
                this.columnFORINI = new global::System.Data.DataColumn("FORINI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORINI);
                this.columnOUTADDR = new global::System.Data.DataColumn("OUTADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                // The real column name is OPN/CLS. Lookups by name must use it, not the field name
                // _columnOPN_CLS.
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
                // The real column name is INC/FULL. Lookups by name must use it, not the field
                // name.
                this._columnINC_FULL = new global::System.Data.DataColumn("INC/FULL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnINC_FULL);
                this.columnOPACT = new global::System.Data.DataColumn("OPACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPACT);
                this.columnCLACT = new global::System.Data.DataColumn("CLACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLACT);
                this.columnNEXT = new global::System.Data.DataColumn("NEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT);
                // Here the name-mapping extended properties are added after the columns are
                // already in the collection. This gives the same result as adding them before.
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS");
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL");
            }
            
            /// <summary>
            /// Every row the table creates passes through here, so each row of this table is a
            /// LIMRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LIMRow(builder);
            }
            
            /// <summary>
            /// The base class builds row arrays of this type, so arrays returned by methods such as
            /// Select can be cast to LIMRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LIMRow);
            }

            /// <summary>
            /// The base call comes first, then limRowDeletingHandler, if set, receives the row as a
            /// LIMRow together with the action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.limRowDeletingHandler != null)) {
                    this.limRowDeletingHandler(this, new LIMRowChangeEvent(((LIMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Remove takes the row out of the table completely. Unlike Delete, it leaves nothing
            /// for GetChanges to report.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLIMRow(LIMRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns the schema type that XmlSerializer uses for this table, which the
            /// XmlSchemaProvider attribute on the table classes names. As a side effect it adds the
            /// data set's own schema to xs, but only when no schema with the same serialized bytes
            /// is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set is built only to supply the namespace for the fixed attribute
                // and the serializable schema to register.
                D3DataSet ds = new D3DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard allows zero or more inline XML Schema elements, so an
                // embedded schema may be present or absent.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires exactly one diffgram element. Its MaxOccurs is left
                // at the default of one, so the table content is expected as a single diffgram.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This fixed value must stay equal to the class name, because the attribute
                // records which table type the XML belongs to.
                attribute2.FixedValue = "LIMDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If no schema with this namespace is registered yet, the comparison is skipped
                // and the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Several schemas can share one target namespace, so every schema
                        // registered under it is compared, not only the first.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate schema. Truncating it to zero also
                            // moves its position back to the start, so each Write starts fresh
                            // instead of appending after the previous schema's bytes.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot hold the same schema, so the
                            // byte-by-byte walk is only run when the lengths agree. Both positions
                            // are rewound first because Write left them at the end.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop advances both streams together and stops at the first
                                // pair of bytes read that differ, or once s1 is exhausted. Ending
                                // with s1 at its end is taken as a match, and the type is then
                                // returned without adding dsSchema a second time.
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
                        // Both streams are closed on every path, including the early return inside
                        // the loop and any exception thrown by Write.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when nothing in xs matched, either because the namespace was absent or
                // because every registered schema differed.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class LLGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The 30 column fields are assigned by InitClass in the normal constructor and by
            /// InitVars after Clone or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;
            
            private global::System.Data.DataColumn columnBLOCK;
            
            private global::System.Data.DataColumn columnCONTROLLER;
            
            private global::System.Data.DataColumn columnINITAM;
            
            private global::System.Data.DataColumn columnINITCASC;
            
            private global::System.Data.DataColumn columnINADDR;
            
            private global::System.Data.DataColumn columnINCASC;
            
            private global::System.Data.DataColumn columnINACT;
            
            private global::System.Data.DataColumn columnINLO;
            
            private global::System.Data.DataColumn columnINHI;
            
            private global::System.Data.DataColumn columnMV;
            
            private global::System.Data.DataColumn columnK;
            
            private global::System.Data.DataColumn columnKCASC;
            
            private global::System.Data.DataColumn columnKACT;
            
            private global::System.Data.DataColumn columnLEAD;
            
            private global::System.Data.DataColumn columnLDCASC;
            
            private global::System.Data.DataColumn columnLDACT;
            
            private global::System.Data.DataColumn columnLAG;
            
            private global::System.Data.DataColumn columnLGCASC;
            
            private global::System.Data.DataColumn columnLGACT;
            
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
            /// The handlers behind the four typed events. Each override below calls its handler
            /// only when it is not null.
            /// </summary>
            private LLGRowChangeEventHandler llgRowChangingHandler;
            
            private LLGRowChangeEventHandler llgRowChangedHandler;
            
            private LLGRowChangeEventHandler llgRowDeletingHandler;
            
            private LLGRowChangeEventHandler llgRowDeletedHandler;
            
            /// <summary>
            /// TableName is set first, and the columns are created between BeginInit and EndInit,
            /// so initialization is completed in one step at EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LLGDataTable() {
                this.TableName = "LLG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table; no columns or rows are
            /// taken over. The table passed in must belong to a DataSet, because table.DataSet is
            /// dereferenced without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LLGDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set only where the source table differs
                // from its data set. Where they agree, this table keeps inheriting the value from
                // whatever data set it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names rather than by reference, so two
                // equal cultures count as the same.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally because they are not
                // inherited from the data set.
                this.Prefix = table.Prefix;
                // InitClass is not run here, so the column fields stay unset until InitVars binds
                // them to columns with matching names.
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization path. The base constructor rebuilds the columns from info, and
            /// InitVars then points the typed fields at those rebuilt columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LLGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Without this call every column accessor would return null after the table is
                // deserialized.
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
            public global::System.Data.DataColumn INADDRColumn {
                get {
                    return this.columnINADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCASCColumn {
                get {
                    return this.columnINCASC;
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
            public global::System.Data.DataColumn MVColumn {
                get {
                    return this.columnMV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KColumn {
                get {
                    return this.columnK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KCASCColumn {
                get {
                    return this.columnKCASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KACTColumn {
                get {
                    return this.columnKACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEADColumn {
                get {
                    return this.columnLEAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LDCASCColumn {
                get {
                    return this.columnLDCASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LDACTColumn {
                get {
                    return this.columnLDACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAGColumn {
                get {
                    return this.columnLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LGCASCColumn {
                get {
                    return this.columnLGCASC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LGACTColumn {
                get {
                    return this.columnLGACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTADDRColumn {
                get {
                    return this.columnOUTADDR;
                }
            }
            
            /// <summary>
            /// Returns the column named OPN/CLS. Code that works with names must use that name, not
            /// the property name.
            /// </summary>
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
            /// Browsable(false) hides this property from property grids. The value is the number of
            /// rows in the collection, including rows marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// An index outside 0 to Count - 1 throws IndexOutOfRangeException from the row
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LLGRow this[int index] {
                get {
                    return ((LLGRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Synchronized accessors lock on this table instance, so concurrent subscribe and
            /// unsubscribe calls cannot lose a handler.
            /// </summary>
            public event LLGRowChangeEventHandler LLGRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.llgRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.llgRowChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Synchronized accessors lock on this table instance, so concurrent subscribe and
            /// unsubscribe calls cannot lose a handler.
            /// </summary>
            public event LLGRowChangeEventHandler LLGRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.llgRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.llgRowChangedHandler -= value;
                }
            }

            public event LLGRowChangeEventHandler LLGRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.llgRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.llgRowDeletingHandler -= value;
                }
            }
            
            public event LLGRowChangeEventHandler LLGRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.llgRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.llgRowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// The row must have been created by this table, for example by NewLLGRow. A row that
            /// belongs to another table, or one already added, is rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLLGRow(LLGRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from 30 values, fills it and adds it to the table in one call. The
            /// arguments must follow the column order set in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LLGRow AddLLGRow(
                        string EPN, 
                        string BLOCK, 
                        string CONTROLLER, 
                        string INITAM, 
                        string INITCASC, 
                        string INADDR, 
                        string INCASC, 
                        string INACT, 
                        string INLO, 
                        string INHI, 
                        string MV, 
                        string K, 
                        string KCASC, 
                        string KACT, 
                        string LEAD, 
                        string LDCASC, 
                        string LDACT, 
                        string LAG, 
                        string LGCASC, 
                        string LGACT, 
                        string OUTADDR, 
                        string _OPN_CLS, 
                        string OUTLO, 
                        string OUTHI, 
                        string OUTRATE, 
                        string PASSCLAMP, 
                        string _INC_FULL, 
                        string OPACT, 
                        string CLACT, 
                        string NEXT) {
                LLGRow rowLLGRow = ((LLGRow)(this.NewRow()));
                // The order of this array is the column order of InitClass. Inserting or moving a
                // column without changing both places would put values in the wrong columns.
                object[] columnValuesArray = new object[] {
                        EPN,
                        BLOCK,
                        CONTROLLER,
                        INITAM,
                        INITCASC,
                        INADDR,
                        INCASC,
                        INACT,
                        INLO,
                        INHI,
                        MV,
                        K,
                        KCASC,
                        KACT,
                        LEAD,
                        LDCASC,
                        LDACT,
                        LAG,
                        LGCASC,
                        LGACT,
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
                // A null element in the array leaves that column at its default value, which is
                // DBNull because no default is set.
                rowLLGRow.ItemArray = columnValuesArray;
                // Adding raises the row-changing and row-changed events. An exception from a
                // changing handler means the row is not added.
                this.Rows.Add(rowLLGRow);
                return rowLLGRow;
            }
            
            /// <summary>
            /// Enumerates Rows, including rows marked deleted. Adding or removing rows while
            /// enumerating is not supported by the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the schema but no
            /// rows. The column fields then have to be rebound to the clone's own column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LLGDataTable cln = ((LLGDataTable)(base.Clone()));
                // After this the accessors of the clone refer to the clone's columns and never to
                // those of the source table.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Clone and Copy use this to create their new table, so the result is an LLGDataTable
            /// and not a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LLGDataTable();
            }
            
            /// <summary>
            /// Binds each typed field to the column that has the given name. The names must match
            /// InitClass exactly, including the slash in OPN/CLS and INC/FULL. A name that is not
            /// found leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEPN = base.Columns["EPN"];
                this.columnBLOCK = base.Columns["BLOCK"];
                this.columnCONTROLLER = base.Columns["CONTROLLER"];
                this.columnINITAM = base.Columns["INITAM"];
                this.columnINITCASC = base.Columns["INITCASC"];
                this.columnINADDR = base.Columns["INADDR"];
                this.columnINCASC = base.Columns["INCASC"];
                this.columnINACT = base.Columns["INACT"];
                this.columnINLO = base.Columns["INLO"];
                this.columnINHI = base.Columns["INHI"];
                this.columnMV = base.Columns["MV"];
                this.columnK = base.Columns["K"];
                this.columnKCASC = base.Columns["KCASC"];
                this.columnKACT = base.Columns["KACT"];
                this.columnLEAD = base.Columns["LEAD"];
                this.columnLDCASC = base.Columns["LDCASC"];
                this.columnLDACT = base.Columns["LDACT"];
                this.columnLAG = base.Columns["LAG"];
                this.columnLGCASC = base.Columns["LGCASC"];
                this.columnLGACT = base.Columns["LGACT"];
                this.columnOUTADDR = base.Columns["OUTADDR"];
                // The column name contains a slash, so it is looked up by its real name and not by
                // the field name.
                this._columnOPN_CLS = base.Columns["OPN/CLS"];
                this.columnOUTLO = base.Columns["OUTLO"];
                this.columnOUTHI = base.Columns["OUTHI"];
                this.columnOUTRATE = base.Columns["OUTRATE"];
                this.columnPASSCLAMP = base.Columns["PASSCLAMP"];
                // Same as OPN/CLS: the real column name is INC/FULL, with a slash.
                this._columnINC_FULL = base.Columns["INC/FULL"];
                this.columnOPACT = base.Columns["OPACT"];
                this.columnCLACT = base.Columns["CLACT"];
                this.columnNEXT = base.Columns["NEXT"];
            }
            
            /// <summary>
            /// Creates the 30 columns, all of them strings with no expression. The order in which
            /// they are added fixes each column's ordinal, and AddLLGRow fills ItemArray in that
            /// same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes each value as a child element in XML, not as an
                // attribute.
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
                this.columnINADDR = new global::System.Data.DataColumn("INADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINADDR);
                this.columnINCASC = new global::System.Data.DataColumn("INCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCASC);
                this.columnINACT = new global::System.Data.DataColumn("INACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINACT);
                this.columnINLO = new global::System.Data.DataColumn("INLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINLO);
                this.columnINHI = new global::System.Data.DataColumn("INHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINHI);
                this.columnMV = new global::System.Data.DataColumn("MV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMV);
                this.columnK = new global::System.Data.DataColumn("K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK);
                this.columnKCASC = new global::System.Data.DataColumn("KCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCASC);
                this.columnKACT = new global::System.Data.DataColumn("KACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKACT);
                this.columnLEAD = new global::System.Data.DataColumn("LEAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEAD);
                this.columnLDCASC = new global::System.Data.DataColumn("LDCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDCASC);
                this.columnLDACT = new global::System.Data.DataColumn("LDACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDACT);
                this.columnLAG = new global::System.Data.DataColumn("LAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAG);
                this.columnLGCASC = new global::System.Data.DataColumn("LGCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLGCASC);
                this.columnLGACT = new global::System.Data.DataColumn("LGACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLGACT);
                this.columnOUTADDR = new global::System.Data.DataColumn("OUTADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                // OPN/CLS is not a valid identifier, so the field takes an underscore name. The
                // two extended properties record the pairing between the field name and the real
                // column name.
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
                // INC/FULL is handled the same way as OPN/CLS: the field name replaces the slash
                // and the real name is kept in the extended properties.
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
            
            /// <summary>
            /// The new row is detached. It becomes part of the table only when AddLLGRow is called
            /// with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LLGRow NewLLGRow() {
                return ((LLGRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row the table creates passes through here. That is why the event overrides can
            /// cast e.Row to LLGRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LLGRow(builder);
            }
            
            /// <summary>
            /// The base class builds row arrays of this type, so arrays returned by methods such as
            /// Select can be cast to LLGRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LLGRow);
            }
            
            /// <summary>
            /// The base call comes first, so the untyped RowChanged subscribers run before the
            /// typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.llgRowChangedHandler != null)) {
                    this.llgRowChangedHandler(this, new LLGRowChangeEvent(((LLGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base call comes first, so the untyped RowChanging subscribers run before the
            /// typed ones. An exception thrown by either cancels the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.llgRowChangingHandler != null)) {
                    this.llgRowChangingHandler(this, new LLGRowChangeEvent(((LLGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after the deletion. Reading the deleted row's current values from a handler
            /// throws, so only original versions can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.llgRowDeletedHandler != null)) {
                    this.llgRowDeletedHandler(this, new LLGRowChangeEvent(((LLGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base call comes first, so the untyped RowDeleting subscribers run before the
            /// typed ones. The row is still readable while they run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.llgRowDeletingHandler != null)) {
                    this.llgRowDeletingHandler(this, new LLGRowChangeEvent(((LLGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Remove takes the row out of the table completely. Unlike Delete, it leaves nothing
            /// for GetChanges to report or for an update to send.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLLGRow(LLGRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns the schema type that XmlSerializer uses for this table, which the
            /// XmlSchemaProvider attribute above names. As a side effect it adds the data set's own
            /// schema to xs, but only when no schema with the same serialized bytes is already
            /// there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set is built only to supply the namespace for the fixed attribute
                // and the serializable schema to register.
                D3DataSet ds = new D3DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard allows zero or more inline XML Schema elements, so an
                // embedded schema may be present or absent.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires exactly one diffgram element. Its MaxOccurs is left
                // at the default of one, so the table content is expected as a single diffgram.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This fixed value must stay equal to the class name, because the attribute
                // records which table type the XML belongs to.
                attribute2.FixedValue = "LLGDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If no schema with this namespace is registered yet, the comparison is skipped
                // and the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Several schemas can share one target namespace, so every schema
                        // registered under it is compared, not only the first.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate schema. Truncating it to zero also
                            // moves its position back to the start, so each Write starts fresh
                            // instead of appending after the previous schema's bytes.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot hold the same schema, so the
                            // byte-by-byte walk is only run when the lengths agree. Both positions
                            // are rewound first because Write left them at the end.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop advances both streams together and stops at the first
                                // pair of bytes read that differ, or once s1 is exhausted. Ending
                                // with s1 at its end is taken as a match, and the type is then
                                // returned without adding dsSchema a second time.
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
                        // Both streams are closed on every path, including the early return inside
                        // the loop and any exception thrown by Write.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when nothing in xs matched, either because the namespace was absent or
                // because every registered schema differed.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class OUTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The 29 column fields are assigned by InitClass. Three of them refer to columns whose
            /// names contain a percent sign.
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
            
            private global::System.Data.DataColumn columnERRVAL;
            
            private global::System.Data.DataColumn columnINRANGE;
            
            private global::System.Data.DataColumn columnTYPE;
            
            private global::System.Data.DataColumn columnMODE;
            
            private global::System.Data.DataColumn columnTIMEBASE;
            
            private global::System.Data.DataColumn columnFREQADDR;
            
            private global::System.Data.DataColumn columnFREQACT;
            
            private global::System.Data.DataColumn columnDUTYADDR;
            
            private global::System.Data.DataColumn columnDUTYACT;
            
            private global::System.Data.DataColumn _columnMIN_;
            
            private global::System.Data.DataColumn _columnMAX_;
            
            private global::System.Data.DataColumn _columnMAXROC_;
            
            private global::System.Data.DataColumn columnPASSCLAMP;
            
            private global::System.Data.DataColumn columnGAP;
            
            private global::System.Data.DataColumn columnOUTADDR;
            
            private global::System.Data.DataColumn columnLOCAL;
            
            private global::System.Data.DataColumn columnOUTRNGTYP;
            
            private global::System.Data.DataColumn columnOUTPUTLO;
            
            private global::System.Data.DataColumn columnOUTPUTHI;
            
            private global::System.Data.DataColumn columnNEXT;
            
            private OUTRowChangeEventHandler outRowChangingHandler;
            
            private OUTRowChangeEventHandler outRowChangedHandler;

            private OUTRowChangeEventHandler outRowDeletingHandler;
            
            private OUTRowChangeEventHandler outRowDeletedHandler;
            
            /// <summary>
            /// TableName is set first, and the columns are created between BeginInit and EndInit,
            /// so initialization is completed in one step at EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OUTDataTable() {
                this.TableName = "OUT";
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
            public global::System.Data.DataColumn ERRVALColumn {
                get {
                    return this.columnERRVAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INRANGEColumn {
                get {
                    return this.columnINRANGE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYPEColumn {
                get {
                    return this.columnTYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODEColumn {
                get {
                    return this.columnMODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIMEBASEColumn {
                get {
                    return this.columnTIMEBASE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREQADDRColumn {
                get {
                    return this.columnFREQADDR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREQACTColumn {
                get {
                    return this.columnFREQACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUTYADDRColumn {
                get {
                    return this.columnDUTYADDR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUTYACTColumn {
                get {
                    return this.columnDUTYACT;
                }
            }

            /// <summary>
            /// Returns the column named MIN%. Name-based lookups must include the percent sign.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _MIN_Column {
                get {
                    return this._columnMIN_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _MAX_Column {
                get {
                    return this._columnMAX_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _MAXROC_Column {
                get {
                    return this._columnMAXROC_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PASSCLAMPColumn {
                get {
                    return this.columnPASSCLAMP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GAPColumn {
                get {
                    return this.columnGAP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTADDRColumn {
                get {
                    return this.columnOUTADDR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCALColumn {
                get {
                    return this.columnLOCAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTRNGTYPColumn {
                get {
                    return this.columnOUTRNGTYP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTPUTLOColumn {
                get {
                    return this.columnOUTPUTLO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTPUTHIColumn {
                get {
                    return this.columnOUTPUTHI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEXTColumn {
                get {
                    return this.columnNEXT;
                }
            }

            /// <summary>
            /// Enumerates Rows, including rows marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Creates the 29 string columns of this table. Their order fixes each column's
            /// ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEPN = new global::System.Data.DataColumn("EPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPN);
                this.columnBLOCK = new global::System.Data.DataColumn("BLOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOCK);
                this.columnCONTROLLER = new global::System.Data.DataColumn("CONTROLLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTROLLER);
                this.columnINITAM = new global::System.Data.DataColumn("INITAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITAM);
                // In this table MV comes before INADDR, while LIM and LLG put INADDR first.
                // Ordinals therefore cannot be reused across the three tables.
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
                this.columnERRVAL = new global::System.Data.DataColumn("ERRVAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERRVAL);
                this.columnINRANGE = new global::System.Data.DataColumn("INRANGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINRANGE);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnMODE = new global::System.Data.DataColumn("MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODE);
                this.columnTIMEBASE = new global::System.Data.DataColumn("TIMEBASE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIMEBASE);
                this.columnFREQADDR = new global::System.Data.DataColumn("FREQADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREQADDR);
                this.columnFREQACT = new global::System.Data.DataColumn("FREQACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREQACT);
                this.columnDUTYADDR = new global::System.Data.DataColumn("DUTYADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTYADDR);
                this.columnDUTYACT = new global::System.Data.DataColumn("DUTYACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTYACT);
                // The column names contain a percent sign, so each field uses an underscore in its
                // place. Lookups by name need the real name, such as MIN%.
                this._columnMIN_ = new global::System.Data.DataColumn("MIN%", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnMIN_);
                this._columnMAX_ = new global::System.Data.DataColumn("MAX%", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnMAX_);
                this._columnMAXROC_ = new global::System.Data.DataColumn("MAXROC%", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnMAXROC_);
                this.columnPASSCLAMP = new global::System.Data.DataColumn("PASSCLAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSCLAMP);
                this.columnGAP = new global::System.Data.DataColumn("GAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAP);
                this.columnOUTADDR = new global::System.Data.DataColumn("OUTADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                this.columnLOCAL = new global::System.Data.DataColumn("LOCAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCAL);
                this.columnOUTRNGTYP = new global::System.Data.DataColumn("OUTRNGTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTRNGTYP);
                this.columnOUTPUTLO = new global::System.Data.DataColumn("OUTPUTLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTPUTLO);
                this.columnOUTPUTHI = new global::System.Data.DataColumn("OUTPUTHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTPUTHI);
                this.columnNEXT = new global::System.Data.DataColumn("NEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT);
                // These properties pair each field name with the real column name that contains
                // the percent sign.
                this._columnMIN_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMIN_");
                this._columnMIN_.ExtendedProperties.Add("Generator_UserColumnName", "MIN%");
                this._columnMAX_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMAX_");
                this._columnMAX_.ExtendedProperties.Add("Generator_UserColumnName", "MAX%");
                this._columnMAXROC_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMAXROC_");
                this._columnMAXROC_.ExtendedProperties.Add("Generator_UserColumnName", "MAXROC%");
            }
            
            /// <summary>
            /// Every row the table creates passes through here, so each row of this table is an
            /// OUTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OUTRow(builder);
            }
            
            /// <summary>
            /// The base class builds row arrays of this type, so arrays returned by methods such as
            /// Select can be cast to OUTRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OUTRow);
            }
        }
    }
}

#pragma warning restore 1591
