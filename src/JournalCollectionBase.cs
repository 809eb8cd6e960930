namespace Welririx.Resources
{
    using System;
    using System.Runtime;
    using System.Runtime.Serialization;
    
    using Welririx.Core;
    using Welririx.Core.Business;
	using Welririx.Core.Attributes;
    using Welririx.Core.Data;

    /// <summary>
    ///Class  <see cref="JournalCollectionBase"/>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class JournalCollectionBase : ComponentCollection, IJournalCollectionBase
	{
        #region members
        private JournalBase.JournalBaseData _journalBaseData = new JournalBase.JournalBaseData();

        #endregion
        /// <summary>
        /// Constructor for JournalCollectionBase
        /// </summary>
		public JournalCollectionBase()
		{
    		m_sTableName = "JOURNAL";
			this.KeyColumns.Add(new DBRef(m_sTableName, Journal_IDMappings.JOURNALKEY));
			this.ParentLinkages.Add(new DBParentLinkage(Journal_IDMappings.JOURNALSUMMARYKEY, Journalsummary_IDMappings.JOURNALSUMMARYKEY, "JOURNALSUMMARY"));
            SetDefaultValues();
		}
        /// <summary>
        /// Constructor for JournalCollectionBase
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
		public JournalCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
            : base(info, context)
		{
			m_sTableName = "JOURNAL";
			this.KeyColumns.Add(new DBRef(m_sTableName, Journal_IDMappings.JOURNALKEY));
			this.ParentLinkages.Add(new DBParentLinkage(Journal_IDMappings.JOURNALSUMMARYKEY, Journalsummary_IDMappings.JOURNALSUMMARYKEY, "JOURNALSUMMARY"));
            SetDefaultValues();
		}

		
		/// <summary>
        /// The moniker of the child component.
        /// </summary>
        protected override string ChildMoniker 
		{
			get { return "Welririx.Resources.Journal"; }
        }

		#region Public Properties

		/// <summary>
		/// Property to handle CreditBudgetNumber
		/// </summary>
		/// <returns></returns>
		public virtual int CreditBudgetNumber
		{
			get 
			{
				if(CanAutoLoad(Journal_IDMappings.CREDITBUDGETNUMBERKEY))
				{
					this.LoadByKey();
				}
				return _journalBaseData.CREDITBUDGETNUMBERKEY;
			}
			set
			{
				if(CanAutoLoad(Journal_IDMappings.CREDITBUDGETNUMBERKEY))
				{
					this.LoadByKey();
				}

				bool bIsChanged = false;

				//Logic to dirty data if value changed
				if (_journalBaseData.CREDITBUDGETNUMBERKEY != value)
				{
					_journalBaseData.SetDirty(Journal_IDMappings.CREDITBUDGETNUMBERKEY);
					bIsChanged = true;
				}

				//Logic to handle remote
				if (IsEmptyValue(value))
				{
					_journalBaseData.SetNull(Journal_IDMappings.CREDITBUDGETNUMBERKEY);
					_journalBaseData.CREDITBUDGETNUMBERKEY = NullDefault.IntDefault;
				}
				else
				{
					_journalBaseData.SetNotNull(Journal_IDMappings.CREDITBUDGETNUMBERKEY);
					_journalBaseData.CREDITBUDGETNUMBERKEY = value;
				}

				//Send Event Notification to Listeners.
				if (bIsChanged == true)
				{
					this.InternalOnPropertyChanged(Journal_IDMappings.CREDITBUDGETNUMBERKEY, _journalBaseData.CREDITBUDGETNUMBERKEY);
				}
			}
		}
        
		/// <summary>
		/// Property to handle DebitBudgetNumber
		/// </summary>
		/// <returns></returns>
		public virtual int DebitBudgetNumber
		{
			get 
			{
				if(CanAutoLoad(Journal_IDMappings.DEBITBUDGETNUMBERKEY))
				{
					this.LoadByKey();
				}
				return _journalBaseData.DEBITBUDGETNUMBERKEY;
			}
			set
			{
				if(CanAutoLoad(Journal_IDMappings.DEBITBUDGETNUMBERKEY))
				{
					this.LoadByKey();
				}

				bool bIsChanged = false;

				//Logic to dirty data if value changed
				if (_journalBaseData.DEBITBUDGETNUMBERKEY != value)
				{
					_journalBaseData.SetDirty(Journal_IDMappings.DEBITBUDGETNUMBERKEY);
					bIsChanged = true;
				}

				//Logic to handle remote
				if (IsEmptyValue(value))
				{
					_journalBaseData.SetNull(Journal_IDMappings.DEBITBUDGETNUMBERKEY);
					_journalBaseData.DEBITBUDGETNUMBERKEY = NullDefault.IntDefault;
				}
				else
				{
					_journalBaseData.SetNotNull(Journal_IDMappings.DEBITBUDGETNUMBERKEY);
					_journalBaseData.DEBITBUDGETNUMBERKEY = value;
				}

				//Send Event Notification to Listeners.
				if (bIsChanged == true)
				{
					this.InternalOnPropertyChanged(Journal_IDMappings.DEBITBUDGETNUMBERKEY, _journalBaseData.DEBITBUDGETNUMBERKEY);
				}
			}
		}



		/// <summary>
		/// Property to handle JournalKey
		/// </summary>
		/// <returns></returns>
		public virtual long JournalKey
		{
			get 
			{
				return _journalBaseData.JOURNALKEY;
			}
			set
			{
				bool bIsChanged = false;
				bool bIsDirty = false;

				//Logic to dirty data if value changed
				if (_journalBaseData.JOURNALKEY != value)
				{
					_journalBaseData.SetDirty(Journal_IDMappings.JOURNALKEY);
					bIsDirty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bIsChanged = true;                
				}

				//Logic to handle remote
				if (IsEmptyValue(value))
				{
					_journalBaseData.SetNull(Journal_IDMappings.JOURNALKEY);
					_journalBaseData.JOURNALKEY = NullDefault.LongDefault;
				}
				else
				{
					_journalBaseData.SetNotNull(Journal_IDMappings.JOURNALKEY);
					_journalBaseData.JOURNALKEY = value;
				}

				//Send Event Notification to Listeners.
                if (bIsChanged == true)
                {
					this.NotifyParent();
                }
				if (bIsDirty == true)
				{
					this.InternalOnPropertyChanged(Journal_IDMappings.JOURNALKEY, _journalBaseData.JOURNALKEY);
				}
			}
		}
        
		/// <summary>
		/// Property to handle JournalSummary
		/// </summary>
		/// <returns></returns>
		public virtual long JournalSummary
		{
			get 
			{
				if(CanAutoLoad(Journal_IDMappings.JOURNALSUMMARYKEY))
				{
					this.LoadByKey();
				}
				return _journalBaseData.JOURNALSUMMARYKEY;
			}
			set
			{
				if(CanAutoLoad(Journal_IDMappings.JOURNALSUMMARYKEY))
				{
					this.LoadByKey();
				}

				bool bIsChanged = false;

				//Logic to dirty data if value changed
				if (_journalBaseData.JOURNALSUMMARYKEY != value)
				{
					_journalBaseData.SetDirty(Journal_IDMappings.JOURNALSUMMARYKEY);
					bIsChanged = true;
				}

				//Logic to handle remote
				if (IsEmptyValue(value))
				{
					_journalBaseData.SetNull(Journal_IDMappings.JOURNALSUMMARYKEY);
					_journalBaseData.JOURNALSUMMARYKEY = NullDefault.LongDefault;
				}
				else
				{
					_journalBaseData.SetNotNull(Journal_IDMappings.JOURNALSUMMARYKEY);
					_journalBaseData.JOURNALSUMMARYKEY = value;
				}

				//Send Event Notification to Listeners.
				if (bIsChanged == true)
				{
					this.InternalOnPropertyChanged(Journal_IDMappings.JOURNALSUMMARYKEY, _journalBaseData.JOURNALSUMMARYKEY);
				}
			}
		}        
        /// <summary>
        /// Gets the system license that this object may be constructed with.
        /// </summary>
		public override string SystemLicense
		{
      		get { return ""; }
        }
        /// <summary>
        /// Gets the underlying data store.
        /// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _journalBaseData;}
		}
        #endregion

		#region Public Methods
        
        /// <summary>
        /// This is a case insensitive get method to return the specified field.
        /// </summary>
        /// <param name="name">Field name</param>
        /// <returns></returns>
		public override object GetDataValue(string name)
		{
			object oDataValue;

			switch(name.ToUpper())
			{
				case Journal_IDMappings.CREDITBUDGETNUMBERKEY:
				{
					if (CanAutoLoad(name) == true)
					{
						this.LoadByKey();
					}

					oDataValue = (_journalBaseData.CREDITBUDGETNUMBERKEY);
					break;
				}
				case Journal_IDMappings.DEBITBUDGETNUMBERKEY:
				{
					if (CanAutoLoad(name) == true)
					{
						this.LoadByKey();
					}

					oDataValue = (_journalBaseData.DEBITBUDGETNUMBERKEY);
					break;
				}
				case Journal_IDMappings.JOURNALKEY:
				{
					oDataValue = (_journalBaseData.JOURNALKEY);
					break;
				}
				case Journal_IDMappings.JOURNALSUMMARYKEY:
				{
					if (CanAutoLoad(name) == true)
					{
						this.LoadByKey();
					}

					oDataValue = (_journalBaseData.JOURNALSUMMARYKEY);
					break;
				}
				default:
				{
					oDataValue = base.GetDataValue(name);
					break;
				}
			}
			return oDataValue;
		}

        /// <summary>
        /// Get a  Instance of the schema table for this instance.
        /// </summary>
        /// <param name="oTable">Schema Table</param>
        /// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			return JournalBase.GetSchemaTable(out oTable);
		}
        
		/// <summary>
        /// When overridden in a derived class, gets the schema table for the current business object.
        /// </summary>
        /// <param name="oTable">Schema Table</param>
        /// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return JournalBase.GetSchemaTable(out oTable);
		}
        
        /// <summary>
        /// This is a case insensitive method that sets the specific field.
        /// </summary>
        /// <param name="name">Field name</param>
        /// <param name="value">Value to be set for the field</param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value) 
		{
            Result oResult = Result.Success;

			switch(name.ToUpper())
			{
				case Journal_IDMappings.CREDITBUDGETNUMBERKEY:
				{
					if (CanAutoLoad(name) == true)
					{
						this.LoadByKey();
					}

					if (value is System.Int32)
					{
						if ((int)value != _journalBaseData.CREDITBUDGETNUMBERKEY)
						{
							_journalBaseData.SetDirty(Journal_IDMappings.CREDITBUDGETNUMBERKEY);
							_journalBaseData.CREDITBUDGETNUMBERKEY = (int) value;
							this.InternalOnPropertyChanged(Journal_IDMappings.CREDITBUDGETNUMBERKEY, _journalBaseData.CREDITBUDGETNUMBERKEY);
						}

						if (IsEmptyValue(value))
						{
							_journalBaseData.SetNull(Journal_IDMappings.CREDITBUDGETNUMBERKEY);
						}
						else
						{
							_journalBaseData.SetNotNull(Journal_IDMappings.CREDITBUDGETNUMBERKEY);
						}
					}
					else
					{
						oResult = new Result(
							(long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Fatal, 
							this.LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value)));
					}
					break;
				}
				case Journal_IDMappings.DEBITBUDGETNUMBERKEY:
				{
					if (CanAutoLoad(name) == true)
					{
						this.LoadByKey();
					}

					if (value is System.Int32)
					{
						if ((int)value != _journalBaseData.DEBITBUDGETNUMBERKEY)
						{
							_journalBaseData.SetDirty(Journal_IDMappings.DEBITBUDGETNUMBERKEY);
							_journalBaseData.DEBITBUDGETNUMBERKEY = (int) value;
							this.InternalOnPropertyChanged(Journal_IDMappings.DEBITBUDGETNUMBERKEY, _journalBaseData.DEBITBUDGETNUMBERKEY);
						}

						if (IsEmptyValue(value))
						{
							_journalBaseData.SetNull(Journal_IDMappings.DEBITBUDGETNUMBERKEY);
						}
						else
						{
							_journalBaseData.SetNotNull(Journal_IDMappings.DEBITBUDGETNUMBERKEY);
						}
					}
					else
					{
						oResult = new Result(
							(long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Fatal, 
							this.LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value)));
					}
					break;
				}
				case Journal_IDMappings.JOURNALKEY:
				{

					if (value is System.Int64)
					{
						if ((long)value != _journalBaseData.JOURNALKEY)
						{
							_journalBaseData.SetDirty(Journal_IDMappings.JOURNALKEY);
							this.IsValid = false;
							this.IsLoaded = false;
							_journalBaseData.JOURNALKEY = (long) value;
		                    this.NotifyParent();
    						this.InternalOnPropertyChanged(Journal_IDMappings.JOURNALKEY, _journalBaseData.JOURNALKEY);
						}

						if (IsEmptyValue(value))
						{
							_journalBaseData.SetNull(Journal_IDMappings.JOURNALKEY);
						}
						else
						{
							_journalBaseData.SetNotNull(Journal_IDMappings.JOURNALKEY);
						}
					}
					else
					{
						oResult = new Result(
							(long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Fatal, 
							this.LoadLocalString("Component_ErrorInvalidValue", name,"System.Int64",Convert.ToString(value)));
					}
					break;
				}
				case Journal_IDMappings.JOURNALSUMMARYKEY:
				{
					if (CanAutoLoad(name) == true)
					{
						this.LoadByKey();
					}

					if (value is System.Int64)
					{
						if ((long)value != _journalBaseData.JOURNALSUMMARYKEY)
						{
							_journalBaseData.SetDirty(Journal_IDMappings.JOURNALSUMMARYKEY);
							_journalBaseData.JOURNALSUMMARYKEY = (long) value;
							this.InternalOnPropertyChanged(Journal_IDMappings.JOURNALSUMMARYKEY, _journalBaseData.JOURNALSUMMARYKEY);
						}

						if (IsEmptyValue(value))
						{
							_journalBaseData.SetNull(Journal_IDMappings.JOURNALSUMMARYKEY);
						}
						else
						{
							_journalBaseData.SetNotNull(Journal_IDMappings.JOURNALSUMMARYKEY);
						}
					}
					else
					{
						oResult = new Result(
							(long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Fatal, 
							this.LoadLocalString("Component_ErrorInvalidValue", name,"System.Int64",Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
        }
		/// <summary>
        /// Method which sets the business object to the defined default state.
        /// </summary>
        /// <remarks>
        ///  For all non virtual fields, any non-primative type, nullable type
        ///  or type that doesn't have a default value defined will be set to 
        ///  its Empty value.  Fields that are virtual and have not been 'backed' by
        ///  a column will not have their initial values set.  This behaviour allows backing fields to
        ///  set non-empty default values the first time the virtual property is accesssed.
        /// </remarks>
		public override void SetDefaultValues()
        {
			_journalBaseData.ACCOUNTINGPERIOD = NullDefault.IntDefault;
			_journalBaseData.ADDBY = NullDefault.StringDefault;
			_journalBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_journalBaseData.AMOUNT = 0.0M;
			_journalBaseData.CREDITBUDGETNUMBERKEY = NullDefault.IntDefault;
			_journalBaseData.DEBITBUDGETNUMBERKEY = NullDefault.IntDefault;
			_journalBaseData.DESCRIPTION = NullDefault.StringDefault;
			_journalBaseData.FISCALYEAR = NullDefault.IntDefault;
			_journalBaseData.JOURNALKEY = NullDefault.LongDefault;
			_journalBaseData.JOURNALRUNKEY = NullDefault.IntDefault;
			_journalBaseData.JOURNALSUMMARYKEY = NullDefault.LongDefault;
			_journalBaseData.MODBY = NullDefault.StringDefault;
			_journalBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_journalBaseData.MULTIDISTRIBUTIOLNALFLAG = "N";
			_journalBaseData.ORIGIN = "J";
			_journalBaseData.TAXINCLUSIVEFLAG = "N";
			_journalBaseData.TRANSACTIONBY = NullDefault.StringDefault;
			_journalBaseData.TRANSACTIONDTTM = NullDefault.DateTimeDefault;
			_journalBaseData.TRANSACTIONNUMBER = NullDefault.LongDefault;

            base.SetDefaultValues();
        }
		#endregion
    }
}
