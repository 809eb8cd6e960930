using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	[GeneratedCode("Entity Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AccountingPeriodBase : Component, IAccountingPeriodBase
	{
		public AccountingPeriodBase()
		{
			m_sTableName = "ACCOUNTINGPERIOD";
			KeyColumns.Add(new DBRef(m_sTableName, "ACCOUNTINGPERIODKEY"));
			ParentLinkages.Add(new DBParentLinkage("FISCALYEARKEY", "FISCALYEARKEY", "FISCALYEAR"));
			SetDefaultValues();
		}

		public AccountingPeriodBase(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
			m_sTableName = "ACCOUNTINGPERIOD";
			KeyColumns.Add(new DBRef(m_sTableName, "ACCOUNTINGPERIODKEY"));
			ParentLinkages.Add(new DBParentLinkage("FISCALYEARKEY", "FISCALYEARKEY", "FISCALYEAR"));
			SetDefaultValues();
		}

		[GeneratedCode("Entity Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class AccountingPeriodBaseData : ComponentData<AccountingPeriodBaseData>
		{
			public int ACCOUNTINGPERIODKEY;
			public string ADDBY;
			public DateTime ADDDTTM;
			public int FISCALYEARKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public int PERIOD;
			public DateTime STARTDATE;
			public string YEARENDADJPERIODFLAG;

			public AccountingPeriodBaseData()
				: base(9)
			{}

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch(name.ToUpper())
				{
					case "ACCOUNTINGPERIODKEY":
						index = 0;
						break;
					case "ADDBY":
						index = 1;
						break;
					case "ADDDTTM":
						index = 2;
						break;
					case "FISCALYEARKEY":
						index = 3;
						break;
					case "MODBY":
						index = 4;
						break;
					case "MODDTTM":
						index = 5;
						break;
					case "PERIOD":
						index = 6;
						break;
					case "STARTDATE":
						index = 7;
						break;
					case "YEARENDADJPERIODFLAG":
						index = 8;
						break;
				}
				return index;
			}

			protected override void Copy(AccountingPeriodBaseData from, AccountingPeriodBaseData to)
			{
				to.ACCOUNTINGPERIODKEY = from.ACCOUNTINGPERIODKEY;
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.FISCALYEARKEY = from.FISCALYEARKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PERIOD = from.PERIOD;
				to.STARTDATE = from.STARTDATE;
				to.YEARENDADJPERIODFLAG = from.YEARENDADJPERIODFLAG;
			}
		}

		private AccountingPeriodBaseData _accountingPeriodBaseData = new AccountingPeriodBaseData();

		[ClientVisibility(ClientVisibility.VisibilityLevel.Complete)]
		public override IComponentData UnderlyingDataStore { get { return _accountingPeriodBaseData; } }
		public override string SystemLicense { get { return ""; }}
			public virtual int AccountingPeriodKey
			{
				get
				{
					return _accountingPeriodBaseData.ACCOUNTINGPERIODKEY;
				}
				
				set
				{
					bool bNotify = false;
					bool bNotifyValueChanged = false;
					

					if (_accountingPeriodBaseData.ACCOUNTINGPERIODKEY != value)
					{
						_accountingPeriodBaseData.SetDirty("ACCOUNTINGPERIODKEY");
						bNotifyValueChanged = true;

						IsValid = false;
						IsLoaded = false;
						bNotify = true;
					}

					if (IsEmptyValue(value))
					{
						_accountingPeriodBaseData.SetNull("ACCOUNTINGPERIODKEY");
						_accountingPeriodBaseData.ACCOUNTINGPERIODKEY = NullDefault.IntDefault;
					}
					else
					{
						_accountingPeriodBaseData.SetNotNull("ACCOUNTINGPERIODKEY");
						_accountingPeriodBaseData.ACCOUNTINGPERIODKEY = value;						
					}

					if (bNotify)
					{
						NotifyParent();
					}

					if (bNotifyValueChanged)
					{
						InternalOnPropertyChanged("ACCOUNTINGPERIODKEY", _accountingPeriodBaseData.ACCOUNTINGPERIODKEY);
					}
				}
			}
			public virtual IFiscalYear FiscalYear
			{
				get
				{
					if (CanAutoLoad("FISCALYEARKEY"))
					{
						LoadByKey();
					}
					Result rTemp = Result.Success;
					IComponent newKey = null;
					if (_accountingPeriodBaseData.FISCALYEARKEY == NullDefault.IntDefault && (IsValidating))
					{
						rTemp = GetChild("Welririx.Resources.FiscalYear", "FiscalYear", ref newKey, false);
					}
					else
					{
						rTemp = GetChild("Welririx.Resources.FiscalYear", "FiscalYear", ref newKey, true);
					}
					if (rTemp[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
					{
						((IFiscalYearBase)newKey).FiscalYearKey = this._accountingPeriodBaseData.FISCALYEARKEY;
					}
					else if (newKey == null)
					{
						if (!IsValidating)
						{
							_accountingPeriodBaseData.FISCALYEARKEY = NullDefault.IntDefault;
						}
					}
					else
					{
						_accountingPeriodBaseData.FISCALYEARKEY = ((IFiscalYearBase)newKey).FiscalYearKey;
						InternalOnPropertyChanged("FISCALYEARKEY", _accountingPeriodBaseData.FISCALYEARKEY);
					}
					return (IFiscalYear)newKey;
				}
				set
				{
					if (CanAutoLoad("FISCALYEARKEY"))
					{
						LoadByKey();
					}
					bool bNotify = false;

					if ((value == null && _accountingPeriodBaseData.FISCALYEARKEY != NullDefault.IntDefault)
						||
						(value != null && _accountingPeriodBaseData.FISCALYEARKEY != ((IFiscalYearBase)value).FiscalYearKey))
					{
						_accountingPeriodBaseData.SetDirty("FISCALYEARKEY");
						bNotify = true;
					}

					if (value == null || ((IFiscalYearBase)value).FiscalYearKey == 0)
					{
						this.RemoveChild("Welririx.Resources.FiscalYear", "FiscalYear");
						_accountingPeriodBaseData.FISCALYEARKEY = 0;
						_accountingPeriodBaseData.SetNull("FISCALYEARKEY");
					}
					else
					{
						this.SetChild("Welririx.Resources.FiscalYear", "FiscalYear", value);
						_accountingPeriodBaseData.FISCALYEARKEY = ((IFiscalYearBase)value).FiscalYearKey;
						_accountingPeriodBaseData.SetNotNull("FISCALYEARKEY");
					}
					if (bNotify)
					{
						InternalOnPropertyChanged("FISCALYEARKEY", _accountingPeriodBaseData.FISCALYEARKEY);
					}
				}
			}
			public virtual bool IsYearEndAdjPeriod
			{
				get
				{
					if (CanAutoLoad("YEARENDADJPERIODFLAG"))
					{
						LoadByKey();
					}
					return _accountingPeriodBaseData.YEARENDADJPERIODFLAG == "Y";
				}
				
				set
				{
					if (CanAutoLoad("YEARENDADJPERIODFLAG"))
					{
						LoadByKey();
					}
					bool bNotify = false;

					if (_accountingPeriodBaseData.YEARENDADJPERIODFLAG != (value ? "Y" : "N"))
					{
						_accountingPeriodBaseData.SetDirty("YEARENDADJPERIODFLAG");
						bNotify = true;
					}

					if (IsEmptyValue(value))
					{
						_accountingPeriodBaseData.SetNull("YEARENDADJPERIODFLAG");
						_accountingPeriodBaseData.YEARENDADJPERIODFLAG = "N";
					}
					else
					{
						_accountingPeriodBaseData.SetNotNull("YEARENDADJPERIODFLAG");
						_accountingPeriodBaseData.YEARENDADJPERIODFLAG = value ? "Y" : "N";
					}
					if (bNotify)
					{
						InternalOnPropertyChanged("YEARENDADJPERIODFLAG", _accountingPeriodBaseData.YEARENDADJPERIODFLAG);
					}
				}
			}
			public virtual int Period
			{
				get
				{
					if (CanAutoLoad("PERIOD"))
					{
						LoadByKey();
					}
					return _accountingPeriodBaseData.PERIOD;
				}
				
				set
				{
					if (CanAutoLoad("PERIOD"))
					{
						LoadByKey();
					}
					bool bNotify = false;

					if (_accountingPeriodBaseData.PERIOD != value)
					{
						_accountingPeriodBaseData.SetDirty("PERIOD");
						bNotify = true;
					}
					if (IsEmptyValue(value))
					{
						_accountingPeriodBaseData.SetNull("PERIOD");
						_accountingPeriodBaseData.PERIOD = NullDefault.IntDefault;
					}
					else
					{
						_accountingPeriodBaseData.SetNotNull("PERIOD");
						_accountingPeriodBaseData.PERIOD = value;						
					}
					if (bNotify)
					{
						InternalOnPropertyChanged("PERIOD", _accountingPeriodBaseData.PERIOD);
					}
				}
			}

			public virtual DateTime StartDate
			{
				get
				{
					if (CanAutoLoad("STARTDATE"))
					{
						LoadByKey();
					}
					return _accountingPeriodBaseData.STARTDATE;
				}
				
				set
				{
					if (CanAutoLoad("STARTDATE"))
					{
						LoadByKey();
					}
					bool bNotify = false;

					if (_accountingPeriodBaseData.STARTDATE != value)
					{
						_accountingPeriodBaseData.SetDirty("STARTDATE");
						bNotify = true;
					}

					if (IsEmptyValue(value))
					{
						_accountingPeriodBaseData.SetNull("STARTDATE");
						_accountingPeriodBaseData.STARTDATE = NullDefault.DateTimeDefault;
					}
					else
					{
						_accountingPeriodBaseData.SetNotNull("STARTDATE");
						_accountingPeriodBaseData.STARTDATE = value;
					}
					if (bNotify)
					{
						InternalOnPropertyChanged("STARTDATE", _accountingPeriodBaseData.STARTDATE);
					}
				}
			}

		protected override Result CheckAllRequired()
		{
			Result rSuccess = Result.Success;
			Result rTemp = Result.Success;

			rSuccess = base.CheckAllRequired();
				if (FiscalYear != null)
				{
					rTemp = FiscalYear.CheckRequiredIDs();
				}
				if ((FiscalYear == null || FiscalYear.IsNullRec || this.IsNull("FISCALYEARKEY") || !rTemp.IsSuccess))
				{
					rSuccess = rSuccess.Add(rTemp);
					rSuccess = rSuccess.Add(new Result(6840000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "FiscalYear", "AccountingPeriod")));
				}
				IsYearEndAdjPeriod = IsYearEndAdjPeriod;
				if (IsNull("PERIOD"))
				{
					rSuccess = rSuccess.Add(new Result(6840002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Period", "AccountingPeriod")));
				}
			return rSuccess;
		}

		protected override Result CheckChildrenInDatabase() 
		{
			Result rSuccess = Result.Success;
			Result rTemp = Result.Success;

			rSuccess = base.CheckChildrenInDatabase();
				if (FiscalYear != null) 
				{
					rTemp = FiscalYear.CheckInDatabase();
					if (!rTemp.IsSuccess)
					{
						rSuccess = rSuccess.Add(new Result(6840001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "FiscalYear")));
						rSuccess = rSuccess.Add(rTemp);
					}
					else if (IsDirty("FISCALYEARKEY") && !this.FiscalYear.IsEffective && FiscalYear.IsLoaded)
					{
						rSuccess = rSuccess.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "FiscalYear")));
					}
					else
					{
						this.FiscalYear = this.FiscalYear;
					}
				}
			return rSuccess;
		} 

		public override object GetDataValue(string name)
		{
			object oValue=null;
			switch (name.ToUpper())
			{
				case "ACCOUNTINGPERIODKEY":
					oValue = _accountingPeriodBaseData.ACCOUNTINGPERIODKEY;
					break;
				case "ADDBY":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oValue = _accountingPeriodBaseData.ADDBY;
					break;
				case "ADDDTTM":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oValue = _accountingPeriodBaseData.ADDDTTM;
					break;
				case "FISCALYEARKEY":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oValue = _accountingPeriodBaseData.FISCALYEARKEY;
					break;
				case "MODBY":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oValue = _accountingPeriodBaseData.MODBY;
					break;
				case "MODDTTM":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oValue = _accountingPeriodBaseData.MODDTTM;
					break;
				case "PERIOD":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oValue = _accountingPeriodBaseData.PERIOD;
					break;
				case "STARTDATE":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oValue = _accountingPeriodBaseData.STARTDATE;
					break;
				case "YEARENDADJPERIODFLAG":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oValue = _accountingPeriodBaseData.YEARENDADJPERIODFLAG;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result rRes = Result.Success;
				                  
			if (!(oFKRelationships.ContainsKey("FK_ACCOUNTINGPERIOD_FISCALYEAR1"))) 
			{
				CRelation r = new CRelation();

				//Unqualified name of relationship
				r.Name = "FK_ACCOUNTINGPERIOD_FISCALYEAR";

				//Product family and name of table
				r.FromProdFamAndTable = "Resources.ACCOUNTINGPERIOD";

				//Foreign Key (comma-separated)
				r.FromKey = "FISCALYEARKEY";

				//Referenced Owner.TableName (comma-separated)
				r.ToProdFamAndTable = "Resources.FISCALYEAR";

				//Referenced Key
				r.ToKey = "FISCALYEARKEY";

				//Set CommonID if it's available in the relationship
				r.CommonID = "AccountingPeriods";

				oFKRelationships.Add("FK_ACCOUNTINGPERIOD_FISCALYEAR1", r);
			}

			return rRes;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result r = Result.Success;
			switch (name.ToUpper())
			{
				case "ACCOUNTINGPERIODKEY":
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
						if (IsEmptyValue(value))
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
						r = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ADDBY":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if (value is string)
					{
						if ((string)value != _accountingPeriodBaseData.ADDBY)
						{
							_accountingPeriodBaseData.SetDirty("ADDBY");
							_accountingPeriodBaseData.ADDBY = (string)value;
		    
							InternalOnPropertyChanged("ADDBY", _accountingPeriodBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_accountingPeriodBaseData.SetNull("ADDBY");
						}
						else
						{
							_accountingPeriodBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						r = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if (value is DateTime)
					{
						if ((DateTime)value != _accountingPeriodBaseData.ADDDTTM)
						{
							_accountingPeriodBaseData.SetDirty("ADDDTTM");
							_accountingPeriodBaseData.ADDDTTM = (DateTime)value;
		    
							InternalOnPropertyChanged("ADDDTTM", _accountingPeriodBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_accountingPeriodBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_accountingPeriodBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						r = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "FISCALYEARKEY":
                if (CanAutoLoad(name))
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
						if (IsEmptyValue(value))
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
						r = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if (value is string)
					{
						if ((string)value != _accountingPeriodBaseData.MODBY)
						{
							_accountingPeriodBaseData.SetDirty("MODBY");
							_accountingPeriodBaseData.MODBY = (string)value;
		    
							InternalOnPropertyChanged("MODBY", _accountingPeriodBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_accountingPeriodBaseData.SetNull("MODBY");
						}
						else
						{
							_accountingPeriodBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						r = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if (value is DateTime)
					{
						if ((DateTime)value != _accountingPeriodBaseData.MODDTTM)
						{
							_accountingPeriodBaseData.SetDirty("MODDTTM");
							_accountingPeriodBaseData.MODDTTM = (DateTime)value;
		    
							InternalOnPropertyChanged("MODDTTM", _accountingPeriodBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_accountingPeriodBaseData.SetNull("MODDTTM");
						}
						else
						{
							_accountingPeriodBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						r = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "PERIOD":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if (value is int)
					{
						if ((int)value != _accountingPeriodBaseData.PERIOD)
						{
							_accountingPeriodBaseData.SetDirty("PERIOD");
							_accountingPeriodBaseData.PERIOD = (int)value;
		    
							InternalOnPropertyChanged("PERIOD", _accountingPeriodBaseData.PERIOD);
						}
						if (IsEmptyValue(value))
						{
							_accountingPeriodBaseData.SetNull("PERIOD");
						}
						else
						{
							_accountingPeriodBaseData.SetNotNull("PERIOD");
						}
					}
					else
					{
						r = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "STARTDATE":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if (value is DateTime)
					{
						if ((DateTime)value != _accountingPeriodBaseData.STARTDATE)
						{
							_accountingPeriodBaseData.SetDirty("STARTDATE");
							_accountingPeriodBaseData.STARTDATE = (DateTime)value;
		    
							InternalOnPropertyChanged("STARTDATE", _accountingPeriodBaseData.STARTDATE);
						}
						if (IsEmptyValue(value))
						{
							_accountingPeriodBaseData.SetNull("STARTDATE");
						}
						else
						{
							_accountingPeriodBaseData.SetNotNull("STARTDATE");
						}
					}
					else
					{
						r = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "YEARENDADJPERIODFLAG":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if (value is string)
					{
						if ((string)value != _accountingPeriodBaseData.YEARENDADJPERIODFLAG)
						{
							_accountingPeriodBaseData.SetDirty("YEARENDADJPERIODFLAG");
							_accountingPeriodBaseData.YEARENDADJPERIODFLAG = (string)value;
		    
							InternalOnPropertyChanged("YEARENDADJPERIODFLAG", _accountingPeriodBaseData.YEARENDADJPERIODFLAG);
						}
						if (IsEmptyValue(value))
						{
							_accountingPeriodBaseData.SetNull("YEARENDADJPERIODFLAG");
						}
						else
						{
							_accountingPeriodBaseData.SetNotNull("YEARENDADJPERIODFLAG");
						}
					}
					else
					{
						r = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					r = base.SetDataValue(name, value);
					break;
			}
			return r;

		}

		public override void SetDefaultValues()
		{
			_accountingPeriodBaseData.ACCOUNTINGPERIODKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_accountingPeriodBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_accountingPeriodBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_accountingPeriodBaseData.FISCALYEARKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_accountingPeriodBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_accountingPeriodBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_accountingPeriodBaseData.PERIOD = Welririx.Core.Business.NullDefault.IntDefault;
			_accountingPeriodBaseData.STARTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_accountingPeriodBaseData.YEARENDADJPERIODFLAG = @"N";
			base.SetDefaultValues();
		}

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result rRes = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaColumn oColumn;
						oTable = new SchemaTable();
						oTable.Name = @"ACCOUNTINGPERIOD";
						oTable.Owner = @"Resources";
						oTable.CommonID = @"AccountingPeriod";
						oTable.ProductFamily = @"Resources";
						oTable.HasNullRec = false;
						oTable.Moniker = @"Welririx.Resources.AccountingPeriod";
						oTable.TableType =  TableType.Table;
			
						oColumn = new SchemaColumn();
						oColumn.Name =  @"ACCOUNTINGPERIODKEY";
						oColumn.CommonID =  @"AccountingPeriodKey";
						oColumn.DataType =  @"I";
						oColumn.ParentObject =  oTable;
						oColumn.Length =  0;
						oColumn.UseSearchOrder =  0;
						oColumn.ShowSearchOrder =  0;
						oColumn.DefaultValue =  @"";
						oColumn.HasCheckConstraint =  false;
						oColumn.Key =  @"PRIMARY";
						oColumn.RefTable =  @"ZEQ_ACCOUNTINGPERIOD";
						oTable.PrimaryKeyColl.Add("ACCOUNTINGPERIODKEY");
						oTable.Columns.Add("ACCOUNTINGPERIODKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name =  @"ADDBY";
						oColumn.CommonID =  @"AddedBy";
						oColumn.DataType =  @"V";
						oColumn.ParentObject =  oTable;
						oColumn.Length =  30;
						oColumn.UseSearchOrder =  0;
						oColumn.ShowSearchOrder =  0;
						oColumn.DefaultValue =  @"";
						oColumn.HasCheckConstraint =  false;
						oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name =  @"ADDDTTM";
						oColumn.CommonID =  @"AddedDateTime";
						oColumn.DataType =  @"T";
						oColumn.ParentObject =  oTable;
						oColumn.Length =  0;
						oColumn.UseSearchOrder =  0;
						oColumn.ShowSearchOrder =  0;
						oColumn.DefaultValue =  @"GETDATE()";
						oColumn.HasCheckConstraint =  false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name =  @"FISCALYEARKEY";
						oColumn.CommonID =  @"FiscalYear";
						oColumn.DataType =  @"I";
						oColumn.ParentObject =  oTable;
						oColumn.Length =  0;
						oColumn.UseSearchOrder =  0;
						oColumn.ShowSearchOrder =  0;
						oColumn.DefaultValue =  @"1";
						oColumn.HasCheckConstraint =  false;
						oColumn.FKey =  @"Resources.FISCALYEAR";
						oColumn.FKeyAsCommonID =  @"Resources.FiscalYear";
						oColumn.FKeyColName =  @"FISCALYEARKEY";
						oTable.Columns.Add("FISCALYEARKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name =  @"YEARENDADJPERIODFLAG";
						oColumn.CommonID =  @"IsYearEndAdjPeriod";
						oColumn.DataType =  @"V";
						oColumn.ParentObject =  oTable;
						oColumn.Length =  1;
						oColumn.UseSearchOrder =  3;
						oColumn.ShowSearchOrder =  3;
						oColumn.DefaultValue =  @"N";
						oColumn.HasCheckConstraint =  true;
						oTable.Columns.Add("YEARENDADJPERIODFLAG", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name =  @"MODBY";
						oColumn.CommonID =  @"LastModifiedBy";
						oColumn.DataType =  @"V";
						oColumn.ParentObject =  oTable;
						oColumn.Length =  30;
						oColumn.UseSearchOrder =  0;
						oColumn.ShowSearchOrder =  0;
						oColumn.DefaultValue =  @"";
						oColumn.HasCheckConstraint =  false;
						oTable.Columns.Add("MODBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name =  @"MODDTTM";
						oColumn.CommonID =  @"LastModifiedDateTime";
						oColumn.DataType =  @"T";
						oColumn.ParentObject =  oTable;
						oColumn.Length =  0;
						oColumn.UseSearchOrder =  0;
						oColumn.ShowSearchOrder =  0;
						oColumn.DefaultValue =  @"";
						oColumn.HasCheckConstraint =  false;
						oTable.Columns.Add("MODDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name =  @"PERIOD";
						oColumn.CommonID =  @"Period";
						oColumn.DataType =  @"I";
						oColumn.ParentObject =  oTable;
						oColumn.Length =  0;
						oColumn.UseSearchOrder =  2;
						oColumn.ShowSearchOrder =  2;
						oColumn.DefaultValue =  @"";
						oColumn.HasCheckConstraint =  false;
						oTable.Columns.Add("PERIOD", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name =  @"STARTDATE";
						oColumn.CommonID =  @"StartDate";
						oColumn.DataType =  @"T";
						oColumn.ParentObject =  oTable;
						oColumn.Length =  0;
						oColumn.UseSearchOrder =  1;
						oColumn.ShowSearchOrder =  1;
						oColumn.DefaultValue =  @"";
						oColumn.HasCheckConstraint =  false;
						oTable.Columns.Add("STARTDATE", oColumn);


						m_SchemaTable =  oTable;
					}
				}
			}
			oTable =  m_SchemaTable;
			return rRes;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result rRes = Result.Success;
			oTable = null;
			rRes  =  GetSchemaTable(out oTable);
			if (rRes.IsSuccess)
			{
				rRes = AppendParentClassColumnsToSchema (ref oTable);
			}
			return rRes;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

	}
}
