/*
 * Builds the D3DataSet container. Its InitClass creates one instance of each of 25 typed tables,
 * keeps each in a field and adds it to Tables in a fixed order, so table indices run from AI at 0
 * to MF at 24. The same part declares the typed row-change delegate types and six table classes,
 * DGR, FGB, HEADER, INT, IOS and MDV. Each of those sets its table name, creates all-string
 * columns in a fixed order between BeginInit and EndInit, and makes typed rows through
 * NewRowFromBuilder. The order of the Add calls fixes each column's ordinal, so any positional
 * access to rows depends on it.
 */
namespace LandaNex {

    public partial class D3DataSet : global::System.Data.DataSet {

        /// <summary>
        /// Each table field is assigned once in InitClass and refers to the same instance held in
        /// Tables, so code that uses the field and code that looks the table up by name see the
        /// same rows.
        /// </summary>
        private AIDataTable tableAI;

        private AVGDataTable tableAVG;

        private CALDataTable tableCAL;

        private DEDDataTable tableDED;

        private DEVDataTable tableDEV;

        /// <summary>
        /// Holds the DGRDataTable, added sixth in InitClass, at Tables index 5.
        /// </summary>
        private DGRDataTable tableDGR;

        private DINDataTable tableDIN;

        private DOTDataTable tableDOT;

        /// <summary>
        /// Holds the FANDataTable added ninth, at Tables index 8.
        /// </summary>
        private FANDataTable tableFAN;

        /// <summary>
        /// Holds the FGBDataTable, at Tables index 9.
        /// </summary>
        private FGBDataTable tableFGB;

        /// <summary>
        /// Holds the two-column HEADERDataTable, at Tables index 10.
        /// </summary>
        private HEADERDataTable tableHEADER;

        /// <summary>
        /// Holds the INTDataTable, at Tables index 11.
        /// </summary>
        private INTDataTable tableINT;

        /// <summary>
        /// Holds the IOSDataTable, at Tables index 12.
        /// </summary>
        private IOSDataTable tableIOS;

        private LIMDataTable tableLIM;

        private LLGDataTable tableLLG;

        /// <summary>
        /// Holds the MDVDataTable, at Tables index 15.
        /// </summary>
        private MDVDataTable tableMDV;

        private OUTDataTable tableOUT;

        private PIDDataTable tablePID;

        private PRFDataTable tablePRF;

        /// <summary>
        /// Holds the RBDataTable, added twentieth, at Tables index 19.
        /// </summary>
        private RBDataTable tableRB;

        private RMPDataTable tableRMP;

        private SAVDataTable tableSAV;

        private SELDataTable tableSEL;

        private XBRDataTable tableXBR;

        /// <summary>
        /// Holds the MFDataTable. It is declared and added last, at index 24, after XBR, although
        /// the other fields run in alphabetical order.
        /// </summary>
        private MFDataTable tableMF;

        /// <summary>
        /// Builds the dataset together with all its tables by calling BeginInit, InitClass and
        /// EndInit in that order. Every table field is set by the time the constructor returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public D3DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Names the dataset and creates the 25 tables, adding each to Tables in the order written,
        /// so indices follow it: AI is 0, FAN 8, RB 19, MF 24. Each table class sets its own
        /// TableName, and Tables.Add throws a DuplicateNameException when two share a name, so the
        /// names must stay distinct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the dataset is written as XML.
            this.DataSetName = "D3DataSet";
            // Creating a table runs its constructor, which builds all of its columns before the
            // table joins the dataset.
            this.tableAI = new AIDataTable();
            // Adding to base.Tables makes this dataset the table's DataSet. A table can belong to
            // only one dataset, so adding one of these instances to another dataset throws.
            base.Tables.Add(this.tableAI);
            this.tableAVG = new AVGDataTable();
            base.Tables.Add(this.tableAVG);
            this.tableCAL = new CALDataTable();
            base.Tables.Add(this.tableCAL);
            this.tableDED = new DEDDataTable();
            base.Tables.Add(this.tableDED);
            this.tableDEV = new DEVDataTable();
            base.Tables.Add(this.tableDEV);
            this.tableDGR = new DGRDataTable();
            base.Tables.Add(this.tableDGR);
            this.tableDIN = new DINDataTable();
            base.Tables.Add(this.tableDIN);
            this.tableDOT = new DOTDataTable();
            base.Tables.Add(this.tableDOT);
            // FAN goes in at index 8, after DOT.
            this.tableFAN = new FANDataTable();
            base.Tables.Add(this.tableFAN);
            this.tableFGB = new FGBDataTable();
            base.Tables.Add(this.tableFGB);
            this.tableHEADER = new HEADERDataTable();
            base.Tables.Add(this.tableHEADER);
            this.tableINT = new INTDataTable();
            base.Tables.Add(this.tableINT);
            this.tableIOS = new IOSDataTable();
            base.Tables.Add(this.tableIOS);
            this.tableLIM = new LIMDataTable();
            base.Tables.Add(this.tableLIM);
            this.tableLLG = new LLGDataTable();
            base.Tables.Add(this.tableLLG);
            this.tableMDV = new MDVDataTable();
            base.Tables.Add(this.tableMDV);
            this.tableOUT = new OUTDataTable();
            base.Tables.Add(this.tableOUT);
            this.tablePID = new PIDDataTable();
            base.Tables.Add(this.tablePID);
            this.tablePRF = new PRFDataTable();
            base.Tables.Add(this.tablePRF);
            // RB goes in at index 19, after PRF.
            this.tableRB = new RBDataTable();
            base.Tables.Add(this.tableRB);
            this.tableRMP = new RMPDataTable();
            base.Tables.Add(this.tableRMP);
            this.tableSAV = new SAVDataTable();
            base.Tables.Add(this.tableSAV);
            this.tableSEL = new SELDataTable();
            base.Tables.Add(this.tableSEL);
            this.tableXBR = new XBRDataTable();
            base.Tables.Add(this.tableXBR);
            // MF is added last, at index 24, so it is the final table in Tables and in the
            // dataset's XML output.
            this.tableMF = new MFDataTable();
            base.Tables.Add(this.tableMF);
        }

        /// <summary>
        /// Handler shape for the AI table's typed row events: the sender and an AIRowChangeEvent
        /// carrying the row and its action.
        /// </summary>
        public delegate void AIRowChangeEventHandler(object sender, AIRowChangeEvent e);

