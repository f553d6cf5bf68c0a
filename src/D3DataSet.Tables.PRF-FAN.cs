namespace LandaNex
{
    public partial class D3DataSet
    {
        public partial class PRFDataTable : System.Data.DataTable
        {
            private System.Data.DataColumn columnEPN;

            private System.Data.DataColumn columnBLOCK;

            private System.Data.DataColumn columnCONTROLLER;

            private System.Data.DataColumn columnLOCKCASC;

            private System.Data.DataColumn columnINITCASC;

            private System.Data.DataColumn columnLOCKAUTO;

            private System.Data.DataColumn columnINITAM;

            private System.Data.DataColumn columnMEADDR;

            private System.Data.DataColumn columnMECASC;

            private System.Data.DataColumn columnMEACT;

            private System.Data.DataColumn columnMEASRANGE;

            private System.Data.DataColumn columnSPADDR;

            private System.Data.DataColumn columnSPCASC;

            private System.Data.DataColumn columnSPACT;

            private System.Data.DataColumn columnSPRATE;

            private System.Data.DataColumn columnSPLO;

            private System.Data.DataColumn columnSPHI;

            private System.Data.DataColumn columnSPINIT;

            private System.Data.DataColumn columnSPGAP;

            private System.Data.DataColumn columnBIASTYPE;

            private System.Data.DataColumn _columnPE_M;

            private System.Data.DataColumn _columnDE_M;

            private System.Data.DataColumn _columnR_D;

            private System.Data.DataColumn _columnS_M;

            private System.Data.DataColumn columnPGAIN;

            private System.Data.DataColumn columnPGCASC;

            private System.Data.DataColumn columnPGACT;

            private System.Data.DataColumn columnRESET;

            private System.Data.DataColumn columnRECASC;

            private System.Data.DataColumn columnREACT;

            private System.Data.DataColumn columnRATE;

            private System.Data.DataColumn columnRACASC;

            private System.Data.DataColumn columnRAACT;

            private System.Data.DataColumn columnFEEDBACK;

            private System.Data.DataColumn columnFDCASC;

            private System.Data.DataColumn columnFDACT;

            private System.Data.DataColumn columnFDBKRANGE;

            private System.Data.DataColumn columnOUTADDR;

            private System.Data.DataColumn columnOUTRANGE;

            private System.Data.DataColumn columnOUTLO;

            private System.Data.DataColumn columnOUTHI;

            private System.Data.DataColumn columnOUTRATE;

            private System.Data.DataColumn columnPASSCLAMP;

            private System.Data.DataColumn _columnOPN_CLS;

            private System.Data.DataColumn _columnINC_FULL;

            private System.Data.DataColumn columnOPACT;

            private System.Data.DataColumn columnCLACT;

            private System.Data.DataColumn columnNEXT;

            private PRFRowChangeEventHandler prfRowChangingHandler;

            private PRFRowChangeEventHandler prfRowChangedHandler;

            private PRFRowChangeEventHandler prfRowDeletingHandler;

            private PRFRowChangeEventHandler prfRowDeletedHandler;

            [System.Diagnostics.DebuggerNonUserCode]
            public PRFDataTable()
            {
                this.TableName = "PRF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn EPNColumn
            {
                get { return this.columnEPN; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn BLOCKColumn
            {
                get { return this.columnBLOCK; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CONTROLLERColumn
            {
                get { return this.columnCONTROLLER; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn LOCKCASCColumn
            {
                get { return this.columnLOCKCASC; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn INITCASCColumn
            {
                get { return this.columnINITCASC; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn LOCKAUTOColumn
            {
                get { return this.columnLOCKAUTO; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn INITAMColumn
            {
                get { return this.columnINITAM; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn MEADDRColumn
            {
                get { return this.columnMEADDR; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn MECASCColumn
            {
                get { return this.columnMECASC; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn MEACTColumn
            {
                get { return this.columnMEACT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn MEASRANGEColumn
            {
                get { return this.columnMEASRANGE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn SPADDRColumn
            {
                get { return this.columnSPADDR; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn SPCASCColumn
            {
                get { return this.columnSPCASC; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn SPACTColumn
            {
                get { return this.columnSPACT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn SPRATEColumn
            {
                get { return this.columnSPRATE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn SPLOColumn
            {
                get { return this.columnSPLO; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn SPHIColumn
            {
                get { return this.columnSPHI; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn SPINITColumn
            {
                get { return this.columnSPINIT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn SPGAPColumn
            {
                get { return this.columnSPGAP; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn BIASTYPEColumn
            {
                get { return this.columnBIASTYPE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn _PE_MColumn
            {
                get { return this._columnPE_M; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn _DE_MColumn
            {
                get { return this._columnDE_M; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn _R_DColumn
            {
                get { return this._columnR_D; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn _S_MColumn
            {
                get { return this._columnS_M; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn PGAINColumn
            {
                get { return this.columnPGAIN; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn PGCASCColumn
            {
                get { return this.columnPGCASC; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn PGACTColumn
            {
                get { return this.columnPGACT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn RESETColumn
            {
                get { return this.columnRESET; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn RECASCColumn
            {
                get { return this.columnRECASC; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn REACTColumn
            {
                get { return this.columnREACT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn RATEColumn
            {
                get { return this.columnRATE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn RACASCColumn
            {
                get { return this.columnRACASC; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn RAACTColumn
            {
                get { return this.columnRAACT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn FEEDBACKColumn
            {
                get { return this.columnFEEDBACK; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn FDCASCColumn
            {
                get { return this.columnFDCASC; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn FDACTColumn
            {
                get { return this.columnFDACT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn FDBKRANGEColumn
            {
                get { return this.columnFDBKRANGE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTADDRColumn
            {
                get { return this.columnOUTADDR; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTRANGEColumn
            {
                get { return this.columnOUTRANGE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTLOColumn
            {
                get { return this.columnOUTLO; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTHIColumn
            {
                get { return this.columnOUTHI; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTRATEColumn
            {
                get { return this.columnOUTRATE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn PASSCLAMPColumn
            {
                get { return this.columnPASSCLAMP; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn _OPN_CLSColumn
            {
                get { return this._columnOPN_CLS; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn _INC_FULLColumn
            {
                get { return this._columnINC_FULL; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OPACTColumn
            {
                get { return this.columnOPACT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CLACTColumn
            {
                get { return this.columnCLACT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn NEXTColumn
            {
                get { return this.columnNEXT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnEPN = new System.Data.DataColumn("EPN", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnEPN);
                this.columnBLOCK = new System.Data.DataColumn("BLOCK", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnBLOCK);
                this.columnCONTROLLER = new System.Data.DataColumn("CONTROLLER", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCONTROLLER);
                this.columnLOCKCASC = new System.Data.DataColumn("LOCKCASC", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnLOCKCASC);
                this.columnINITCASC = new System.Data.DataColumn("INITCASC", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnINITCASC);
                this.columnLOCKAUTO = new System.Data.DataColumn("LOCKAUTO", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnLOCKAUTO);
                this.columnINITAM = new System.Data.DataColumn("INITAM", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnINITAM);
                this.columnMEADDR = new System.Data.DataColumn("MEADDR", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnMEADDR);
                this.columnMECASC = new System.Data.DataColumn("MECASC", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnMECASC);
                this.columnMEACT = new System.Data.DataColumn("MEACT", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnMEACT);
                this.columnMEASRANGE = new System.Data.DataColumn("MEASRANGE", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnMEASRANGE);
                this.columnSPADDR = new System.Data.DataColumn("SPADDR", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnSPADDR);
                this.columnSPCASC = new System.Data.DataColumn("SPCASC", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnSPCASC);
                this.columnSPACT = new System.Data.DataColumn("SPACT", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnSPACT);
                this.columnSPRATE = new System.Data.DataColumn("SPRATE", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnSPRATE);
                this.columnSPLO = new System.Data.DataColumn("SPLO", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnSPLO);
                this.columnSPHI = new System.Data.DataColumn("SPHI", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnSPHI);
                this.columnSPINIT = new System.Data.DataColumn("SPINIT", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnSPINIT);
                this.columnSPGAP = new System.Data.DataColumn("SPGAP", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnSPGAP);
                this.columnBIASTYPE = new System.Data.DataColumn("BIASTYPE", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnBIASTYPE);
                this._columnPE_M = new System.Data.DataColumn("PE/M", typeof(string), null, System.Data.MappingType.Element);
                this._columnPE_M.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPE_M");
                this._columnPE_M.ExtendedProperties.Add("Generator_UserColumnName", "PE/M");
                this.Columns.Add(this._columnPE_M);
                this._columnDE_M = new System.Data.DataColumn("DE/M", typeof(string), null, System.Data.MappingType.Element);
                this._columnDE_M.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnDE_M");
                this._columnDE_M.ExtendedProperties.Add("Generator_UserColumnName", "DE/M");
                this.Columns.Add(this._columnDE_M);
                this._columnR_D = new System.Data.DataColumn("R/D", typeof(string), null, System.Data.MappingType.Element);
                this._columnR_D.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnR_D");
                this._columnR_D.ExtendedProperties.Add("Generator_UserColumnName", "R/D");
                this.Columns.Add(this._columnR_D);
                this._columnS_M = new System.Data.DataColumn("S=M", typeof(string), null, System.Data.MappingType.Element);
                this._columnS_M.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnS_M");
                this._columnS_M.ExtendedProperties.Add("Generator_UserColumnName", "S=M");
                this.Columns.Add(this._columnS_M);
                this.columnPGAIN = new System.Data.DataColumn("PGAIN", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnPGAIN);
                this.columnPGCASC = new System.Data.DataColumn("PGCASC", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnPGCASC);
                this.columnPGACT = new System.Data.DataColumn("PGACT", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnPGACT);
                this.columnRESET = new System.Data.DataColumn("RESET", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnRESET);
                this.columnRECASC = new System.Data.DataColumn("RECASC", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnRECASC);
                this.columnREACT = new System.Data.DataColumn("REACT", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnREACT);
                this.columnRATE = new System.Data.DataColumn("RATE", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnRATE);
                this.columnRACASC = new System.Data.DataColumn("RACASC", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnRACASC);
                this.columnRAACT = new System.Data.DataColumn("RAACT", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnRAACT);
                this.columnFEEDBACK = new System.Data.DataColumn("FEEDBACK", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnFEEDBACK);
                this.columnFDCASC = new System.Data.DataColumn("FDCASC", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnFDCASC);
                this.columnFDACT = new System.Data.DataColumn("FDACT", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnFDACT);
                this.columnFDBKRANGE = new System.Data.DataColumn("FDBKRANGE", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnFDBKRANGE);
                this.columnOUTADDR = new System.Data.DataColumn("OUTADDR", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnOUTADDR);
                this.columnOUTRANGE = new System.Data.DataColumn("OUTRANGE", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnOUTRANGE);
                this.columnOUTLO = new System.Data.DataColumn("OUTLO", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnOUTLO);
                this.columnOUTHI = new System.Data.DataColumn("OUTHI", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnOUTHI);
                this.columnOUTRATE = new System.Data.DataColumn("OUTRATE", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnOUTRATE);
                this.columnPASSCLAMP = new System.Data.DataColumn("PASSCLAMP", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnPASSCLAMP);
                this._columnOPN_CLS = new System.Data.DataColumn("OPN/CLS", typeof(string), null, System.Data.MappingType.Element);
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS");
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS");
                this.Columns.Add(this._columnOPN_CLS);
                this._columnINC_FULL = new System.Data.DataColumn("INC/FULL", typeof(string), null, System.Data.MappingType.Element);
                this._columnINC_FULL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL");
                this.Columns.Add(this._columnINC_FULL);
                this.columnOPACT = new System.Data.DataColumn("OPACT", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnOPACT);
                this.columnCLACT = new System.Data.DataColumn("CLACT", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCLACT);
                this.columnNEXT = new System.Data.DataColumn("NEXT", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnNEXT);
                this.columnBIASTYPE.Caption = "VP";
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public PRFRow NewPRFRow()
            {
                return (PRFRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
            {
                return new PRFRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Type GetRowType()
            {
                return typeof(PRFRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.prfRowChangedHandler != null)
                {
                    this.prfRowChangedHandler(this, new PRFRowChangeEvent((PRFRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.prfRowChangingHandler != null)
                {
                    this.prfRowChangingHandler(this, new PRFRowChangeEvent((PRFRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.prfRowDeletedHandler != null)
                {
                    this.prfRowDeletedHandler(this, new PRFRowChangeEvent((PRFRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.prfRowDeletingHandler != null)
                {
                    this.prfRowDeletingHandler(this, new PRFRowChangeEvent((PRFRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemovePRFRow(PRFRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                D3DataSet ds = new D3DataSet();

                System.Xml.Schema.XmlSchemaAny schemaAny = new System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = 0;
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(schemaAny);

                System.Xml.Schema.XmlSchemaAny diffgramAny = new System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = 1;
                diffgramAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramAny);

                System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);

                System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "PRFDataTable";
                type.Attributes.Add(tableTypeAttribute);

                type.Particle = sequence;

                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream ownStream = new System.IO.MemoryStream();
                    System.IO.MemoryStream otherStream = new System.IO.MemoryStream();
                    try
                    {
                        dsSchema.Write(ownStream);
                        foreach (System.Xml.Schema.XmlSchema existing in xs.Schemas(dsSchema.TargetNamespace))
                        {
                            otherStream.SetLength(0);
                            existing.Write(otherStream);
                            if (ownStream.Length == otherStream.Length)
                            {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (ownStream.Position != ownStream.Length
                                       && ownStream.ReadByte() == otherStream.ReadByte())
                                {
                                }
                                if (ownStream.Position == ownStream.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        ownStream.Close();
                        otherStream.Close();
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [System.Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FANDataTable : System.Data.DataTable, System.Collections.IEnumerable
        {
            private System.Data.DataColumn columnEPN;
            private System.Data.DataColumn columnBLOCK;
            private System.Data.DataColumn columnCONTROLLER;
            private System.Data.DataColumn columnINITAM;
            private System.Data.DataColumn columnINITCASC;
            private System.Data.DataColumn columnINADDR;
            private System.Data.DataColumn columnINCASC;
            private System.Data.DataColumn columnINACT;
            private System.Data.DataColumn columnINLO;
            private System.Data.DataColumn columnINHI;
            private System.Data.DataColumn columnMV;
            private System.Data.DataColumn columnOUTADDR0;
            private System.Data.DataColumn _columnOPN_CLS0;
            private System.Data.DataColumn columnOUTLO0;
            private System.Data.DataColumn columnOUTHI0;
            private System.Data.DataColumn columnOUTRATE0;
            private System.Data.DataColumn _columnINC_FULL0;
            private System.Data.DataColumn columnOUTADDR1;
            private System.Data.DataColumn _columnOPN_CLS1;
            private System.Data.DataColumn columnOUTLO1;
            private System.Data.DataColumn columnOUTHI1;
            private System.Data.DataColumn columnOUTRATE1;
            private System.Data.DataColumn _columnINC_FULL1;
            private System.Data.DataColumn columnOUTADDR2;
            private System.Data.DataColumn _columnOPN_CLS2;
            private System.Data.DataColumn columnOUTLO2;
            private System.Data.DataColumn columnOUTHI2;
            private System.Data.DataColumn columnOUTRATE2;
            private System.Data.DataColumn _columnINC_FULL2;
            private System.Data.DataColumn columnPASSCLAMP;
            private System.Data.DataColumn columnOPACT;
            private System.Data.DataColumn columnCLACT;
            private System.Data.DataColumn columnNEXT;

            private FANRowChangeEventHandler changingHandler;
            private FANRowChangeEventHandler changedHandler;
            private FANRowChangeEventHandler deletingHandler;
            private FANRowChangeEventHandler deletedHandler;

            [System.Diagnostics.DebuggerNonUserCode]
            public FANDataTable()
            {
                this.TableName = "FAN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal FANDataTable(System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected FANDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn EPNColumn
            {
                get { return this.columnEPN; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn BLOCKColumn
            {
                get { return this.columnBLOCK; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CONTROLLERColumn
            {
                get { return this.columnCONTROLLER; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn INITAMColumn
            {
                get { return this.columnINITAM; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn INITCASCColumn
            {
                get { return this.columnINITCASC; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn INADDRColumn
            {
                get { return this.columnINADDR; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn INCASCColumn
            {
                get { return this.columnINCASC; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn INACTColumn
            {
                get { return this.columnINACT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn INLOColumn
            {
                get { return this.columnINLO; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn INHIColumn
            {
                get { return this.columnINHI; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn MVColumn
            {
                get { return this.columnMV; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTADDR0Column
            {
                get { return this.columnOUTADDR0; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn _OPN_CLS0Column
            {
                get { return this._columnOPN_CLS0; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTLO0Column
            {
                get { return this.columnOUTLO0; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTHI0Column
            {
                get { return this.columnOUTHI0; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTRATE0Column
            {
                get { return this.columnOUTRATE0; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn _INC_FULL0Column
            {
                get { return this._columnINC_FULL0; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTADDR1Column
            {
                get { return this.columnOUTADDR1; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn _OPN_CLS1Column
            {
                get { return this._columnOPN_CLS1; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTLO1Column
            {
                get { return this.columnOUTLO1; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTHI1Column
            {
                get { return this.columnOUTHI1; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTRATE1Column
            {
                get { return this.columnOUTRATE1; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn _INC_FULL1Column
            {
                get { return this._columnINC_FULL1; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTADDR2Column
            {
                get { return this.columnOUTADDR2; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn _OPN_CLS2Column
            {
                get { return this._columnOPN_CLS2; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTLO2Column
            {
                get { return this.columnOUTLO2; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTHI2Column
            {
                get { return this.columnOUTHI2; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUTRATE2Column
            {
                get { return this.columnOUTRATE2; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn _INC_FULL2Column
            {
                get { return this._columnINC_FULL2; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn PASSCLAMPColumn
            {
                get { return this.columnPASSCLAMP; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OPACTColumn
            {
                get { return this.columnOPACT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CLACTColumn
            {
                get { return this.columnCLACT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn NEXTColumn
            {
                get { return this.columnNEXT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public FANRow this[int index]
            {
                get { return (FANRow)this.Rows[index]; }
            }

            public event FANRowChangeEventHandler FANRowChanging
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.changingHandler += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.changingHandler -= value; }
            }

            public event FANRowChangeEventHandler FANRowChanged
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.changedHandler += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.changedHandler -= value; }
            }

            public event FANRowChangeEventHandler FANRowDeleting
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.deletingHandler += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.deletingHandler -= value; }
            }

            public event FANRowChangeEventHandler FANRowDeleted
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.deletedHandler += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.deletedHandler -= value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddFANRow(FANRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public FANRow AddFANRow(string EPN, string BLOCK, string CONTROLLER, string INITAM, string INITCASC, string INADDR, string INCASC, string INACT, string INLO, string INHI, string MV, string OUTADDR0, string _OPN_CLS0, string OUTLO0, string OUTHI0, string OUTRATE0, string _INC_FULL0, string OUTADDR1, string _OPN_CLS1, string OUTLO1, string OUTHI1, string OUTRATE1, string _INC_FULL1, string OUTADDR2, string _OPN_CLS2, string OUTLO2, string OUTHI2, string OUTRATE2, string _INC_FULL2, string PASSCLAMP, string OPACT, string CLACT, string NEXT)
            {
                FANRow newRow = (FANRow)this.NewRow();
                object[] values = new object[] {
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
                        OUTADDR0,
                        _OPN_CLS0,
                        OUTLO0,
                        OUTHI0,
                        OUTRATE0,
                        _INC_FULL0,
                        OUTADDR1,
                        _OPN_CLS1,
                        OUTLO1,
                        OUTHI1,
                        OUTRATE1,
                        _INC_FULL1,
                        OUTADDR2,
                        _OPN_CLS2,
                        OUTLO2,
                        OUTHI2,
                        OUTRATE2,
                        _INC_FULL2,
                        PASSCLAMP,
                        OPACT,
                        CLACT,
                        NEXT};
                newRow.ItemArray = values;
                this.Rows.Add(newRow);
                return newRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override System.Data.DataTable Clone()
            {
                FANDataTable cloned = (FANDataTable)base.Clone();
                cloned.InitVars();
                return cloned;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataTable CreateInstance()
            {
                return new FANDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnEPN = this.Columns["EPN"];
                this.columnBLOCK = this.Columns["BLOCK"];
                this.columnCONTROLLER = this.Columns["CONTROLLER"];
                this.columnINITAM = this.Columns["INITAM"];
                this.columnINITCASC = this.Columns["INITCASC"];
                this.columnINADDR = this.Columns["INADDR"];
                this.columnINCASC = this.Columns["INCASC"];
                this.columnINACT = this.Columns["INACT"];
                this.columnINLO = this.Columns["INLO"];
                this.columnINHI = this.Columns["INHI"];
                this.columnMV = this.Columns["MV"];
                this.columnOUTADDR0 = this.Columns["OUTADDR0"];
                this._columnOPN_CLS0 = this.Columns["OPN/CLS0"];
                this.columnOUTLO0 = this.Columns["OUTLO0"];
                this.columnOUTHI0 = this.Columns["OUTHI0"];
                this.columnOUTRATE0 = this.Columns["OUTRATE0"];
                this._columnINC_FULL0 = this.Columns["INC/FULL0"];
                this.columnOUTADDR1 = this.Columns["OUTADDR1"];
                this._columnOPN_CLS1 = this.Columns["OPN/CLS1"];
                this.columnOUTLO1 = this.Columns["OUTLO1"];
                this.columnOUTHI1 = this.Columns["OUTHI1"];
                this.columnOUTRATE1 = this.Columns["OUTRATE1"];
                this._columnINC_FULL1 = this.Columns["INC/FULL1"];
                this.columnOUTADDR2 = this.Columns["OUTADDR2"];
                this._columnOPN_CLS2 = this.Columns["OPN/CLS2"];
                this.columnOUTLO2 = this.Columns["OUTLO2"];
                this.columnOUTHI2 = this.Columns["OUTHI2"];
                this.columnOUTRATE2 = this.Columns["OUTRATE2"];
                this._columnINC_FULL2 = this.Columns["INC/FULL2"];
                this.columnPASSCLAMP = this.Columns["PASSCLAMP"];
                this.columnOPACT = this.Columns["OPACT"];
                this.columnCLACT = this.Columns["CLACT"];
                this.columnNEXT = this.Columns["NEXT"];
            }
        }
    }
}
