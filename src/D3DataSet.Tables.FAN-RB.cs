/*
 * Defines two typed tables of the D3DataSet container, FAN and RB, whose columns all hold strings
 * and are created in a fixed order by InitClass, which fixes every column's ordinal. Rows are made
 * only through NewRowFromBuilder, so the casts in the row-event overrides, the indexer and the row
 * factories always meet the typed row class. RBDataTable keeps one field per column: InitClass
 * fills them when a table is built from scratch, and InitVars rebinds the same fields by column
 * name after deserialization or Clone. FANDataTable's GetTypedTableSchema returns the XML schema
 * type for the table and registers the dataset's schema in the caller's schema set unless its byte
 * comparison finds a match already there.
 */
namespace LandaNex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D3DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FANDataTable :
            global::System.Data.DataTable,
            global::System.Collections.IEnumerable {

            /// <summary>
            /// Builds the 33 string columns of the FAN table and binds each to its field. It must
            /// run on a table with no columns, because adding a second column with the same name
            /// throws a DuplicateNameException. The order of the Add calls sets each ordinal: EPN
            /// is 0, MV is 10, the three numbered output groups take 11 to 28, and PASSCLAMP,
            /// OPACT, CLACT and NEXT take 29 to 32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column gets its name, the string type, a null expression (so the value is
                // stored, not computed) and MappingType.Element, which writes the value as a child
                // element of the row element in DataSet XML.
                this.columnEPN = new global::System.Data.DataColumn("EPN", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding through base.Columns puts EPN at ordinal 0. Positional access such as
                // ItemArray depends on this order, so moving an Add call shifts every later
                // column.
                base.Columns.Add(this.columnEPN);
                this.columnBLOCK = new global::System.Data.DataColumn("BLOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOCK);
                this.columnCONTROLLER = new global::System.Data.DataColumn("CONTROLLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTROLLER);
                this.columnINITAM = new global::System.Data.DataColumn("INITAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITAM);
                this.columnINITCASC = new global::System.Data.DataColumn("INITCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITCASC);
                // INADDR comes straight after INITCASC because FAN has no LOCK or TYPE columns, so
                // it sits at ordinal 5 here, while in RB it is at ordinal 7.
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
                // MV closes the shared leading block at ordinal 10. The columns after it come in
                // three groups of six that differ only in their trailing digit.
                this.columnMV = new global::System.Data.DataColumn("MV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMV);
                // First column of the group with suffix 0, at ordinal 11. Group n starts at
                // ordinal 11 + 6n, so OUTADDR1 is at 17 and OUTADDR2 at 23.
                this.columnOUTADDR0 = new global::System.Data.DataColumn("OUTADDR0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR0);
                // The column name keeps its slash, which a C# identifier cannot contain, so the
                // field and accessor use _columnOPN_CLS0. Lookups by name must use "OPN/CLS0", not
                // the field name.
                this._columnOPN_CLS0 = new global::System.Data.DataColumn("OPN/CLS0", typeof(string), null, global::System.Data.MappingType.Element);
                // Records under this key the name of the field that holds the column. It is paired
                // with the Generator_UserColumnName entry on the next line.
                this._columnOPN_CLS0.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS0");
                // Keeps the column name as written, slash included, so the two entries together
                // map "OPN/CLS0" to _columnOPN_CLS0.
                this._columnOPN_CLS0.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS0");
                // Joins the table at ordinal 12, with both extended properties already attached.
                base.Columns.Add(this._columnOPN_CLS0);
                this.columnOUTLO0 = new global::System.Data.DataColumn("OUTLO0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTLO0);
                this.columnOUTHI0 = new global::System.Data.DataColumn("OUTHI0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTHI0);
                this.columnOUTRATE0 = new global::System.Data.DataColumn("OUTRATE0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTRATE0);
                // INC/FULL0 ends group 0 at ordinal 16. Like OPN/CLS0, its name contains a slash,
                // so it also gets the two extended properties that map it to an underscored field.
                this._columnINC_FULL0 = new global::System.Data.DataColumn("INC/FULL0", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnINC_FULL0.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL0");
                this._columnINC_FULL0.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL0");
                base.Columns.Add(this._columnINC_FULL0);
                // Starts group 1 at ordinal 17 = 11 + 6 × 1. Its six columns repeat group 0's
                // names with the digit 1.
                this.columnOUTADDR1 = new global::System.Data.DataColumn("OUTADDR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR1);
                this._columnOPN_CLS1 = new global::System.Data.DataColumn("OPN/CLS1", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnOPN_CLS1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS1");
                this._columnOPN_CLS1.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS1");
                base.Columns.Add(this._columnOPN_CLS1);
                this.columnOUTLO1 = new global::System.Data.DataColumn("OUTLO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTLO1);
                this.columnOUTHI1 = new global::System.Data.DataColumn("OUTHI1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTHI1);
                this.columnOUTRATE1 = new global::System.Data.DataColumn("OUTRATE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTRATE1);
                this._columnINC_FULL1 = new global::System.Data.DataColumn("INC/FULL1", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnINC_FULL1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL1");
                this._columnINC_FULL1.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL1");
                base.Columns.Add(this._columnINC_FULL1);
                // Starts group 2 at ordinal 23 = 11 + 6 × 2. The group ends with INC/FULL2 at
                // ordinal 28.
                this.columnOUTADDR2 = new global::System.Data.DataColumn("OUTADDR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR2);
                this._columnOPN_CLS2 = new global::System.Data.DataColumn("OPN/CLS2", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnOPN_CLS2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS2");
                this._columnOPN_CLS2.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS2");
                base.Columns.Add(this._columnOPN_CLS2);
                this.columnOUTLO2 = new global::System.Data.DataColumn("OUTLO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTLO2);
                this.columnOUTHI2 = new global::System.Data.DataColumn("OUTHI2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTHI2);
                this.columnOUTRATE2 = new global::System.Data.DataColumn("OUTRATE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTRATE2);
                this._columnINC_FULL2 = new global::System.Data.DataColumn("INC/FULL2", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnINC_FULL2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL2");
                this._columnINC_FULL2.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL2");
                base.Columns.Add(this._columnINC_FULL2);
                // PASSCLAMP has no digit and appears only once, at ordinal 29, after all three
                // groups.
                this.columnPASSCLAMP = new global::System.Data.DataColumn("PASSCLAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSCLAMP);
                this.columnOPACT = new global::System.Data.DataColumn("OPACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPACT);
                this.columnCLACT = new global::System.Data.DataColumn("CLACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLACT);
                // NEXT is the last column, at ordinal 32, which gives 33 columns in all.
                this.columnNEXT = new global::System.Data.DataColumn("NEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT);
            }

            /// <summary>
            /// Returns a new detached row shaped by this table's columns. NewRow goes through
            /// NewRowFromBuilder, so the cast to FANRow holds. The row is not in Rows until the
            /// caller adds it, and every column starts as DBNull because none has a default value
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FANRow NewFANRow() {
                return ((FANRow)(this.NewRow()));
            }

            /// <summary>
            /// The base table calls this whenever it creates a row object, both for NewRow and for
            /// rows it loads, so every row in this table is a FANRow. The casts in NewFANRow and in
            /// the four event overrides rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FANRow(builder);
            }

            /// <summary>
            /// Tells the base table which row class it holds, for uses such as building arrays of
            /// rows. It must name the same class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FANRow);
            }

            /// <summary>
            /// Runs after a row has changed. The base call raises the untyped RowChanged event
            /// first; the typed handler then receives a FANRowChangeEvent that wraps the same row
            /// and the action, such as Add, Change or Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base first means the DataTable's own RowChanged subscribers run
                // before the typed handler. Without this call the untyped event would not fire at
                // all.
                base.OnRowChanged(e);
                // changedHandler is null while nobody subscribes. The check avoids a
                // NullReferenceException on tables that have no typed listeners.
                if ((this.changedHandler != null)) {
                    // The cast holds for every row of this table, because NewRowFromBuilder only
                    // makes FANRow instances.
                    this.changedHandler(this, new FANRowChangeEvent(((FANRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change takes effect. An exception thrown by a handler here
            /// propagates back to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same order as the other three overrides: untyped RowChanging subscribers run
                // before changingHandler.
                base.OnRowChanging(e);
                if ((this.changingHandler != null)) {
                    this.changingHandler(this, new FANRowChangeEvent(((FANRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires once a delete has taken effect. The row in the event is then in the Deleted
            /// state, so reading its current values throws a DeletedRowInaccessibleException;
            /// handlers that need the data must read the Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.deletedHandler != null)) {
                    this.deletedHandler(this, new FANRowChangeEvent(((FANRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the delete, so handlers can still read the row's current values. The
            /// typed event passes e.Action through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.deletingHandler != null)) {
                    this.deletingHandler(this, new FANRowChangeEvent(((FANRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows outright. Calling Delete on the row instead leaves it in
            /// the table marked Deleted for change tracking, so any code that must see deletions
            /// later has to use Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFANRow(FANRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Returns the XML schema type for the table and makes sure the caller's schema set
            /// holds the dataset's schema. The type is a sequence of two lax wildcards, one for XML
            /// Schema content and one required diffgram element, plus two fixed attributes that
            /// carry the dataset namespace and the table class name. The dataset schema is added to
            /// xs unless the byte comparison below accepts a schema already registered under the
            /// same target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh D3DataSet is built only to read its Namespace and its serializable
                // schema. Its construction runs InitClass and creates all of its tables on every
                // call of this method.
                D3DataSet ds = new D3DataSet();
                // First wildcard: any number of elements, from zero up to unbounded, from the XML
                // Schema namespace, so elements such as an inline xs:schema are allowed ahead of
                // the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is the value XmlSchemaParticle uses for an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates a matched element only when a schema for it is
                // available, and otherwise accepts it unchecked.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: one element from the diffgram namespace. MinOccurs is 1 and
                // MaxOccurs keeps its default of 1, so exactly one such element is required.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // A fixed attribute named "namespace" ties the type to the Namespace value of the
                // fresh dataset created above.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // A second fixed attribute carries the table class name, "FANDataTable", so a
                // schema reader can tell which typed table the type describes.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FANDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable returns the dataset's own schema. Its TargetNamespace
                // decides which schemas in xs are compared against it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A duplicate check is only needed when xs already holds schemas for that target
                // namespace. Otherwise the code goes straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the dataset schema's bytes and s2 is reused for each candidate.
                    // Both are closed in the finally block, including on the early return.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once, before the loop, because it is the
                        // same for every candidate.
                        dsSchema.Write(s1);
                        // Walks every schema that xs holds under the same target namespace and
                        // compares its serialized form with s1.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 to zero before each write keeps leftover bytes from a
                            // longer earlier candidate from trailing the current one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch rules a candidate out without reading any bytes;
                            // for example, 1200 bytes against 1184 moves straight on to the next
                            // schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams one byte at a time while s1 still has
                                // bytes and the two bytes just read are equal. The empty loop body
                                // means all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // The candidate counts as the same schema when s1's position has
                                // reached its length after the loop. For two 3-byte streams that
                                // agree on every byte, Position goes 0, 1, 2, 3, and 3 equals
                                // Length, so the type is returned without adding dsSchema again.
                                if ((s1.Position == s1.Length)) {
                                    // Returning here still runs the finally block, so both streams
                                    // are closed.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing in finally releases both streams on every exit path, including
                        // an exception from schema.Write or from the enumeration.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the target namespace or when no candidate
                // passed the comparison; the dataset schema is then registered in the caller's
                // set.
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
        public partial class RBDataTable :
            global::System.Data.DataTable,
            global::System.Collections.IEnumerable {

            /// <summary>
            /// Each column field is bound by InitClass for a newly built table and by InitVars
            /// after deserialization or Clone. The accessor properties return the field directly,
            /// so a field left unbound makes its accessor return null.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;

            private global::System.Data.DataColumn columnBLOCK;

            private global::System.Data.DataColumn columnCONTROLLER;

            private global::System.Data.DataColumn columnINITAM;

            private global::System.Data.DataColumn columnINITCASC;

            /// <summary>
            /// LOCK and TYPE sit at ordinals 5 and 6, between INITCASC and INADDR. FAN has no
            /// columns with these names.
            /// </summary>
            private global::System.Data.DataColumn columnLOCK;

            private global::System.Data.DataColumn columnTYPE;

            private global::System.Data.DataColumn columnINADDR;

            private global::System.Data.DataColumn columnINCASC;

            private global::System.Data.DataColumn columnINACT;

            private global::System.Data.DataColumn columnINLO;

            private global::System.Data.DataColumn columnINHI;

            private global::System.Data.DataColumn columnMV;

            /// <summary>
            /// IBADDR opens a five-column block (IBADDR, IBCASC, IBACT, IBLO, IBHI) at ordinals 13
            /// to 17, with the same name pattern as INADDR to INHI at 7 to 11.
            /// </summary>
            private global::System.Data.DataColumn columnIBADDR;

            private global::System.Data.DataColumn columnIBCASC;

            private global::System.Data.DataColumn columnIBACT;

            private global::System.Data.DataColumn columnIBLO;

            private global::System.Data.DataColumn columnIBHI;

            /// <summary>
            /// RATIOAD starts the RATIO block at ordinal 18, and RATIOHI ends it at 22.
            /// </summary>
            private global::System.Data.DataColumn columnRATIOAD;

            private global::System.Data.DataColumn columnRATIOCASC;

            private global::System.Data.DataColumn columnRATIOACT;

            private global::System.Data.DataColumn columnRATIOLO;

            private global::System.Data.DataColumn columnRATIOHI;

            /// <summary>
            /// RINITACT, RSAFE, RAMP and CONRAMP take ordinals 23 to 26.
            /// </summary>
            private global::System.Data.DataColumn columnRINITACT;

            private global::System.Data.DataColumn columnRSAFE;

            private global::System.Data.DataColumn columnRAMP;

            private global::System.Data.DataColumn columnCONRAMP;

            /// <summary>
            /// OBADDR to OBHI take ordinals 27 to 31, in the same five-name pattern as the IB
            /// block.
            /// </summary>
            private global::System.Data.DataColumn columnOBADDR;

            private global::System.Data.DataColumn columnOBCASC;

            private global::System.Data.DataColumn columnOBACT;

            private global::System.Data.DataColumn columnOBLO;

            private global::System.Data.DataColumn columnOBHI;

            /// <summary>
            /// FORINI stands alone at ordinal 32, just before the output columns that start with
            /// OUTADDR at 33.
            /// </summary>
            private global::System.Data.DataColumn columnFORINI;

            private global::System.Data.DataColumn columnOUTADDR;

            /// <summary>
            /// Bound to the column named "OPN/CLS" at ordinal 34. A C# identifier cannot contain a
            /// slash, so the field uses underscores; name lookups must use the slashed form, as
            /// InitVars does.
            /// </summary>
            private global::System.Data.DataColumn _columnOPN_CLS;

            private global::System.Data.DataColumn columnOUTLO;

            private global::System.Data.DataColumn columnOUTHI;

            private global::System.Data.DataColumn columnOUTRATE;

            private global::System.Data.DataColumn columnPASSCLAMP;

            /// <summary>
            /// Bound to "INC/FULL" at ordinal 39. In RB it comes after PASSCLAMP (38), while in FAN
            /// each INC/FULL column comes before PASSCLAMP.
            /// </summary>
            private global::System.Data.DataColumn _columnINC_FULL;

            private global::System.Data.DataColumn columnOPACT;

            private global::System.Data.DataColumn columnCLACT;

            /// <summary>
            /// NEXT is the last of 43 columns, at ordinal 42.
            /// </summary>
            private global::System.Data.DataColumn columnNEXT;

            /// <summary>
            /// Holds the delegate behind the RBRowChanging event. The event's add and remove
            /// accessors combine handlers into this field and remove them from it; it is null while
            /// nothing is subscribed.
            /// </summary>
            private RBRowChangeEventHandler rbRowChangingHandler;

            /// <summary>
            /// Holds the delegate behind RBRowChanged, combined and removed under the same locking
            /// as the other three handler fields.
            /// </summary>
            private RBRowChangeEventHandler rbRowChangedHandler;

            /// <summary>
            /// Holds the delegate behind RBRowDeleting, and stays null until the first handler is
            /// added.
            /// </summary>
            private RBRowChangeEventHandler rbRowDeletingHandler;

            /// <summary>
            /// Holds the delegate behind RBRowDeleted. Removing the last handler sets the field
            /// back to null.
            /// </summary>
            private RBRowChangeEventHandler rbRowDeletedHandler;

            /// <summary>
            /// Builds an empty RB table. The name is set first, then InitClass creates all 43
            /// columns between BeginInit and EndInit, which bracket the column setup as one
            /// initialization. TableName is also the element name each row gets when the table is
            /// written as XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RBDataTable() {
                this.TableName = "RB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing DataTable but creates no columns and
            /// copies no rows, so the new table starts empty and its column fields stay null. The
            /// source table must belong to a DataSet, because its DataSet property is read for each
            /// comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RBDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table differs from its dataset;
                // otherwise the new table keeps its own setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, for example "en-US" against
                // "de-DE", and the locale is copied only when they differ.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table
                // overrides its dataset's value.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any condition.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor. The base call restores the table, its columns and its
            /// rows from info, and InitVars then rebinds each column field by name; without that
            /// step every column accessor would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RBDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the EPN column object. Indexing a row with this object skips the name lookup
            /// that row["EPN"] performs, but the reference is only valid once InitClass or InitVars
            /// has bound it.
            /// </summary>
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
            public global::System.Data.DataColumn LOCKColumn {
                get {
                    return this.columnLOCK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYPEColumn {
                get {
                    return this.columnTYPE;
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
            public global::System.Data.DataColumn IBADDRColumn {
                get {
                    return this.columnIBADDR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IBCASCColumn {
                get {
                    return this.columnIBCASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IBACTColumn {
                get {
                    return this.columnIBACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IBLOColumn {
                get {
                    return this.columnIBLO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IBHIColumn {
                get {
                    return this.columnIBHI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RATIOADColumn {
                get {
                    return this.columnRATIOAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RATIOCASCColumn {
                get {
                    return this.columnRATIOCASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RATIOACTColumn {
                get {
                    return this.columnRATIOACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RATIOLOColumn {
                get {
                    return this.columnRATIOLO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RATIOHIColumn {
                get {
                    return this.columnRATIOHI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RINITACTColumn {
                get {
                    return this.columnRINITACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSAFEColumn {
                get {
                    return this.columnRSAFE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RAMPColumn {
                get {
                    return this.columnRAMP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONRAMPColumn {
                get {
                    return this.columnCONRAMP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBADDRColumn {
                get {
                    return this.columnOBADDR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBCASCColumn {
                get {
                    return this.columnOBCASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBACTColumn {
                get {
                    return this.columnOBACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBLOColumn {
                get {
                    return this.columnOBLO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBHIColumn {
                get {
                    return this.columnOBHI;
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

            /// <summary>
            /// The property keeps the field's leading underscore and returns the column whose
            /// ColumnName is "OPN/CLS".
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

            /// <summary>
            /// Returns the column named "INC/FULL". Code that needs the name must read ColumnName,
            /// because the property name is not the column name.
            /// </summary>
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
            /// Row count taken straight from Rows. It includes rows marked Deleted until changes
            /// are accepted. Browsable(false) keeps the property out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer over Rows. Index 0 is the first row in collection order, and an index
            /// outside 0 to Count − 1 makes the underlying collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RBRow this[int index] {
                get {
                    // The cast holds because NewRowFromBuilder makes every row an RBRow.
                    return ((RBRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed event stored in rbRowChangingHandler. Its add and remove accessors are
            /// Synchronized, so concurrent subscriptions on one table do not overwrite each other's
            /// changes to the delegate field.
            /// </summary>
            public event RBRowChangeEventHandler RBRowChanging {
                // MethodImplOptions.Synchronized holds a lock on this table instance while the
                // accessor runs, which serializes += and -= on the shared delegate field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rbRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rbRowChangingHandler -= value;
                }
            }

            /// <summary>
            /// Same pattern for RBRowChanged: the handler list lives in rbRowChangedHandler and is
            /// changed only under the instance lock.
            /// </summary>
            public event RBRowChangeEventHandler RBRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rbRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rbRowChangedHandler -= value;
                }
            }

            /// <summary>
            /// RBRowDeleting subscriptions go into rbRowDeletingHandler, each under the instance
            /// lock.
            /// </summary>
            public event RBRowChangeEventHandler RBRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rbRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rbRowDeletingHandler -= value;
                }
            }

            /// <summary>
            /// RBRowDeleted subscriptions go into rbRowDeletedHandler; removing a handler that was
            /// never added leaves the field unchanged.
            /// </summary>
            public event RBRowChangeEventHandler RBRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rbRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rbRowDeletedHandler -= value;
                }
            }

            /// <summary>
            /// Appends a row made by this table's NewRow. Rows.Add throws if the row already
            /// belongs to a table, whether this one or another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRBRow(RBRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and appends a row from 43 strings in one call. Arguments are matched to
            /// columns by position, not by name, so their order must follow InitClass: the 35th
            /// argument, _OPN_CLS, lands at ordinal 34, the "OPN/CLS" column. A null argument
            /// leaves that column at its default, DBNull, because ItemArray skips null entries.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RBRow AddRBRow(string EPN, string BLOCK, string CONTROLLER, string INITAM, string INITCASC, string LOCK, string TYPE, string INADDR, string INCASC, string INACT, string INLO, string INHI, string MV, string IBADDR, string IBCASC, string IBACT, string IBLO, string IBHI, string RATIOAD, string RATIOCASC, string RATIOACT, string RATIOLO, string RATIOHI, string RINITACT, string RSAFE, string RAMP, string CONRAMP, string OBADDR, string OBCASC, string OBACT, string OBLO, string OBHI, string FORINI, string OUTADDR, string _OPN_CLS, string OUTLO, string OUTHI, string OUTRATE, string PASSCLAMP, string _INC_FULL, string OPACT, string CLACT, string NEXT) {
                // The row starts detached, with every column DBNull, until Rows.Add below.
                RBRow rowRBRow = ((RBRow)(this.NewRow()));
                // The array must have no more entries than the 43 columns, because ItemArray
                // throws on an array longer than the column count.
                object[] columnValuesArray = new object[] {
                        EPN,
                        BLOCK,
                        CONTROLLER,
                        INITAM,
                        INITCASC,
                        LOCK,
                        TYPE,
                        INADDR,
                        INCASC,
                        INACT,
                        INLO,
                        INHI,
                        MV,
                        IBADDR,
                        IBCASC,
                        IBACT,
                        IBLO,
                        IBHI,
                        RATIOAD,
                        RATIOCASC,
                        RATIOACT,
                        RATIOLO,
                        RATIOHI,
                        RINITACT,
                        RSAFE,
                        RAMP,
                        CONRAMP,
                        OBADDR,
                        OBCASC,
                        OBACT,
                        OBLO,
                        OBHI,
                        FORINI,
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
                // ItemArray writes the values in ordinal order. Doing it before the Add means the
                // table records a single Add of a complete row instead of an add followed by
                // edits.
                rowRBRow.ItemArray = columnValuesArray;
                // Raises the table's RowChanging and RowChanged events with the Add action, and
                // leaves the row with RowState Added.
                this.Rows.Add(rowRBRow);
                // Returns the same row object that is now in the table, so the caller can go on
                // editing it.
                return rowRBRow;
            }

            /// <summary>
            /// Lets foreach run over the table itself. It yields the rows of Rows in collection
            /// order as plain objects, which the loop must cast to RBRow. It is virtual, so a
            /// subclass can supply a different sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the table's schema, not its rows, into a new RB table. base.Clone makes the
            /// copy through CreateInstance, so the cast to RBDataTable holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RBDataTable cln = ((RBDataTable)(base.Clone()));
                // InitVars binds the copy's column fields to the columns the copy actually holds,
                // looked up by name.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this whenever it needs a blank instance of the same type, as
            /// Clone does. Returning RBDataTable keeps copies typed, and the new instance already
            /// has its columns from InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RBDataTable();
            }

            /// <summary>
            /// Rebinds every column field by name to a column already in Columns; it creates
            /// nothing. A name that is not present gives null from the collection's string indexer,
            /// so that field becomes null instead of the call throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Names here must match InitClass exactly. Renaming a column in one place but not
                // the other leaves its field null after deserialization or Clone.
                this.columnEPN = base.Columns["EPN"];
                this.columnBLOCK = base.Columns["BLOCK"];
                this.columnCONTROLLER = base.Columns["CONTROLLER"];
                this.columnINITAM = base.Columns["INITAM"];
                this.columnINITCASC = base.Columns["INITCASC"];
                this.columnLOCK = base.Columns["LOCK"];
                this.columnTYPE = base.Columns["TYPE"];
                this.columnINADDR = base.Columns["INADDR"];
                this.columnINCASC = base.Columns["INCASC"];
                this.columnINACT = base.Columns["INACT"];
                this.columnINLO = base.Columns["INLO"];
                this.columnINHI = base.Columns["INHI"];
                this.columnMV = base.Columns["MV"];
                this.columnIBADDR = base.Columns["IBADDR"];
                this.columnIBCASC = base.Columns["IBCASC"];
                this.columnIBACT = base.Columns["IBACT"];
                this.columnIBLO = base.Columns["IBLO"];
                this.columnIBHI = base.Columns["IBHI"];
                this.columnRATIOAD = base.Columns["RATIOAD"];
                this.columnRATIOCASC = base.Columns["RATIOCASC"];
                this.columnRATIOACT = base.Columns["RATIOACT"];
                this.columnRATIOLO = base.Columns["RATIOLO"];
                this.columnRATIOHI = base.Columns["RATIOHI"];
                this.columnRINITACT = base.Columns["RINITACT"];
                this.columnRSAFE = base.Columns["RSAFE"];
                this.columnRAMP = base.Columns["RAMP"];
                this.columnCONRAMP = base.Columns["CONRAMP"];
                this.columnOBADDR = base.Columns["OBADDR"];
                this.columnOBCASC = base.Columns["OBCASC"];
                this.columnOBACT = base.Columns["OBACT"];
                this.columnOBLO = base.Columns["OBLO"];
                this.columnOBHI = base.Columns["OBHI"];
                this.columnFORINI = base.Columns["FORINI"];
                this.columnOUTADDR = base.Columns["OUTADDR"];
                // The lookup uses the slashed column name; "_OPN_CLS" would find nothing and leave
                // the field null.
                this._columnOPN_CLS = base.Columns["OPN/CLS"];
                this.columnOUTLO = base.Columns["OUTLO"];
                this.columnOUTHI = base.Columns["OUTHI"];
                this.columnOUTRATE = base.Columns["OUTRATE"];
                this.columnPASSCLAMP = base.Columns["PASSCLAMP"];
                // "INC/FULL" must likewise be spelled with the slash to find its column.
                this._columnINC_FULL = base.Columns["INC/FULL"];
                this.columnOPACT = base.Columns["OPACT"];
                this.columnCLACT = base.Columns["CLACT"];
                this.columnNEXT = base.Columns["NEXT"];
            }

            /// <summary>
            /// Creates RB's 43 string columns in ordinal order and binds each field. Unlike FAN's
            /// InitClass, the extended properties for the two slashed columns are attached after
            /// every column has been added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes each value as a child element named after its column.
                // A slash is not legal in an XML name, so DataSet XML writes "OPN/CLS" and
                // "INC/FULL" in encoded form.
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
                // LOCK at ordinal 5 and TYPE at 6 push INADDR to ordinal 7.
                this.columnLOCK = new global::System.Data.DataColumn("LOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCK);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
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
                this.columnIBADDR = new global::System.Data.DataColumn("IBADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIBADDR);
                this.columnIBCASC = new global::System.Data.DataColumn("IBCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIBCASC);
                this.columnIBACT = new global::System.Data.DataColumn("IBACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIBACT);
                this.columnIBLO = new global::System.Data.DataColumn("IBLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIBLO);
                this.columnIBHI = new global::System.Data.DataColumn("IBHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIBHI);
                this.columnRATIOAD = new global::System.Data.DataColumn("RATIOAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATIOAD);
                this.columnRATIOCASC = new global::System.Data.DataColumn("RATIOCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATIOCASC);
                this.columnRATIOACT = new global::System.Data.DataColumn("RATIOACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATIOACT);
                this.columnRATIOLO = new global::System.Data.DataColumn("RATIOLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATIOLO);
                this.columnRATIOHI = new global::System.Data.DataColumn("RATIOHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATIOHI);
                this.columnRINITACT = new global::System.Data.DataColumn("RINITACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRINITACT);
                this.columnRSAFE = new global::System.Data.DataColumn("RSAFE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRSAFE);
                this.columnRAMP = new global::System.Data.DataColumn("RAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAMP);
                this.columnCONRAMP = new global::System.Data.DataColumn("CONRAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONRAMP);
                this.columnOBADDR = new global::System.Data.DataColumn("OBADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBADDR);
                this.columnOBCASC = new global::System.Data.DataColumn("OBCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBCASC);
                this.columnOBACT = new global::System.Data.DataColumn("OBACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBACT);
                this.columnOBLO = new global::System.Data.DataColumn("OBLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBLO);
                this.columnOBHI = new global::System.Data.DataColumn("OBHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBHI);
                this.columnFORINI = new global::System.Data.DataColumn("FORINI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORINI);
                this.columnOUTADDR = new global::System.Data.DataColumn("OUTADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                // Added at ordinal 34. Its extended properties are set only at the end of the
                // method, after NEXT.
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
                // Added at ordinal 39, right after PASSCLAMP.
                this._columnINC_FULL = new global::System.Data.DataColumn("INC/FULL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnINC_FULL);
                this.columnOPACT = new global::System.Data.DataColumn("OPACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPACT);
                this.columnCLACT = new global::System.Data.DataColumn("CLACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLACT);
                this.columnNEXT = new global::System.Data.DataColumn("NEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT);
                // Pairs the slashed column name with its underscored field name. The column is
                // already in the table, so these calls only add to its property bag.
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS");
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS");
                // The same two entries for "INC/FULL" and _columnINC_FULL.
                this._columnINC_FULL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL");
            }
            
            /// <summary>
            /// Every row the base table creates for RB comes from here, which is what makes the
            /// casts in the indexer and in AddRBRow hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RBRow(builder);
            }
            
            /// <summary>
            /// Must name the same class that NewRowFromBuilder creates; both give RBRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RBRow);
            }
        }
    }
}
#pragma warning restore 1591