        public delegate void AVGRowChangeEventHandler(object sender, AVGRowChangeEvent e);

        public delegate void CALRowChangeEventHandler(object sender, CALRowChangeEvent e);

        public delegate void DEDRowChangeEventHandler(object sender, DEDRowChangeEvent e);

        public delegate void DEVRowChangeEventHandler(object sender, DEVRowChangeEvent e);

        public delegate void DINRowChangeEventHandler(object sender, DINRowChangeEvent e);

        public delegate void DOTRowChangeEventHandler(object sender, DOTRowChangeEvent e);

        /// <summary>
        /// Matches the calls FANDataTable makes from its four row-event overrides: the sender is
        /// the table and e is the FANRowChangeEvent built there.
        /// </summary>
        public delegate void FANRowChangeEventHandler(object sender, FANRowChangeEvent e);

        public delegate void LIMRowChangeEventHandler(object sender, LIMRowChangeEvent e);

        public delegate void LLGRowChangeEventHandler(object sender, LLGRowChangeEvent e);

        public delegate void MFRowChangeEventHandler(object sender, MFRowChangeEvent e);

        public delegate void OUTRowChangeEventHandler(object sender, OUTRowChangeEvent e);

        public delegate void PIDRowChangeEventHandler(object sender, PIDRowChangeEvent e);

        public delegate void PRFRowChangeEventHandler(object sender, PRFRowChangeEvent e);

        /// <summary>
        /// Type of RBDataTable's four handler fields and of its RBRowChanging, RBRowChanged,
        /// RBRowDeleting and RBRowDeleted events.
        /// </summary>
        public delegate void RBRowChangeEventHandler(object sender, RBRowChangeEvent e);

        public delegate void RMPRowChangeEventHandler(object sender, RMPRowChangeEvent e);

        public delegate void SAVRowChangeEventHandler(object sender, SAVRowChangeEvent e);

        public delegate void SELRowChangeEventHandler(object sender, SELRowChangeEvent e);

        /// <summary>
        /// Handler shape for the XBR table's typed row events. Like each delegate above, it takes
        /// the sender first and a table-specific event object second.
        /// </summary>
        public delegate void XBRRowChangeEventHandler(object sender, XBRRowChangeEvent e);

        public partial class DGRDataTable : global::System.Data.DataTable {

            /// <summary>
            /// InitClass binds DGR's 21 column fields when the table is constructed; each accessor
            /// below returns one of them directly.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;

            /// <summary>
            /// IPN follows EPN at ordinal 1. DGR is the only table in this file with an IPN column.
            /// </summary>
            private global::System.Data.DataColumn columnIPN;

            /// <summary>
            /// BIT0 to BIT7 take ordinals 2 to 9, so BITn sits at ordinal n + 2; for example, BIT5
            /// is at 7.
            /// </summary>
            private global::System.Data.DataColumn columnBIT0;

            private global::System.Data.DataColumn columnBIT1;

            private global::System.Data.DataColumn columnBIT2;

            private global::System.Data.DataColumn columnBIT3;

            private global::System.Data.DataColumn columnBIT4;

            private global::System.Data.DataColumn columnBIT5;

            private global::System.Data.DataColumn columnBIT6;

            private global::System.Data.DataColumn columnBIT7;

            /// <summary>
            /// BITTAG at ordinal 10 comes right after BIT7.
            /// </summary>
            private global::System.Data.DataColumn columnBITTAG;

            /// <summary>
            /// ALM, ADI and CEI follow at ordinals 11, 12 and 13.
            /// </summary>
            private global::System.Data.DataColumn columnALM;

            private global::System.Data.DataColumn columnADI;

            private global::System.Data.DataColumn columnCEI;

            /// <summary>
            /// DESC sits at ordinal 14. Like every column here it is typed string, so any text,
            /// including an empty string, is accepted, and DBNull marks a value that was never set.
            /// </summary>
            private global::System.Data.DataColumn columnDESC;

            /// <summary>
            /// ALMDISP, NCRPRI, CATGRY and IHENAB take ordinals 15 to 18.
            /// </summary>
            private global::System.Data.DataColumn columnALMDISP;

            private global::System.Data.DataColumn columnNCRPRI;

            private global::System.Data.DataColumn columnCATGRY;

            private global::System.Data.DataColumn columnIHENAB;

            /// <summary>
            /// IHDTIME at ordinal 19 holds text, so a value read from it must be parsed before it
            /// can be used as a number.
            /// </summary>
            private global::System.Data.DataColumn columnIHDTIME;

            /// <summary>
            /// IHDUNITS is the last DGR column, at ordinal 20.
            /// </summary>
            private global::System.Data.DataColumn columnIHDUNITS;

