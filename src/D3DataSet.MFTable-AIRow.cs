namespace LandaNex
{
    using System;

    public partial class D3DataSet : System.Data.DataSet
    {
        public partial class MFDataTable : System.Data.DataTable, System.Collections.IEnumerable
        {
            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnEPN = new System.Data.DataColumn("EPN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPN);
                this.columnBLOCK = new System.Data.DataColumn("BLOCK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOCK);
                this.columnCONTROLLER = new System.Data.DataColumn("CONTROLLER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTROLLER);
                this.columnINITAM = new System.Data.DataColumn("INITAM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITAM);
                this.columnINITCASC = new System.Data.DataColumn("INITCASC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITCASC);
                this.columnMETERTYPE = new System.Data.DataColumn("METERTYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMETERTYPE);
                this.columnFLOW = new System.Data.DataColumn("FLOW", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLOW);
                this.columnFLCASC = new System.Data.DataColumn("FLCASC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLCASC);
                this.columnFLACT = new System.Data.DataColumn("FLACT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLACT);
                this.columnINLO = new System.Data.DataColumn("INLO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINLO);
                this.columnINHI = new System.Data.DataColumn("INHI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINHI);
                this.columnMV = new System.Data.DataColumn("MV", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMV);
                this.columnPRESS = new System.Data.DataColumn("PRESS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESS);
                this.columnPRCASC = new System.Data.DataColumn("PRCASC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRCASC);
                this.columnPRACT = new System.Data.DataColumn("PRACT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRACT);
                this.columnTEMP = new System.Data.DataColumn("TEMP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEMP);
                this.columnTMCASC = new System.Data.DataColumn("TMCASC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTMCASC);
                this.columnTMACT = new System.Data.DataColumn("TMACT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTMACT);
                this.columnK1 = new System.Data.DataColumn("K1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnK1);
                this.columnK1CASC = new System.Data.DataColumn("K1CASC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnK1CASC);
                this.columnK1ACT = new System.Data.DataColumn("K1ACT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnK1ACT);
                this.columnK2 = new System.Data.DataColumn("K2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnK2);
                this.columnK2CASC = new System.Data.DataColumn("K2CASC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnK2CASC);
                this.columnK2ACT = new System.Data.DataColumn("K2ACT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnK2ACT);
                this.columnPATMOS = new System.Data.DataColumn("PATMOS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATMOS);
                this.columnPTCASC = new System.Data.DataColumn("PTCASC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTCASC);
                this.columnPTACT = new System.Data.DataColumn("PTACT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTACT);
                this.columnTCORR = new System.Data.DataColumn("TCORR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCORR);
                this.columnTCCASC = new System.Data.DataColumn("TCCASC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCCASC);
                this.columnTCACT = new System.Data.DataColumn("TCACT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCACT);
                this.columnFCLO = new System.Data.DataColumn("FCLO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCLO);
                this.columnFCHI = new System.Data.DataColumn("FCHI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCHI);
                this.columnOUTADDR = new System.Data.DataColumn("OUTADDR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                this._columnOPN_CLS = new System.Data.DataColumn("OPN/CLS", typeof(string), null, System.Data.MappingType.Element);
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS");
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS");
                base.Columns.Add(this._columnOPN_CLS);
                this.columnOUTLO = new System.Data.DataColumn("OUTLO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTLO);
                this.columnOUTHI = new System.Data.DataColumn("OUTHI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTHI);
                this.columnOUTRATE = new System.Data.DataColumn("OUTRATE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTRATE);
                this.columnPASSCLAMP = new System.Data.DataColumn("PASSCLAMP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSCLAMP);
                this._columnINC_FULL = new System.Data.DataColumn("INC/FULL", typeof(string), null, System.Data.MappingType.Element);
                this._columnINC_FULL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL");
                base.Columns.Add(this._columnINC_FULL);
                this.columnOPACT = new System.Data.DataColumn("OPACT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPACT);
                this.columnCLACT = new System.Data.DataColumn("CLACT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLACT);
                this.columnNEXT = new System.Data.DataColumn("NEXT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public D3DataSet.MFRow NewMFRow()
            {
                return (D3DataSet.MFRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
            {
                return new D3DataSet.MFRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Type GetRowType()
            {
                return typeof(D3DataSet.MFRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.rowChangedHandler != null)
                {
                    this.rowChangedHandler(this, new D3DataSet.MFRowChangeEvent((D3DataSet.MFRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.rowChangingHandler != null)
                {
                    this.rowChangingHandler(this, new D3DataSet.MFRowChangeEvent((D3DataSet.MFRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.rowDeletedHandler != null)
                {
                    this.rowDeletedHandler(this, new D3DataSet.MFRowChangeEvent((D3DataSet.MFRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.rowDeletingHandler != null)
                {
                    this.rowDeletingHandler(this, new D3DataSet.MFRowChangeEvent((D3DataSet.MFRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveMFRow(D3DataSet.MFRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                D3DataSet set = new D3DataSet();
                System.Xml.Schema.XmlSchemaAny item = new System.Xml.Schema.XmlSchemaAny();
                item.Namespace = "http://www.w3.org/2001/XMLSchema";
                item.MinOccurs = 0M;
                item.MaxOccurs = decimal.MaxValue;
                item.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(item);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = 1M;
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute = new System.Xml.Schema.XmlSchemaAttribute();
                attribute.Name = "namespace";
                attribute.FixedValue = set.Namespace;
                type.Attributes.Add(attribute);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MFDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema schemaSerializable = set.GetSchemaSerializable();
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    System.IO.MemoryStream stream = new System.IO.MemoryStream();
                    System.IO.MemoryStream stream2 = new System.IO.MemoryStream();
                    try
                    {
                        System.Xml.Schema.XmlSchema schema2 = null;
                        schemaSerializable.Write(stream);
                        System.Collections.IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            schema2 = (System.Xml.Schema.XmlSchema)enumerator.Current;
                            stream2.SetLength(0L);
                            schema2.Write(stream2);
                            if (stream.Length == stream2.Length)
                            {
                                stream.Position = 0L;
                                stream2.Position = 0L;
                                do
                                {
                                }
                                while ((stream.Position != stream.Length) && (stream.ReadByte() == stream2.ReadByte()));
                                if (stream.Position == stream.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (stream != null)
                        {
                            stream.Close();
                        }
                        if (stream2 != null)
                        {
                            stream2.Close();
                        }
                    }
                }
                xs.Add(schemaSerializable);
                return type;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AIRow : System.Data.DataRow
        {
            private D3DataSet.AIDataTable tableAI;

            [System.Diagnostics.DebuggerNonUserCode]
            internal AIRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tableAI = (D3DataSet.AIDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string EPN
            {
                get
                {
                    return (string)this[this.tableAI.EPNColumn];
                }
                set
                {
                    this[this.tableAI.EPNColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string IPN
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.IPNColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'IPN' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.IPNColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string POLL
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.POLLColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'POLL' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.POLLColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string PHASE
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.PHASEColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'PHASE' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.PHASEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string INADDR
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.INADDRColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'INADDR' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.INADDRColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string MV
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.MVColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'MV' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.MVColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string INTYPE
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.INTYPEColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'INTYPE' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.INTYPEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string GAIN
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.GAINColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'GAIN' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.GAINColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string OCD
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.OCDColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'OCD' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.OCDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string HARDFAST
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.HARDFASTColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'HARDFAST' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.HARDFASTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string CONV
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.CONVColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'CONV' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.CONVColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string AMBS
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.AMBSColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'AMBS' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.AMBSColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string BAMBS
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.BAMBSColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'BAMBS' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.BAMBSColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string EGU
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.EGUColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'EGU' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.EGUColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string EGUTAG
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.EGUTAGColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'EGUTAG' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.EGUTAGColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string SMOOTH
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.SMOOTHColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'SMOOTH' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.SMOOTHColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string LOGOOD
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.LOGOODColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'LOGOOD' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.LOGOODColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string HIGOOD
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.HIGOODColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'HIGOOD' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.HIGOODColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string SCALE
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.SCALEColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'SCALE' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.SCALEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string LODSP
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.LODSPColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'LODSP' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.LODSPColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string HIDSP
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.HIDSPColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'HIDSP' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.HIDSPColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string LLLIM
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.LLLIMColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'LLLIM' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.LLLIMColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string LLCRIT
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.LLCRITColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'LLCRIT' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.LLCRITColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string LLIM
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.LLIMColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'LLIM' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.LLIMColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string LCRIT
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.LCRITColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'LCRIT' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.LCRITColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string HLIM
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.HLIMColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'HLIM' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.HLIMColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string HCRIT
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.HCRITColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'HCRIT' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.HCRITColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string HHLIM
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.HHLIMColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'HHLIM' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.HHLIMColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string HHCRIT
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.HHCRITColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'HHCRIT' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.HHCRITColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string RLIM
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.RLIMColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'RLIM' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.RLIMColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string RCRIT
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.RCRITColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'RCRIT' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.RCRITColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string DLIM
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.DLIMColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'DLIM' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.DLIMColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string DCRIT
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.DCRITColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'DCRIT' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.DCRITColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string DEAD
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.DEADColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'DEAD' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.DEADColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string AMADR
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.AMADRColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'AMADR' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.AMADRColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string INHADR
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.INHADRColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'INHADR' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.INHADRColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string ADI
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.ADIColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'ADI' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.ADIColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string CEI
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.CEIColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'CEI' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.CEIColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string DESC
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.DESCColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'DESC' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.DESCColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string ALMDISP
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.ALMDISPColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'ALMDISP' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.ALMDISPColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string CRTPRI
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.CRTPRIColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'CRTPRI' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.CRTPRIColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string NCRPRI
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableAI.NCRPRIColumn];
                    }
                    catch (System.InvalidCastException exception)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'NCRPRI' in table 'AI' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableAI.NCRPRIColumn] = value;
                }
            }
        }
    }
}
