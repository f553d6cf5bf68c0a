namespace LandaNex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class D3DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DGRRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADI {
                get {
                    try {
                        return ((string)(this[this.tableDGR.ADIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADI\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.ADIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEI {
                get {
                    try {
                        return ((string)(this[this.tableDGR.CEIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CEI\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.CEIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC {
                get {
                    try {
                        return ((string)(this[this.tableDGR.DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALMDISP {
                get {
                    try {
                        return ((string)(this[this.tableDGR.ALMDISPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALMDISP\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.ALMDISPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NCRPRI {
                get {
                    try {
                        return ((string)(this[this.tableDGR.NCRPRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NCRPRI\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.NCRPRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATGRY {
                get {
                    try {
                        return ((string)(this[this.tableDGR.CATGRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATGRY\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.CATGRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IHENAB {
                get {
                    try {
                        return ((string)(this[this.tableDGR.IHENABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IHENAB\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.IHENABColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IHDTIME {
                get {
                    try {
                        return ((string)(this[this.tableDGR.IHDTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IHDTIME\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.IHDTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IHDUNITS {
                get {
                    try {
                        return ((string)(this[this.tableDGR.IHDUNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IHDUNITS\' in table \'DGR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDGR.IHDUNITSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNNull() {
                return this.IsNull(this.tableDGR.EPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNNull() {
                this[this.tableDGR.EPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPNNull() {
                return this.IsNull(this.tableDGR.IPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPNNull() {
                this[this.tableDGR.IPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIT0Null() {
                return this.IsNull(this.tableDGR.BIT0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIT0Null() {
                this[this.tableDGR.BIT0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIT1Null() {
                return this.IsNull(this.tableDGR.BIT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIT1Null() {
                this[this.tableDGR.BIT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIT2Null() {
                return this.IsNull(this.tableDGR.BIT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIT2Null() {
                this[this.tableDGR.BIT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIT3Null() {
                return this.IsNull(this.tableDGR.BIT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIT3Null() {
                this[this.tableDGR.BIT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIT4Null() {
                return this.IsNull(this.tableDGR.BIT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIT4Null() {
                this[this.tableDGR.BIT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIT5Null() {
                return this.IsNull(this.tableDGR.BIT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIT5Null() {
                this[this.tableDGR.BIT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIT6Null() {
                return this.IsNull(this.tableDGR.BIT6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIT6Null() {
                this[this.tableDGR.BIT6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIT7Null() {
                return this.IsNull(this.tableDGR.BIT7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIT7Null() {
                this[this.tableDGR.BIT7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBITTAGNull() {
                return this.IsNull(this.tableDGR.BITTAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBITTAGNull() {
                this[this.tableDGR.BITTAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALMNull() {
                return this.IsNull(this.tableDGR.ALMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALMNull() {
                this[this.tableDGR.ALMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADINull() {
                return this.IsNull(this.tableDGR.ADIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADINull() {
                this[this.tableDGR.ADIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEINull() {
                return this.IsNull(this.tableDGR.CEIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEINull() {
                this[this.tableDGR.CEIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCNull() {
                return this.IsNull(this.tableDGR.DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCNull() {
                this[this.tableDGR.DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALMDISPNull() {
                return this.IsNull(this.tableDGR.ALMDISPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALMDISPNull() {
                this[this.tableDGR.ALMDISPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNCRPRINull() {
                return this.IsNull(this.tableDGR.NCRPRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNCRPRINull() {
                this[this.tableDGR.NCRPRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATGRYNull() {
                return this.IsNull(this.tableDGR.CATGRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATGRYNull() {
                this[this.tableDGR.CATGRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIHENABNull() {
                return this.IsNull(this.tableDGR.IHENABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIHENABNull() {
                this[this.tableDGR.IHENABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIHDTIMENull() {
                return this.IsNull(this.tableDGR.IHDTIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIHDTIMENull() {
                this[this.tableDGR.IHDTIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIHDUNITSNull() {
                return this.IsNull(this.tableDGR.IHDUNITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIHDUNITSNull() {
                this[this.tableDGR.IHDUNITSColumn] = global::System.Convert.DBNull;
            }
        }

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class DINRow : global::System.Data.DataRow {
			
			private DINDataTable tableDIN;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal DINRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableDIN = ((DINDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EPN {
				get {
					try {
						return ((string)(this[this.tableDIN.EPNColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.EPNColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IPN {
				get {
					try {
						return ((string)(this[this.tableDIN.IPNColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IPN\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.IPNColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string INPUT {
				get {
					try {
						return ((string)(this[this.tableDIN.INPUTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'INPUT\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.INPUTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DIGTAG {
				get {
					try {
						return ((string)(this[this.tableDIN.DIGTAGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DIGTAG\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.DIGTAGColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ALMOPN {
				get {
					try {
						return ((string)(this[this.tableDIN.ALMOPNColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ALMOPN\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.ALMOPNColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ALMCLS {
				get {
					try {
						return ((string)(this[this.tableDIN.ALMCLSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ALMCLS\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.ALMCLSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CRIT {
				get {
					try {
						return ((string)(this[this.tableDIN.CRITColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CRIT\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.CRITColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ADI {
				get {
					try {
						return ((string)(this[this.tableDIN.ADIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ADI\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.ADIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CEI {
				get {
					try {
						return ((string)(this[this.tableDIN.CEIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CEI\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.CEIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DESC {
				get {
					try {
						return ((string)(this[this.tableDIN.DESCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DESC\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.DESCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ALMDISP {
				get {
					try {
						return ((string)(this[this.tableDIN.ALMDISPColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ALMDISP\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.ALMDISPColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CRTPRI {
				get {
					try {
						return ((string)(this[this.tableDIN.CRTPRIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CRTPRI\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.CRTPRIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NCRPRI {
				get {
					try {
						return ((string)(this[this.tableDIN.NCRPRIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NCRPRI\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.NCRPRIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CATGRY {
				get {
					try {
						return ((string)(this[this.tableDIN.CATGRYColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CATGRY\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.CATGRYColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IHENAB {
				get {
					try {
						return ((string)(this[this.tableDIN.IHENABColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IHENAB\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.IHENABColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IHDTIME {
				get {
					try {
						return ((string)(this[this.tableDIN.IHDTIMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IHDTIME\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.IHDTIMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IHDUNITS {
				get {
					try {
						return ((string)(this[this.tableDIN.IHDUNITSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IHDUNITS\' in table \'DIN\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDIN.IHDUNITSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEPNNull() {
				return this.IsNull(this.tableDIN.EPNColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEPNNull() {
				this[this.tableDIN.EPNColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIPNNull() {
				return this.IsNull(this.tableDIN.IPNColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIPNNull() {
				this[this.tableDIN.IPNColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsINPUTNull() {
				return this.IsNull(this.tableDIN.INPUTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetINPUTNull() {
				this[this.tableDIN.INPUTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDIGTAGNull() {
				return this.IsNull(this.tableDIN.DIGTAGColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDIGTAGNull() {
				this[this.tableDIN.DIGTAGColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsALMOPNNull() {
				return this.IsNull(this.tableDIN.ALMOPNColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetALMOPNNull() {
				this[this.tableDIN.ALMOPNColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsALMCLSNull() {
				return this.IsNull(this.tableDIN.ALMCLSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetALMCLSNull() {
				this[this.tableDIN.ALMCLSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCRITNull() {
				return this.IsNull(this.tableDIN.CRITColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCRITNull() {
				this[this.tableDIN.CRITColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsADINull() {
				return this.IsNull(this.tableDIN.ADIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetADINull() {
				this[this.tableDIN.ADIColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCEINull() {
				return this.IsNull(this.tableDIN.CEIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCEINull() {
				this[this.tableDIN.CEIColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDESCNull() {
				return this.IsNull(this.tableDIN.DESCColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDESCNull() {
				this[this.tableDIN.DESCColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsALMDISPNull() {
				return this.IsNull(this.tableDIN.ALMDISPColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetALMDISPNull() {
				this[this.tableDIN.ALMDISPColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCRTPRINull() {
				return this.IsNull(this.tableDIN.CRTPRIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCRTPRINull() {
				this[this.tableDIN.CRTPRIColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNCRPRINull() {
				return this.IsNull(this.tableDIN.NCRPRIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNCRPRINull() {
				this[this.tableDIN.NCRPRIColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCATGRYNull() {
				return this.IsNull(this.tableDIN.CATGRYColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCATGRYNull() {
				this[this.tableDIN.CATGRYColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIHENABNull() {
				return this.IsNull(this.tableDIN.IHENABColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIHENABNull() {
				this[this.tableDIN.IHENABColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIHDTIMENull() {
				return this.IsNull(this.tableDIN.IHDTIMEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIHDTIMENull() {
				this[this.tableDIN.IHDTIMEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIHDUNITSNull() {
				return this.IsNull(this.tableDIN.IHDUNITSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIHDUNITSNull() {
				this[this.tableDIN.IHDUNITSColumn] = global::System.Convert.DBNull;
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class DOTRow : global::System.Data.DataRow {
			
			private DOTDataTable tableDOT;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal DOTRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableDOT = ((DOTDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EPN {
				get {
					try {
						return ((string)(this[this.tableDOT.EPNColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EPN\' in table \'DOT\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDOT.EPNColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IPN {
				get {
					try {
						return ((string)(this[this.tableDOT.IPNColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IPN\' in table \'DOT\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDOT.IPNColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OUTPUT {
				get {
					try {
						return ((string)(this[this.tableDOT.OUTPUTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OUTPUT\' in table \'DOT\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDOT.OUTPUTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DIGTAG {
				get {
					try {
						return ((string)(this[this.tableDOT.DIGTAGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DIGTAG\' in table \'DOT\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDOT.DIGTAGColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string REV {
				get {
					try {
						return ((string)(this[this.tableDOT.REVColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'REV\' in table \'DOT\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDOT.REVColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ALM {
				get {
					try {
						return ((string)(this[this.tableDOT.ALMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ALM\' in table \'DOT\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDOT.ALMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CEI {
				get {
					try {
						return ((string)(this[this.tableDOT.CEIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CEI\' in table \'DOT\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDOT.CEIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DESC {
				get {
					try {
						return ((string)(this[this.tableDOT.DESCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DESC\' in table \'DOT\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDOT.DESCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CRTPRI {
				get {
					try {
						return ((string)(this[this.tableDOT.CRTPRIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CRTPRI\' in table \'DOT\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDOT.CRTPRIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CATGRY {
				get {
					try {
						return ((string)(this[this.tableDOT.CATGRYColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CATGRY\' in table \'DOT\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDOT.CATGRYColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IHENAB {
				get {
					try {
						return ((string)(this[this.tableDOT.IHENABColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IHENAB\' in table \'DOT\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDOT.IHENABColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IHDTIME {
				get {
					try {
						return ((string)(this[this.tableDOT.IHDTIMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IHDTIME\' in table \'DOT\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDOT.IHDTIMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IHDUNITS {
				get {
					try {
						return ((string)(this[this.tableDOT.IHDUNITSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IHDUNITS\' in table \'DOT\' is DBNull.", e);
					}
				}
				set {
					this[this.tableDOT.IHDUNITSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEPNNull() {
				return this.IsNull(this.tableDOT.EPNColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEPNNull() {
				this[this.tableDOT.EPNColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIPNNull() {
				return this.IsNull(this.tableDOT.IPNColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIPNNull() {
				this[this.tableDOT.IPNColumn] = global::System.Convert.DBNull;
			}
		}
	}
}