            /// <summary>
            /// Sets TableName to "DGR" before building its 21 columns between BeginInit and
            /// EndInit. That name is the key for the table in D3DataSet's Tables and the element
            /// name of each row in DataSet XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DGRDataTable() {
                this.TableName = "DGR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns DGR's EPN column object, at ordinal 0. Indexing a row with it avoids the
            /// name lookup that a string index performs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EPNColumn {
                get {
                    return this.columnEPN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPNColumn {
                get {
                    return this.columnIPN;
                }
            }

            /// <summary>
            /// Returns BIT0, at ordinal 2; each BITn accessor returns the column with the same
            /// number in its name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIT0Column {
                get {
                    return this.columnBIT0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIT1Column {
                get {
                    return this.columnBIT1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIT2Column {
                get {
                    return this.columnBIT2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIT3Column {
                get {
                    return this.columnBIT3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIT4Column {
                get {
                    return this.columnBIT4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIT5Column {
                get {
                    return this.columnBIT5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIT6Column {
                get {
                    return this.columnBIT6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIT7Column {
                get {
                    return this.columnBIT7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BITTAGColumn {
                get {
                    return this.columnBITTAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALMColumn {
                get {
                    return this.columnALM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADIColumn {
                get {
                    return this.columnADI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEIColumn {
                get {
                    return this.columnCEI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCColumn {
                get {
                    return this.columnDESC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALMDISPColumn {
                get {
                    return this.columnALMDISP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NCRPRIColumn {
                get {
                    return this.columnNCRPRI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CATGRYColumn {
                get {
                    return this.columnCATGRY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IHENABColumn {
                get {
                    return this.columnIHENAB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IHDTIMEColumn {
                get {
                    return this.columnIHDTIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IHDUNITSColumn {
                get {
                    return this.columnIHDUNITS;
                }
            }

            /// <summary>
            /// Adds DGR's 21 columns in the order of its fields: EPN, IPN, BIT0 to BIT7, then
            /// eleven more from BITTAG to IHDUNITS. No name contains a slash, so no extended
            /// properties are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression and MappingType.Element mean the value is stored in the row
                // and written as a child element in XML, as for every column in this file.
                this.columnEPN = new global::System.Data.DataColumn("EPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPN);
                this.columnIPN = new global::System.Data.DataColumn("IPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPN);
                // BIT0 lands at ordinal 2 because EPN and IPN were added first.
                this.columnBIT0 = new global::System.Data.DataColumn("BIT0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIT0);
                this.columnBIT1 = new global::System.Data.DataColumn("BIT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIT1);
                this.columnBIT2 = new global::System.Data.DataColumn("BIT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIT2);
                this.columnBIT3 = new global::System.Data.DataColumn("BIT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIT3);
                this.columnBIT4 = new global::System.Data.DataColumn("BIT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIT4);
                this.columnBIT5 = new global::System.Data.DataColumn("BIT5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIT5);
                this.columnBIT6 = new global::System.Data.DataColumn("BIT6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIT6);
                this.columnBIT7 = new global::System.Data.DataColumn("BIT7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIT7);
                // BITTAG is added at ordinal 10, right after the last bit column.
                this.columnBITTAG = new global::System.Data.DataColumn("BITTAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBITTAG);
                this.columnALM = new global::System.Data.DataColumn("ALM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALM);
                this.columnADI = new global::System.Data.DataColumn("ADI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADI);
                this.columnCEI = new global::System.Data.DataColumn("CEI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEI);
                // DESC is added at ordinal 14.
                this.columnDESC = new global::System.Data.DataColumn("DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC);
                this.columnALMDISP = new global::System.Data.DataColumn("ALMDISP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALMDISP);
                this.columnNCRPRI = new global::System.Data.DataColumn("NCRPRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCRPRI);
                this.columnCATGRY = new global::System.Data.DataColumn("CATGRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCATGRY);
                this.columnIHENAB = new global::System.Data.DataColumn("IHENAB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHENAB);
                this.columnIHDTIME = new global::System.Data.DataColumn("IHDTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHDTIME);
                // IHDUNITS is added last, at ordinal 20, which makes 21 columns.
                this.columnIHDUNITS = new global::System.Data.DataColumn("IHDUNITS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHDUNITS);
            }

            /// <summary>
            /// Every DGR row is created here as a DGRRow, the type GetRowType reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DGRRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder; both name DGRRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DGRRow);
            }
        }

        public partial class FGBDataTable : global::System.Data.DataTable {

            /// <summary>
            /// FGB's first eleven column fields, EPN to MV at ordinals 0 to 10, have the same names
            /// and order as FAN's leading block.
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

            /// <summary>
            /// MV at ordinal 10 is followed directly by the X/Y pairs.
            /// </summary>
            private global::System.Data.DataColumn columnMV;

            /// <summary>
            /// X0 at ordinal 11 opens 16 interleaved pairs: Xn sits at 11 + 2n and Yn at 12 + 2n,
            /// so X3 is at 17 and Y3 at 18.
            /// </summary>
            private global::System.Data.DataColumn columnX0;

            /// <summary>
            /// Y0 is at ordinal 12, right after X0; each Y follows the X with the same number.
            /// </summary>
            private global::System.Data.DataColumn columnY0;

            private global::System.Data.DataColumn columnX1;

            private global::System.Data.DataColumn columnY1;

            private global::System.Data.DataColumn columnX2;

            private global::System.Data.DataColumn columnY2;

            private global::System.Data.DataColumn columnX3;

            private global::System.Data.DataColumn columnY3;

            private global::System.Data.DataColumn columnX4;

            private global::System.Data.DataColumn columnY4;

            private global::System.Data.DataColumn columnX5;

            private global::System.Data.DataColumn columnY5;

            private global::System.Data.DataColumn columnX6;

            private global::System.Data.DataColumn columnY6;

            private global::System.Data.DataColumn columnX7;

            private global::System.Data.DataColumn columnY7;

            private global::System.Data.DataColumn columnX8;

            private global::System.Data.DataColumn columnY8;

            private global::System.Data.DataColumn columnX9;

            private global::System.Data.DataColumn columnY9;

            /// <summary>
            /// X10 is at 11 + 2 × 10 = 31, and Y10 at 32.
            /// </summary>
            private global::System.Data.DataColumn columnX10;

            private global::System.Data.DataColumn columnY10;

            private global::System.Data.DataColumn columnX11;

            private global::System.Data.DataColumn columnY11;

            private global::System.Data.DataColumn columnX12;

            private global::System.Data.DataColumn columnY12;

            private global::System.Data.DataColumn columnX13;

            private global::System.Data.DataColumn columnY13;

            private global::System.Data.DataColumn columnX14;

            private global::System.Data.DataColumn columnY14;

            private global::System.Data.DataColumn columnX15;

            /// <summary>
            /// Y15 at 12 + 2 × 15 = 42 ends the pairs.
            /// </summary>
            private global::System.Data.DataColumn columnY15;

            /// <summary>
            /// CLAMPACT, CLAMPLO and CLAMPHI take ordinals 43 to 45.
            /// </summary>
            private global::System.Data.DataColumn columnCLAMPACT;

            private global::System.Data.DataColumn columnCLAMPLO;

            private global::System.Data.DataColumn columnCLAMPHI;

            /// <summary>
            /// OUTRATE at 46 comes before OUTADDR at 47 in this table, the reverse of their order
            /// in FAN and RB.
            /// </summary>
            private global::System.Data.DataColumn columnOUTRATE;

            private global::System.Data.DataColumn columnOUTADDR;

            /// <summary>
            /// Bound to "OPN/CLS" at ordinal 48. FGB has no INC/FULL column, so this is its only
            /// name with a slash.
            /// </summary>
            private global::System.Data.DataColumn _columnOPN_CLS;

            /// <summary>
            /// PASSCLAMP at 49, then OPACT at 50 and CLACT at 51.
            /// </summary>
            private global::System.Data.DataColumn columnPASSCLAMP;

            private global::System.Data.DataColumn columnOPACT;

            private global::System.Data.DataColumn columnCLACT;

            /// <summary>
            /// NEXT at ordinal 52 is the last of 53 columns.
            /// </summary>
            private global::System.Data.DataColumn columnNEXT;

            /// <summary>
            /// Names the table "FGB" and creates its 53 columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FGBDataTable() {
                this.TableName = "FGB";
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

            /// <summary>
            /// Returns X0 at ordinal 11. Because the accessor names follow the pair numbers,
            /// XnColumn and YnColumn can be picked together for any n from 0 to 15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X0Column {
                get {
                    return this.columnX0;
                }
            }

            /// <summary>
            /// Returns Y0 at ordinal 12, the partner of X0Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y0Column {
                get {
                    return this.columnY0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X1Column {
                get {
                    return this.columnX1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X2Column {
                get {
                    return this.columnX2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y2Column {
                get {
                    return this.columnY2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X3Column {
                get {
                    return this.columnX3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y3Column {
                get {
                    return this.columnY3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X4Column {
                get {
                    return this.columnX4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y4Column {
                get {
                    return this.columnY4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X5Column {
                get {
                    return this.columnX5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y5Column {
                get {
                    return this.columnY5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X6Column {
                get {
                    return this.columnX6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y6Column {
                get {
                    return this.columnY6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X7Column {
                get {
                    return this.columnX7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y7Column {
                get {
                    return this.columnY7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X8Column {
                get {
                    return this.columnX8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y8Column {
                get {
                    return this.columnY8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X9Column {
                get {
                    return this.columnX9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y9Column {
                get {
                    return this.columnY9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X10Column {
                get {
                    return this.columnX10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y10Column {
                get {
                    return this.columnY10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X11Column {
                get {
                    return this.columnX11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y11Column {
                get {
                    return this.columnY11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X12Column {
                get {
                    return this.columnX12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y12Column {
                get {
                    return this.columnY12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X13Column {
                get {
                    return this.columnX13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y13Column {
                get {
                    return this.columnY13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X14Column {
                get {
                    return this.columnX14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y14Column {
                get {
                    return this.columnY14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X15Column {
                get {
                    return this.columnX15;
                }
            }

            /// <summary>
            /// Returns Y15 at ordinal 42, the last column of the pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y15Column {
                get {
                    return this.columnY15;
                }
            }

            /// <summary>
            /// Returns CLAMPACT at ordinal 43, the first column after the pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLAMPACTColumn {
                get {
                    return this.columnCLAMPACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLAMPLOColumn {
                get {
                    return this.columnCLAMPLO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLAMPHIColumn {
                get {
                    return this.columnCLAMPHI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTRATEColumn {
                get {
                    return this.columnOUTRATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTADDRColumn {
                get {
                    return this.columnOUTADDR;
                }
            }

            /// <summary>
            /// Returns the column named "OPN/CLS". The property keeps the field's underscores, so
            /// it cannot be used as the column's name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _OPN_CLSColumn {
                get {
                    return this._columnOPN_CLS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PASSCLAMPColumn {
                get {
                    return this.columnPASSCLAMP;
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
            /// Creates 53 string columns in field order and binds each field. The slashed column
            /// gets its extended properties after all columns exist. The X and Y adds alternate, so
            /// reordering any of them changes every later ordinal.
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
                // X0 is added at ordinal 11.
                this.columnX0 = new global::System.Data.DataColumn("X0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX0);
                // Y0 is added at 12, and the pattern repeats up to X15 and Y15.
                this.columnY0 = new global::System.Data.DataColumn("Y0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY0);
                this.columnX1 = new global::System.Data.DataColumn("X1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX1);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnX2 = new global::System.Data.DataColumn("X2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX2);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.columnX3 = new global::System.Data.DataColumn("X3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX3);
                this.columnY3 = new global::System.Data.DataColumn("Y3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY3);
                this.columnX4 = new global::System.Data.DataColumn("X4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX4);
                this.columnY4 = new global::System.Data.DataColumn("Y4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY4);
                this.columnX5 = new global::System.Data.DataColumn("X5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX5);
                this.columnY5 = new global::System.Data.DataColumn("Y5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY5);
                this.columnX6 = new global::System.Data.DataColumn("X6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX6);
                this.columnY6 = new global::System.Data.DataColumn("Y6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY6);
                this.columnX7 = new global::System.Data.DataColumn("X7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX7);
                this.columnY7 = new global::System.Data.DataColumn("Y7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY7);
                this.columnX8 = new global::System.Data.DataColumn("X8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX8);
                this.columnY8 = new global::System.Data.DataColumn("Y8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY8);
                this.columnX9 = new global::System.Data.DataColumn("X9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX9);
                this.columnY9 = new global::System.Data.DataColumn("Y9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY9);
                this.columnX10 = new global::System.Data.DataColumn("X10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX10);
                this.columnY10 = new global::System.Data.DataColumn("Y10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY10);
                this.columnX11 = new global::System.Data.DataColumn("X11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX11);
                this.columnY11 = new global::System.Data.DataColumn("Y11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY11);
                this.columnX12 = new global::System.Data.DataColumn("X12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX12);
                this.columnY12 = new global::System.Data.DataColumn("Y12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY12);
                this.columnX13 = new global::System.Data.DataColumn("X13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX13);
                this.columnY13 = new global::System.Data.DataColumn("Y13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY13);
                this.columnX14 = new global::System.Data.DataColumn("X14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX14);
                this.columnY14 = new global::System.Data.DataColumn("Y14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY14);
                // X15 is added at 41 and Y15 at 42, the last pair.
                this.columnX15 = new global::System.Data.DataColumn("X15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX15);
                this.columnY15 = new global::System.Data.DataColumn("Y15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY15);
                // CLAMPACT is added at 43.
                this.columnCLAMPACT = new global::System.Data.DataColumn("CLAMPACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLAMPACT);
                this.columnCLAMPLO = new global::System.Data.DataColumn("CLAMPLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLAMPLO);
                this.columnCLAMPHI = new global::System.Data.DataColumn("CLAMPHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLAMPHI);
                // OUTRATE is added at 46, before OUTADDR.
                this.columnOUTRATE = new global::System.Data.DataColumn("OUTRATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTRATE);
                this.columnOUTADDR = new global::System.Data.DataColumn("OUTADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                // OPN/CLS is added at 48.
                this._columnOPN_CLS = new global::System.Data.DataColumn("OPN/CLS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnOPN_CLS);
                this.columnPASSCLAMP = new global::System.Data.DataColumn("PASSCLAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSCLAMP);
                this.columnOPACT = new global::System.Data.DataColumn("OPACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPACT);
                this.columnCLACT = new global::System.Data.DataColumn("CLACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLACT);
                // NEXT is added at 52, the last column.
                this.columnNEXT = new global::System.Data.DataColumn("NEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT);
                // Records the underscored field name for "OPN/CLS". The column is already in
                // Columns, so this only changes its extended properties.
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS");
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS");
            }

            /// <summary>
            /// Every FGB row is created here as an FGBRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FGBRow(builder);
            }

            /// <summary>
            /// Names FGBRow, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FGBRow);
            }
        }

        public partial class HEADERDataTable : global::System.Data.DataTable {

            /// <summary>
            /// LINE is at ordinal 0. It is a string column, so ordering by it is textual: "10"
            /// sorts before "2".
            /// </summary>
            private global::System.Data.DataColumn columnLINE;

            /// <summary>
            /// TEXT, at ordinal 1, is the only other HEADER column.
            /// </summary>
            private global::System.Data.DataColumn columnTEXT;

            /// <summary>
            /// Names the table "HEADER" and builds its two columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HEADERDataTable() {
                this.TableName = "HEADER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the LINE column object, at ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINEColumn {
                get {
                    return this.columnLINE;
                }
            }

            /// <summary>
            /// Returns the TEXT column object, at ordinal 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEXTColumn {
                get {
                    return this.columnTEXT;
                }
            }

            /// <summary>
            /// Adds LINE, then TEXT. With only two columns, the ItemArray of a HEADER row holds
            /// LINE at index 0 and TEXT at index 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLINE = new global::System.Data.DataColumn("LINE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE);
                this.columnTEXT = new global::System.Data.DataColumn("TEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXT);
            }

            /// <summary>
            /// Every HEADER row is created here as a HEADERRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HEADERRow(builder);
            }

            /// <summary>
            /// Names HEADERRow, the same class NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HEADERRow);
            }
        }

        public partial class INTDataTable : global::System.Data.DataTable {

            /// <summary>
            /// INT starts with the same eleven names as FAN and FGB, EPN to MV, at ordinals 0 to
            /// 10.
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

            /// <summary>
            /// MV at ordinal 10 closes the leading block.
            /// </summary>
            private global::System.Data.DataColumn columnMV;

            /// <summary>
            /// AVG is a string column at ordinal 11.
            /// </summary>
            private global::System.Data.DataColumn columnAVG;

            /// <summary>
            /// K is a string column at ordinal 12; the one-letter name is the column name as
            /// written.
            /// </summary>
            private global::System.Data.DataColumn columnK;

            /// <summary>
            /// OUTADDR is at ordinal 13.
            /// </summary>
            private global::System.Data.DataColumn columnOUTADDR;

            /// <summary>
            /// Bound to "OPN/CLS" at ordinal 14.
            /// </summary>
            private global::System.Data.DataColumn _columnOPN_CLS;

            /// <summary>
            /// OUTLO at 15, then OUTHI at 16 and OUTRATE at 17.
            /// </summary>
            private global::System.Data.DataColumn columnOUTLO;

            private global::System.Data.DataColumn columnOUTHI;

            private global::System.Data.DataColumn columnOUTRATE;

            /// <summary>
            /// PASSCLAMP is at ordinal 18.
            /// </summary>
            private global::System.Data.DataColumn columnPASSCLAMP;

            /// <summary>
            /// Bound to "INC/FULL" at ordinal 19, after PASSCLAMP as in RB.
            /// </summary>
            private global::System.Data.DataColumn _columnINC_FULL;

            private global::System.Data.DataColumn columnOPACT;

            private global::System.Data.DataColumn columnCLACT;

            /// <summary>
            /// NEXT at ordinal 22 is the last of 23 columns.
            /// </summary>
            private global::System.Data.DataColumn columnNEXT;

            /// <summary>
            /// Names the table "INT" and builds its 23 columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INTDataTable() {
                this.TableName = "INT";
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

            /// <summary>
            /// Returns the AVG column object, at ordinal 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AVGColumn {
                get {
                    return this.columnAVG;
                }
            }

            /// <summary>
            /// Returns the K column object, at ordinal 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KColumn {
                get {
                    return this.columnK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTADDRColumn {
                get {
                    return this.columnOUTADDR;
                }
            }

            /// <summary>
            /// Returns the column named "OPN/CLS", at ordinal 14.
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
            /// Returns the column named "INC/FULL", at ordinal 19.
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
            /// Adds INT's 23 columns in field order, then attaches extended properties to its two
            /// slashed columns, OPN/CLS and INC/FULL, after all columns exist.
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
                // AVG is added at ordinal 11, straight after MV.
                this.columnAVG = new global::System.Data.DataColumn("AVG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAVG);
                // K is added at ordinal 12.
                this.columnK = new global::System.Data.DataColumn("K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK);
                this.columnOUTADDR = new global::System.Data.DataColumn("OUTADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                // OPN/CLS is added at ordinal 14.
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
                // INC/FULL is added at ordinal 19.
                this._columnINC_FULL = new global::System.Data.DataColumn("INC/FULL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnINC_FULL);
                this.columnOPACT = new global::System.Data.DataColumn("OPACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPACT);
                this.columnCLACT = new global::System.Data.DataColumn("CLACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLACT);
                this.columnNEXT = new global::System.Data.DataColumn("NEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT);
                // Maps "OPN/CLS" to _columnOPN_CLS in the column's extended properties.
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnOPN_CLS");
                this._columnOPN_CLS.ExtendedProperties.Add("Generator_UserColumnName", "OPN/CLS");
                // Maps "INC/FULL" to _columnINC_FULL in the same way.
                this._columnINC_FULL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL");
            }

            /// <summary>
            /// Every INT row is created here as an INTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new INTRow(builder);
            }

            /// <summary>
            /// Names INTRow, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(INTRow);
            }
        }

        public partial class IOSDataTable : global::System.Data.DataTable {

            /// <summary>
            /// IOS keeps only EPN to INITCASC, at ordinals 0 to 4, from the usual leading block and
            /// puts MV straight after them at ordinal 5; it has no INADDR to INHI columns.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;

            private global::System.Data.DataColumn columnBLOCK;

            private global::System.Data.DataColumn columnCONTROLLER;

            private global::System.Data.DataColumn columnINITAM;

            private global::System.Data.DataColumn columnINITCASC;

            /// <summary>
            /// MV is at ordinal 5 here, not 10 as in FAN, FGB and INT.
            /// </summary>
            private global::System.Data.DataColumn columnMV;

            /// <summary>
            /// I0 at ordinal 6 opens a five-column group (I0, I0CASC, I0ACT, I0LO, I0HI) at
            /// ordinals 6 to 10. I1's group repeats the layout at 11 to 15, so member k of group n
            /// sits at 6 + 5n + k; for example, I1LO is at 6 + 5 + 3 = 14.
            /// </summary>
            private global::System.Data.DataColumn columnI0;

            private global::System.Data.DataColumn columnI0CASC;

            private global::System.Data.DataColumn columnI0ACT;

            private global::System.Data.DataColumn columnI0LO;

            private global::System.Data.DataColumn columnI0HI;

            /// <summary>
            /// I1 is at ordinal 11 = 6 + 5 × 1.
            /// </summary>
            private global::System.Data.DataColumn columnI1;

            private global::System.Data.DataColumn columnI1CASC;

            private global::System.Data.DataColumn columnI1ACT;

            private global::System.Data.DataColumn columnI1LO;

            private global::System.Data.DataColumn columnI1HI;

            /// <summary>
            /// OUTADDR is at ordinal 16, followed by OUTLO, OUTHI and OUTRATE at 17 to 19. IOS has
            /// no OPN/CLS column.
            /// </summary>
            private global::System.Data.DataColumn columnOUTADDR;

            private global::System.Data.DataColumn columnOUTLO;

            private global::System.Data.DataColumn columnOUTHI;

            private global::System.Data.DataColumn columnOUTRATE;

            /// <summary>
            /// PASSCLAMP is at ordinal 20.
            /// </summary>
            private global::System.Data.DataColumn columnPASSCLAMP;

            /// <summary>
            /// Bound to "INC/FULL" at ordinal 21, the only IOS column with a slash.
            /// </summary>
            private global::System.Data.DataColumn _columnINC_FULL;

            /// <summary>
            /// OPACT at 22, then CLACT at 23.
            /// </summary>
            private global::System.Data.DataColumn columnOPACT;

            private global::System.Data.DataColumn columnCLACT;

            /// <summary>
            /// TOGGLE, at ordinal 24 between CLACT and NEXT, appears only in IOS among the tables
            /// in this file.
            /// </summary>
            private global::System.Data.DataColumn columnTOGGLE;

            /// <summary>
            /// NEXT at ordinal 25 is the last of 26 columns.
            /// </summary>
            private global::System.Data.DataColumn columnNEXT;

            /// <summary>
            /// Names the table "IOS" and builds its 26 columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IOSDataTable() {
                this.TableName = "IOS";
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
            public global::System.Data.DataColumn I0LOColumn {
                get {
                    return this.columnI0LO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I0HIColumn {
                get {
                    return this.columnI0HI;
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
            public global::System.Data.DataColumn I1LOColumn {
                get {
                    return this.columnI1LO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I1HIColumn {
                get {
                    return this.columnI1HI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTADDRColumn {
                get {
                    return this.columnOUTADDR;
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

            /// <summary>
            /// Returns the TOGGLE column, at ordinal 24.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOGGLEColumn {
                get {
                    return this.columnTOGGLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEXTColumn {
                get {
                    return this.columnNEXT;
                }
            }

            /// <summary>
            /// Adds IOS's 26 columns in field order and then gives INC/FULL its extended
            /// properties; with no OPN/CLS column, that is the only mapping set.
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
                // MV is added at ordinal 5, straight after INITCASC.
                this.columnMV = new global::System.Data.DataColumn("MV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMV);
                // I0 is added at ordinal 6.
                this.columnI0 = new global::System.Data.DataColumn("I0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI0);
                this.columnI0CASC = new global::System.Data.DataColumn("I0CASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI0CASC);
                this.columnI0ACT = new global::System.Data.DataColumn("I0ACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI0ACT);
                this.columnI0LO = new global::System.Data.DataColumn("I0LO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI0LO);
                this.columnI0HI = new global::System.Data.DataColumn("I0HI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI0HI);
                // I1 is added at ordinal 11.
                this.columnI1 = new global::System.Data.DataColumn("I1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI1);
                this.columnI1CASC = new global::System.Data.DataColumn("I1CASC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI1CASC);
                this.columnI1ACT = new global::System.Data.DataColumn("I1ACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI1ACT);
                this.columnI1LO = new global::System.Data.DataColumn("I1LO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI1LO);
                this.columnI1HI = new global::System.Data.DataColumn("I1HI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI1HI);
                // OUTADDR is added at ordinal 16.
                this.columnOUTADDR = new global::System.Data.DataColumn("OUTADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTADDR);
                this.columnOUTLO = new global::System.Data.DataColumn("OUTLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTLO);
                this.columnOUTHI = new global::System.Data.DataColumn("OUTHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTHI);
                this.columnOUTRATE = new global::System.Data.DataColumn("OUTRATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTRATE);
                this.columnPASSCLAMP = new global::System.Data.DataColumn("PASSCLAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSCLAMP);
                // INC/FULL is added at ordinal 21.
                this._columnINC_FULL = new global::System.Data.DataColumn("INC/FULL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnINC_FULL);
                this.columnOPACT = new global::System.Data.DataColumn("OPACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPACT);
                this.columnCLACT = new global::System.Data.DataColumn("CLACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLACT);
                // TOGGLE is added at ordinal 24.
                this.columnTOGGLE = new global::System.Data.DataColumn("TOGGLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOGGLE);
                // NEXT is added at ordinal 25, the last column.
                this.columnNEXT = new global::System.Data.DataColumn("NEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT);
                // Maps "INC/FULL" to _columnINC_FULL in the column's extended properties.
                this._columnINC_FULL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_FULL");
                this._columnINC_FULL.ExtendedProperties.Add("Generator_UserColumnName", "INC/FULL");
            }

            /// <summary>
            /// Every IOS row is created here as an IOSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IOSRow(builder);
            }

            /// <summary>
            /// Names IOSRow, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IOSRow);
            }
        }

        public partial class MDVDataTable : global::System.Data.DataTable {

            /// <summary>
            /// EPN at ordinal 0 is followed by PROGRAM1 to PROGRAM50, so PROGRAMn sits at ordinal
            /// n; for example, PROGRAM37 is column 37.
            /// </summary>
            private global::System.Data.DataColumn columnEPN;

            /// <summary>
            /// PROGRAM1 is at ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columnPROGRAM1;

            private global::System.Data.DataColumn columnPROGRAM2;

            private global::System.Data.DataColumn columnPROGRAM3;

            private global::System.Data.DataColumn columnPROGRAM4;

            private global::System.Data.DataColumn columnPROGRAM5;

            private global::System.Data.DataColumn columnPROGRAM6;

            private global::System.Data.DataColumn columnPROGRAM7;

            private global::System.Data.DataColumn columnPROGRAM8;

            private global::System.Data.DataColumn columnPROGRAM9;

            /// <summary>
            /// PROGRAM10 is at ordinal 10.
            /// </summary>
            private global::System.Data.DataColumn columnPROGRAM10;

            private global::System.Data.DataColumn columnPROGRAM11;

            private global::System.Data.DataColumn columnPROGRAM12;

            private global::System.Data.DataColumn columnPROGRAM13;

            private global::System.Data.DataColumn columnPROGRAM14;

            private global::System.Data.DataColumn columnPROGRAM15;

            private global::System.Data.DataColumn columnPROGRAM16;

            private global::System.Data.DataColumn columnPROGRAM17;

            private global::System.Data.DataColumn columnPROGRAM18;

            private global::System.Data.DataColumn columnPROGRAM19;

            private global::System.Data.DataColumn columnPROGRAM20;

            private global::System.Data.DataColumn columnPROGRAM21;

            private global::System.Data.DataColumn columnPROGRAM22;

            private global::System.Data.DataColumn columnPROGRAM23;

            private global::System.Data.DataColumn columnPROGRAM24;

            private global::System.Data.DataColumn columnPROGRAM25;

            private global::System.Data.DataColumn columnPROGRAM26;

            private global::System.Data.DataColumn columnPROGRAM27;

            private global::System.Data.DataColumn columnPROGRAM28;

            private global::System.Data.DataColumn columnPROGRAM29;

            private global::System.Data.DataColumn columnPROGRAM30;

            private global::System.Data.DataColumn columnPROGRAM31;

            private global::System.Data.DataColumn columnPROGRAM32;

            private global::System.Data.DataColumn columnPROGRAM33;

            private global::System.Data.DataColumn columnPROGRAM34;

            private global::System.Data.DataColumn columnPROGRAM35;

            private global::System.Data.DataColumn columnPROGRAM36;

            private global::System.Data.DataColumn columnPROGRAM37;

            private global::System.Data.DataColumn columnPROGRAM38;

            private global::System.Data.DataColumn columnPROGRAM39;

            private global::System.Data.DataColumn columnPROGRAM40;

            private global::System.Data.DataColumn columnPROGRAM41;

            private global::System.Data.DataColumn columnPROGRAM42;

            private global::System.Data.DataColumn columnPROGRAM43;

            private global::System.Data.DataColumn columnPROGRAM44;

            private global::System.Data.DataColumn columnPROGRAM45;

            private global::System.Data.DataColumn columnPROGRAM46;

            private global::System.Data.DataColumn columnPROGRAM47;

            private global::System.Data.DataColumn columnPROGRAM48;

            private global::System.Data.DataColumn columnPROGRAM49;

            /// <summary>
            /// PROGRAM50 is at ordinal 50, which makes 51 columns.
            /// </summary>
            private global::System.Data.DataColumn columnPROGRAM50;

            /// <summary>
            /// Names the table "MDV" and builds its 51 columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MDVDataTable() {
                this.TableName = "MDV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns PROGRAM10, at ordinal 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM10Column {
                get {
                    return this.columnPROGRAM10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM11Column {
                get {
                    return this.columnPROGRAM11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM12Column {
                get {
                    return this.columnPROGRAM12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM13Column {
                get {
                    return this.columnPROGRAM13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM14Column {
                get {
                    return this.columnPROGRAM14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM15Column {
                get {
                    return this.columnPROGRAM15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM16Column {
                get {
                    return this.columnPROGRAM16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM17Column {
                get {
                    return this.columnPROGRAM17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM18Column {
                get {
                    return this.columnPROGRAM18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM19Column {
                get {
                    return this.columnPROGRAM19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM20Column {
                get {
                    return this.columnPROGRAM20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM21Column {
                get {
                    return this.columnPROGRAM21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM22Column {
                get {
                    return this.columnPROGRAM22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM23Column {
                get {
                    return this.columnPROGRAM23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM24Column {
                get {
                    return this.columnPROGRAM24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM25Column {
                get {
                    return this.columnPROGRAM25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM26Column {
                get {
                    return this.columnPROGRAM26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM27Column {
                get {
                    return this.columnPROGRAM27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM28Column {
                get {
                    return this.columnPROGRAM28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM29Column {
                get {
                    return this.columnPROGRAM29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM30Column {
                get {
                    return this.columnPROGRAM30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM31Column {
                get {
                    return this.columnPROGRAM31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM32Column {
                get {
                    return this.columnPROGRAM32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM33Column {
                get {
                    return this.columnPROGRAM33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM34Column {
                get {
                    return this.columnPROGRAM34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM35Column {
                get {
                    return this.columnPROGRAM35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM36Column {
                get {
                    return this.columnPROGRAM36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM37Column {
                get {
                    return this.columnPROGRAM37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM38Column {
                get {
                    return this.columnPROGRAM38;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM39Column {
                get {
                    return this.columnPROGRAM39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM40Column {
                get {
                    return this.columnPROGRAM40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM41Column {
                get {
                    return this.columnPROGRAM41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM42Column {
                get {
                    return this.columnPROGRAM42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM43Column {
                get {
                    return this.columnPROGRAM43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM44Column {
                get {
                    return this.columnPROGRAM44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM45Column {
                get {
                    return this.columnPROGRAM45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM46Column {
                get {
                    return this.columnPROGRAM46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM47Column {
                get {
                    return this.columnPROGRAM47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM48Column {
                get {
                    return this.columnPROGRAM48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM49Column {
                get {
                    return this.columnPROGRAM49;
                }
            }

            /// <summary>
            /// Returns PROGRAM50, at ordinal 50, the last MDV column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM50Column {
                get {
                    return this.columnPROGRAM50;
                }
            }

            /// <summary>
            /// Adds EPN, then PROGRAM1 to PROGRAM50 in numeric order, so each PROGRAM column's
            /// ordinal equals its number. No name contains a slash, so no extended properties are
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // EPN is added first, at ordinal 0, which leaves ordinal n free for PROGRAMn.
                this.columnEPN = new global::System.Data.DataColumn("EPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPN);
                // PROGRAM1 is added at ordinal 1.
                this.columnPROGRAM1 = new global::System.Data.DataColumn("PROGRAM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM1);
                this.columnPROGRAM2 = new global::System.Data.DataColumn("PROGRAM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM2);
                this.columnPROGRAM3 = new global::System.Data.DataColumn("PROGRAM3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM3);
                this.columnPROGRAM4 = new global::System.Data.DataColumn("PROGRAM4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM4);
                this.columnPROGRAM5 = new global::System.Data.DataColumn("PROGRAM5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM5);
                this.columnPROGRAM6 = new global::System.Data.DataColumn("PROGRAM6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM6);
                this.columnPROGRAM7 = new global::System.Data.DataColumn("PROGRAM7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM7);
                this.columnPROGRAM8 = new global::System.Data.DataColumn("PROGRAM8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM8);
                this.columnPROGRAM9 = new global::System.Data.DataColumn("PROGRAM9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM9);
                // PROGRAM10 is added at ordinal 10; the adds follow numeric order, not the text
                // order in which "PROGRAM10" would sort before "PROGRAM2".
                this.columnPROGRAM10 = new global::System.Data.DataColumn("PROGRAM10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM10);
                this.columnPROGRAM11 = new global::System.Data.DataColumn("PROGRAM11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM11);
                this.columnPROGRAM12 = new global::System.Data.DataColumn("PROGRAM12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM12);
                this.columnPROGRAM13 = new global::System.Data.DataColumn("PROGRAM13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM13);
                this.columnPROGRAM14 = new global::System.Data.DataColumn("PROGRAM14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM14);
                this.columnPROGRAM15 = new global::System.Data.DataColumn("PROGRAM15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM15);
                this.columnPROGRAM16 = new global::System.Data.DataColumn("PROGRAM16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM16);
                this.columnPROGRAM17 = new global::System.Data.DataColumn("PROGRAM17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM17);
                this.columnPROGRAM18 = new global::System.Data.DataColumn("PROGRAM18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM18);
                this.columnPROGRAM19 = new global::System.Data.DataColumn("PROGRAM19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM19);
                this.columnPROGRAM20 = new global::System.Data.DataColumn("PROGRAM20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM20);
                this.columnPROGRAM21 = new global::System.Data.DataColumn("PROGRAM21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM21);
                this.columnPROGRAM22 = new global::System.Data.DataColumn("PROGRAM22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM22);
                this.columnPROGRAM23 = new global::System.Data.DataColumn("PROGRAM23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM23);
                this.columnPROGRAM24 = new global::System.Data.DataColumn("PROGRAM24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM24);
                this.columnPROGRAM25 = new global::System.Data.DataColumn("PROGRAM25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM25);
                this.columnPROGRAM26 = new global::System.Data.DataColumn("PROGRAM26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM26);
                this.columnPROGRAM27 = new global::System.Data.DataColumn("PROGRAM27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM27);
                this.columnPROGRAM28 = new global::System.Data.DataColumn("PROGRAM28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM28);
                this.columnPROGRAM29 = new global::System.Data.DataColumn("PROGRAM29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM29);
                this.columnPROGRAM30 = new global::System.Data.DataColumn("PROGRAM30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM30);
                this.columnPROGRAM31 = new global::System.Data.DataColumn("PROGRAM31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM31);
                this.columnPROGRAM32 = new global::System.Data.DataColumn("PROGRAM32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM32);
                this.columnPROGRAM33 = new global::System.Data.DataColumn("PROGRAM33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM33);
                this.columnPROGRAM34 = new global::System.Data.DataColumn("PROGRAM34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM34);
                this.columnPROGRAM35 = new global::System.Data.DataColumn("PROGRAM35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM35);
                this.columnPROGRAM36 = new global::System.Data.DataColumn("PROGRAM36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM36);
                this.columnPROGRAM37 = new global::System.Data.DataColumn("PROGRAM37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM37);
                this.columnPROGRAM38 = new global::System.Data.DataColumn("PROGRAM38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM38);
                this.columnPROGRAM39 = new global::System.Data.DataColumn("PROGRAM39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM39);
                this.columnPROGRAM40 = new global::System.Data.DataColumn("PROGRAM40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM40);
                this.columnPROGRAM41 = new global::System.Data.DataColumn("PROGRAM41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM41);
                this.columnPROGRAM42 = new global::System.Data.DataColumn("PROGRAM42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM42);
                this.columnPROGRAM43 = new global::System.Data.DataColumn("PROGRAM43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM43);
                this.columnPROGRAM44 = new global::System.Data.DataColumn("PROGRAM44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM44);
                this.columnPROGRAM45 = new global::System.Data.DataColumn("PROGRAM45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM45);
                this.columnPROGRAM46 = new global::System.Data.DataColumn("PROGRAM46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM46);
                this.columnPROGRAM47 = new global::System.Data.DataColumn("PROGRAM47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM47);
                this.columnPROGRAM48 = new global::System.Data.DataColumn("PROGRAM48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM48);
                this.columnPROGRAM49 = new global::System.Data.DataColumn("PROGRAM49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM49);
                // PROGRAM50 is added last, at ordinal 50.
                this.columnPROGRAM50 = new global::System.Data.DataColumn("PROGRAM50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM50);
            }

            /// <summary>
            /// Every MDV row is created here as an MDVRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MDVRow(builder);
            }

            /// <summary>
            /// Names MDVRow, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MDVRow);
            }
        }
    }
}
