using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

 

namespace Welririx.Resources {
	[GeneratedCode("Example Systems - Example Suite Rev 8.4.0.0", "8.4.0.0")]
	public class AccountingPeriodCollectionBase : ComponentCollection, IAccountingPeriodCollectionBase
	{

		# region Constructor(s)
		public AccountingPeriodCollectionBase() : 
			base()
		{
			m_sTableName = "ACCOUNTINGPERIOD";
			KeyColumns.Add(new DBRef(m_sTableName, "ACCOUNTINGPERIODKEY"));
			ParentLinkages.Add(new DBParentLinkage("FISCALYEARKEY", "FISCALYEARKEY", "FISCALYEAR"));
			SetDefaultValues();
		}
	
		public AccountingPeriodCollectionBase(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : 
			base (info, context) 
		{
			m_sTableName = "ACCOUNTINGPERIOD";
			KeyColumns.Add(new DBRef(m_sTableName, "ACCOUNTINGPERIODKEY"));
			ParentLinkages.Add(new DBParentLinkage("FISCALYEARKEY", "FISCALYEARKEY", "FISCALYEAR"));
			SetDefaultValues();
		}
		#endregion

		#region private variables
		private AccountingPeriodBase.AccountingPeriodBaseData _accountingPeriodBaseData = new AccountingPeriodBase.AccountingPeriodBaseData();
		#endregion

		#region Methods
		protected override string ChildMoniker { get { return "Welririx.Resources.AccountingPeriod";} }

		#endregion 

		#region Methods: Public Get/Set

		public virtual int AccountingPeriodKey
		{
			get { return _accountingPeriodBaseData.ACCOUNTINGPERIODKEY ; }
			
			set
			{
   				bool notify = false;
				bool changed = false;
        
				if (_accountingPeriodBaseData.ACCOUNTINGPERIODKEY != value)
				{
					_accountingPeriodBaseData.SetDirty("ACCOUNTINGPERIODKEY");
					
					changed = true;
						
					IsValid = false;
					IsLoaded = false;

					notify = true;
				}


				if (IsEmptyValue(value))
				{
  					_accountingPeriodBaseData.SetNull("ACCOUNTINGPERIODKEY");
					_accountingPeriodBaseData.ACCOUNTINGPERIODKEY	= NullDefault.IntDefault;
				}
				else
				{
					_accountingPeriodBaseData.SetNotNull("ACCOUNTINGPERIODKEY");
					_accountingPeriodBaseData.ACCOUNTINGPERIODKEY	= value;
				}
			
			
				if (notify)
					NotifyParent();
         
				if (changed)
					InternalOnPropertyChanged("ACCOUNTINGPERIODKEY", _accountingPeriodBaseData.ACCOUNTINGPERIODKEY);
			}
		}


		public virtual int FiscalYear
		{
			get
			{
				if(CanAutoLoad("FISCALYEARKEY"))
				{
					LoadByKey();
				}

				return _accountingPeriodBaseData.FISCALYEARKEY ; 
			}
			
			set
			{
				if(CanAutoLoad("FISCALYEARKEY"))
				{
					LoadByKey();
				}


				bool changed = false;
      
				if (_accountingPeriodBaseData.FISCALYEARKEY != value)
				{
					_accountingPeriodBaseData.SetDirty("FISCALYEARKEY");
					
					changed = true;
						
				}
                 
				if (IsEmptyValue(value))
				{
  					_accountingPeriodBaseData.SetNull("FISCALYEARKEY");
					_accountingPeriodBaseData.FISCALYEARKEY	= NullDefault.IntDefault;
				}
				else
				{
					_accountingPeriodBaseData.SetNotNull("FISCALYEARKEY");
					_accountingPeriodBaseData.FISCALYEARKEY	= value;
				}
			
			
         
				if (changed)
					InternalOnPropertyChanged("FISCALYEARKEY", _accountingPeriodBaseData.FISCALYEARKEY);
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.ForClientNeeds)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _accountingPeriodBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object result = null;
			
			switch (name.ToUpper())	
			{
				case "ACCOUNTINGPERIODKEY":
				{ 
					result = _accountingPeriodBaseData.ACCOUNTINGPERIODKEY;
					break;
				}

				case "FISCALYEARKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
 					}
					result = _accountingPeriodBaseData.FISCALYEARKEY;
					break;
					 
				}
				default:
				{
					result = base.GetDataValue(name);
					break;
				}
 			}

			return result;
		}
		
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			return AccountingPeriodBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return AccountingPeriodBase.GetSchemaTable(out oTable);
		
		}
       

		// This method returns the result of attempting the set
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch (name.ToUpper())	
			{
				case "ACCOUNTINGPERIODKEY":
				{

					if (value is int)
					{
						if ((int)value != _accountingPeriodBaseData.ACCOUNTINGPERIODKEY)
						{
							_accountingPeriodBaseData.SetDirty("ACCOUNTINGPERIODKEY");
							IsValid = false;
							IsLoaded = false;
							_accountingPeriodBaseData.ACCOUNTINGPERIODKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ACCOUNTINGPERIODKEY", _accountingPeriodBaseData.ACCOUNTINGPERIODKEY);

						}

						
						if(IsEmptyValue(value))
						{
							_accountingPeriodBaseData.SetNull("ACCOUNTINGPERIODKEY");
						}
						else
						{
							_accountingPeriodBaseData.SetNotNull("ACCOUNTINGPERIODKEY");
						}

					}
					else
					{
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Failure, 
					                    LoadLocalString("Component_ErrorInvalidValue",new string[3]{name,"System.Int32",Convert.ToString(value)}));
					}

					break;
				}

				case "FISCALYEARKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if (value is int)
					{
						if ((int)value != _accountingPeriodBaseData.FISCALYEARKEY)
						{
							_accountingPeriodBaseData.SetDirty("FISCALYEARKEY");
							
							_accountingPeriodBaseData.FISCALYEARKEY = (int)value;
							InternalOnPropertyChanged("FISCALYEARKEY", _accountingPeriodBaseData.FISCALYEARKEY);

						}

						
						if(IsEmptyValue(value))
						{
							_accountingPeriodBaseData.SetNull("FISCALYEARKEY");
						}
						else
						{
							_accountingPeriodBaseData.SetNotNull("FISCALYEARKEY");
						}

					}
					else
					{
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Failure, 
					                    LoadLocalString("Component_ErrorInvalidValue",new string[3]{name,"System.Int32",Convert.ToString(value)}));
					}

					break;
				}

				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}

			return result;

		}
		#endregion 
					
		#region Set Default Values
		public override void SetDefaultValues()
		{

			
			_accountingPeriodBaseData.ACCOUNTINGPERIODKEY	= NullDefault.IntDefault;
			_accountingPeriodBaseData.ADDBY	= NullDefault.StringDefault;
			_accountingPeriodBaseData.ADDDTTM	= NullDefault.DateTimeDefault;
			_accountingPeriodBaseData.FISCALYEARKEY	= NullDefault.IntDefault;
			_accountingPeriodBaseData.MODBY	= NullDefault.StringDefault;
			_accountingPeriodBaseData.MODDTTM	= NullDefault.DateTimeDefault;
			_accountingPeriodBaseData.PERIOD	= NullDefault.IntDefault;
			_accountingPeriodBaseData.STARTDATE	= NullDefault.DateTimeDefault;
			_accountingPeriodBaseData.YEARENDADJPERIODFLAG	= "N";

			base.SetDefaultValues();
		}
		#endregion 

	}
}
