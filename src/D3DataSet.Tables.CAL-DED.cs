namespace LandaNex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D3DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CALDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each field is set both by InitClass and by InitVars. It must refer to a column in
            /// this table's own Columns collection for the typed properties to work.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;

            private global::System.Data.DataColumn columnBLOCK;

            private global::System.Data.DataColumn columnCONTROLLER;

            private global::System.Data.DataColumn columnINITAM;

            private global::System.Data.DataColumn columnINITCASC;

            private global::System.Data.DataColumn columnMV;

            private global::System.Data.DataColumn columnVAAD;

            private global::System.Data.DataColumn columnVACASC;

            private global::System.Data.DataColumn columnVAACT;

            private global::System.Data.DataColumn columnVALO;

            private global::System.Data.DataColumn columnVAHI;

            private global::System.Data.DataColumn columnVBAD;

            private global::System.Data.DataColumn columnVBCASC;

            private global::System.Data.DataColumn columnVBACT;

            private global::System.Data.DataColumn columnVCAD;

            private global::System.Data.DataColumn columnVCCASC;

            private global::System.Data.DataColumn columnVCACT;

            private global::System.Data.DataColumn columnVDAD;

            private global::System.Data.DataColumn columnVDCASC;

            private global::System.Data.DataColumn columnVDACT;

            private global::System.Data.DataColumn columnVEAD;

            private global::System.Data.DataColumn columnVECASC;

            private global::System.Data.DataColumn columnVEACT;

            private global::System.Data.DataColumn columnVFAD;

            private global::System.Data.DataColumn columnVFCASC;

            private global::System.Data.DataColumn columnVFACT;

            private global::System.Data.DataColumn columnFORINI;

            private global::System.Data.DataColumn columnCALC;

            private global::System.Data.DataColumn columnINITVAR;

            private global::System.Data.DataColumn columnINITCALC;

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
            /// Each typed handler stays null until something subscribes, which is why every On...
            /// override checks for null before invoking it.
            /// </summary>
            private CALRowChangeEventHandler calRowChangingHandler;

            private CALRowChangeEventHandler calRowChangedHandler;

            private CALRowChangeEventHandler calRowDeletingHandler;

            private CALRowChangeEventHandler calRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CALDataTable() {
                this.TableName = "CAL";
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
            public global::System.Data.DataColumn VAADColumn {
                get {
                    return this.columnVAAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VACASCColumn {
                get {
                    return this.columnVACASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAACTColumn {
                get {
                    return this.columnVAACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOColumn {
                get {
                    return this.columnVALO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAHIColumn {
                get {
                    return this.columnVAHI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VBADColumn {
                get {
                    return this.columnVBAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VBCASCColumn {
                get {
                    return this.columnVBCASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VBACTColumn {
                get {
                    return this.columnVBACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VCADColumn {
                get {
                    return this.columnVCAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VCCASCColumn {
                get {
                    return this.columnVCCASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VCACTColumn {
                get {
                    return this.columnVCACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VDADColumn {
                get {
                    return this.columnVDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VDCASCColumn {
                get {
                    return this.columnVDCASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VDACTColumn {
                get {
                    return this.columnVDACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VEADColumn {
                get {
                    return this.columnVEAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VECASCColumn {
                get {
                    return this.columnVECASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VEACTColumn {
                get {
                    return this.columnVEACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFADColumn {
                get {
                    return this.columnVFAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFCASCColumn {
                get {
                    return this.columnVFCASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFACTColumn {
                get {
                    return this.columnVFACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FORINIColumn {
                get {
                    return this.columnFORINI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALCColumn {
                get {
                    return this.columnCALC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INITVARColumn {
                get {
                    return this.columnINITVAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INITCALCColumn {
                get {
                    return this.columnINITCALC;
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
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CALDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Rebinds every typed column field by name after the column collection was built
                // somewhere other than InitClass, such as by deserialization or cloning. A name
                // with no matching column leaves its field null, and the typed column property
                // then returns null.
                this.columnEPN = base.Columns["EPN"];
                this.columnBLOCK = base.Columns["BLOCK"];
                this.columnCONTROLLER = base.Columns["CONTROLLER"];
                this.columnINITAM = base.Columns["INITAM"];
                this.columnINITCASC = base.Columns["INITCASC"];
                this.columnMV = base.Columns["MV"];
                this.columnVAAD = base.Columns["VAAD"];
                this.columnVACASC = base.Columns["VACASC"];
                this.columnVAACT = base.Columns["VAACT"];
                this.columnVALO = base.Columns["VALO"];
                this.columnVAHI = base.Columns["VAHI"];
                this.columnVBAD = base.Columns["VBAD"];
                this.columnVBCASC = base.Columns["VBCASC"];
                this.columnVBACT = base.Columns["VBACT"];
                this.columnVCAD = base.Columns["VCAD"];
                this.columnVCCASC = base.Columns["VCCASC"];
                this.columnVCACT = base.Columns["VCACT"];
                this.columnVDAD = base.Columns["VDAD"];
                this.columnVDCASC = base.Columns["VDCASC"];
                this.columnVDACT = base.Columns["VDACT"];
                this.columnVEAD = base.Columns["VEAD"];
                this.columnVECASC = base.Columns["VECASC"];
                this.columnVEACT = base.Columns["VEACT"];
                this.columnVFAD = base.Columns["VFAD"];
                this.columnVFCASC = base.Columns["VFCASC"];
                this.columnVFACT = base.Columns["VFACT"];
                this.columnFORINI = base.Columns["FORINI"];
                this.columnCALC = base.Columns["CALC"];
                this.columnINITVAR = base.Columns["INITVAR"];
                this.columnINITCALC = base.Columns["INITCALC"];
                this.columnOUTADDR = base.Columns["OUTADDR"];
                // The slash in the lookup key has to stay. The column is registered as "OPN/CLS",
                // and a key spelled with an underscore would match no column.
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
                // Every column holds a string, has no namespace, and maps to an XML element.
                // Numeric-looking columns such as VALO, VAHI, OUTLO and OUTHI therefore keep their
                // text exactly as given, and nothing is parsed or range checked.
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
                this.columnVAAD = new global::System.Data.DataColumn("VAAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAD);
                this.columnVACASC = new global::System.Data.DataColumn("VACASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVACASC);
                this.columnVAACT = new global::System.Data.DataColumn("VAACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAACT);
                this.columnVALO = new global::System.Data.DataColumn("VALO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALO);
                this.columnVAHI = new global::System.Data.DataColumn("VAHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAHI);
                this.columnVBAD = new global::System.Data.DataColumn("VBAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVBAD);
                this.columnVBCASC = new global::System.Data.DataColumn("VBCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVBCASC);
                this.columnVBACT = new global::System.Data.DataColumn("VBACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVBACT);
                this.columnVCAD = new global::System.Data.DataColumn("VCAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVCAD);
                this.columnVCCASC = new global::System.Data.DataColumn("VCCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVCCASC);
                this.columnVCACT = new global::System.Data.DataColumn("VCACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVCACT);
                this.columnVDAD = new global::System.Data.DataColumn("VDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVDAD);
                this.columnVDCASC = new global::System.Data.DataColumn("VDCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVDCASC);
                this.columnVDACT = new global::System.Data.DataColumn("VDACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVDACT);
                this.columnVEAD = new global::System.Data.DataColumn("VEAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEAD);
                this.columnVECASC = new global::System.Data.DataColumn("VECASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVECASC);
                this.columnVEACT = new global::System.Data.DataColumn("VEACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEACT);
                this.columnVFAD = new global::System.Data.DataColumn("VFAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFAD);
                this.columnVFCASC = new global::System.Data.DataColumn("VFCASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFCASC);
                this.columnVFACT = new global::System.Data.DataColumn("VFACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFACT);
                this.columnFORINI = new global::System.Data.DataColumn("FORINI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORINI);
                this.columnCALC = new global::System.Data.DataColumn("CALC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALC);
                this.columnINITVAR = new global::System.Data.DataColumn("INITVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITVAR);
                this.columnINITCALC = new global::System.Data.DataColumn("INITCALC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITCALC);
                this.columnOUTADDR = new global::System.Data.DataColumn("OUTADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                this._columnOPN_CLS = new global::System.Data.DataColumn("OPN/CLS", typeof(string), null, global::System.Data.MappingType.Element);
                // "OPN/CLS" and "INC/FULL" cannot be C# identifiers, so their fields and
                // properties begin with an underscore and swap the slash for an underscore. These
                // extended properties keep the mapping between the two spellings.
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
            public CALRow NewCALRow() {
                // Returns a detached row with this table's schema. It is not in Rows until the
                // caller adds it.
                return ((CALRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CALRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CALRow);
            }

            /// <summary>
            /// The base handler runs first, so the untyped RowChanged subscribers see the change
            /// before the typed handler does. The typed handler is null while no one is subscribed,
            /// and then it is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.calRowChangedHandler != null)) {
                    this.calRowChangedHandler(this, new CALRowChangeEvent(((CALRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // RowChanging fires before the change is committed. An exception thrown by either
                // the base subscribers or the typed handler cancels the change.
                base.OnRowChanging(e);
                if ((this.calRowChangingHandler != null)) {
                    this.calRowChangingHandler(this, new CALRowChangeEvent(((CALRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.calRowDeletedHandler != null)) {
                    this.calRowDeletedHandler(this, new CALRowChangeEvent(((CALRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting fires while the row is still readable. By the time OnRowDeleted runs,
                // the row's current values can no longer be read.
                base.OnRowDeleting(e);
                if ((this.calRowDeletingHandler != null)) {
                    this.calRowDeletingHandler(this, new CALRowChangeEvent(((CALRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCALRow(CALRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new D3DataSet is built only to read its namespace and its serializable schema.
                // No rows are involved.
                D3DataSet ds = new D3DataSet();
                // The first wildcard accepts any number of elements from the XML Schema namespace,
                // from zero up to unbounded, with decimal.MaxValue standing for unbounded. Lax
                // processing validates them only where a declaration is available.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // MaxOccurs keeps its default of one, so a single diffgram block is expected after
                // the schema elements.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values, the dataset namespace and the typed table
                // name. A reader of the schema can use them to find the dataset and the table
                // class that the XML belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CALDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Contains is a cheap namespace check. The costly serialize-and-compare pass runs
                // only when a schema for this namespace is already registered.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1 and stays there for every
                        // comparison in the loop below.
                        dsSchema.Write(s1);
                        // Each schema already in the set under the dataset's target namespace is
                        // written out and compared with the dataset schema. A match lets the
                        // method return without adding a second copy, which would otherwise clash
                        // with the one already present.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate. Truncating it stops bytes from a
                            // longer earlier schema from staying behind the new one and skewing
                            // the length check.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas with different serialized lengths cannot be equal, so the
                            // byte walk runs only when the lengths agree. Both positions are reset
                            // first because writing left them at the end.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance in step, one byte per pass, and the loop
                                // stops at the first differing pair or when s1 is used up. The
                                // empty body is intended because the condition does all the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If s1 ran to its end, the candidate counts as the same schema.
                                // The typed table type is returned and xs is left unchanged.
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
                // Reached when xs had no schema for the target namespace, or when none of those
                // schemas matched byte for byte. The dataset schema is added once so the type
                // returned below can resolve against it.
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
        public partial class DEDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The DED fields share the CAL naming pattern. Columns called by the same name in both
            /// tables, such as MV or OUTADDR, are still separate column objects.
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

            private global::System.Data.DataColumn columnVEL;

            private global::System.Data.DataColumn columnVECASC;

            private global::System.Data.DataColumn columnVEACT;

            private global::System.Data.DataColumn columnDIST;

            private global::System.Data.DataColumn columnDICASC;

            private global::System.Data.DataColumn columnDIACT;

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
            /// These delegate fields hold the subscribers behind the public DED events. They stay
            /// null while no one is subscribed.
            /// </summary>
            private DEDRowChangeEventHandler dedRowChanging;

            private DEDRowChangeEventHandler dedRowChanged;

            private DEDRowChangeEventHandler dedRowDeleting;

            private DEDRowChangeEventHandler dedRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEDDataTable() {
                this.TableName = "DED";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DEDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // table.DataSet is dereferenced without a check, so the source table must belong
                // to a DataSet or this line throws NullReferenceException.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The locales are compared by their string names rather than by reference, so two
                // separate CultureInfo objects for the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whatever the dataset's values are.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DEDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn VELColumn {
                get {
                    return this.columnVEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VECASCColumn {
                get {
                    return this.columnVECASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VEACTColumn {
                get {
                    return this.columnVEACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISTColumn {
                get {
                    return this.columnDIST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DICASCColumn {
                get {
                    return this.columnDICASC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIACTColumn {
                get {
                    return this.columnDIACT;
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
            /// Browsable(false) keeps Count out of designer property grids. The value is the same
            /// as Rows.Count and includes rows marked Deleted that have not yet been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEDRow this[int index] {
                get {
                    return ((DEDRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The custom accessors only combine and remove delegates on the private field. Adding
            /// the same handler twice makes it run twice per event.
            /// </summary>
            public event DEDRowChangeEventHandler DEDRowChanging {
                add {
                    this.dedRowChanging += value;
                }
                remove {
                    this.dedRowChanging -= value;
                }
            }

            public event DEDRowChangeEventHandler DEDRowChanged {
                add {
                    this.dedRowChanged += value;
                }
                remove {
                    this.dedRowChanged -= value;
                }
            }

            public event DEDRowChangeEventHandler DEDRowDeleting {
                add {
                    this.dedRowDeleting += value;
                }
                remove {
                    this.dedRowDeleting -= value;
                }
            }

            public event DEDRowChangeEventHandler DEDRowDeleted {
                add {
                    this.dedRowDeleted += value;
                }
                remove {
                    this.dedRowDeleted -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDEDRow(DEDRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a row from the 27 string values and appends it to the table, then returns the
            /// typed row so the caller can keep using it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEDRow AddDEDRow(string EPN, string BLOCK, string CONTROLLER, string INITAM, string INITCASC, string INADDR, string INCASC, string INACT, string INLO, string INHI, string MV, string VEL, string VECASC, string VEACT, string DIST, string DICASC, string DIACT, string OUTADDR, string _OPN_CLS, string OUTLO, string OUTHI, string OUTRATE, string PASSCLAMP, string _INC_FULL, string OPACT, string CLACT, string NEXT) {
                DEDRow rowDEDRow = ((DEDRow)(this.NewRow()));
                // The position of each value must match the column ordinal set in InitClass,
                // giving 27 values for 27 columns. A value in the wrong slot lands silently in the
                // wrong column, because every column is a string.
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
                        VEL,
                        VECASC,
                        VEACT,
                        DIST,
                        DICASC,
                        DIACT,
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
                // ItemArray is filled while the row is still detached, so adding the row raises a
                // single change notification with every value already in place.
                rowDEDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDEDRow);
                return rowDEDRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DEDDataTable cln = ((DEDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DEDDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The names here must match the names given in InitClass exactly, or the field is
                // set to null without any error.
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
                this.columnVEL = base.Columns["VEL"];
                this.columnVECASC = base.Columns["VECASC"];
                this.columnVEACT = base.Columns["VEACT"];
                this.columnDIST = base.Columns["DIST"];
                this.columnDICASC = base.Columns["DICASC"];
                this.columnDIACT = base.Columns["DIACT"];
                this.columnOUTADDR = base.Columns["OUTADDR"];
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
                // The order of the Columns.Add calls fixes each column's ordinal. AddDEDRow relies
                // on it, because it fills ItemArray by position. Reordering, inserting or removing
                // a column here means changing the array in AddDEDRow to match.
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
                this.columnVEL = new global::System.Data.DataColumn("VEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEL);
                this.columnVECASC = new global::System.Data.DataColumn("VECASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVECASC);
                this.columnVEACT = new global::System.Data.DataColumn("VEACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEACT);
                this.columnDIST = new global::System.Data.DataColumn("DIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIST);
                this.columnDICASC = new global::System.Data.DataColumn("DICASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDICASC);
                this.columnDIACT = new global::System.Data.DataColumn("DIACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIACT);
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
                // The two columns whose names contain a slash record their field name and their
                // original column name as extended properties. Here they are added after the
                // columns join the collection, whereas CAL adds them before. Either order affects
                // only the column objects, which are the same ones in both cases.
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS");
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DEDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DEDRow);
            }
        }
    }
}
#pragma warning restore 1591
