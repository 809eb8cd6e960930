using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

using Welririx.Resources;

namespace Welririx.Resources
{
	[GeneratedCode("Northwind Codegen - Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FiscalYearBase: 
		Welririx.Core.Business.Component, IFiscalYearBase
	{
		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		private FiscalYearBaseData _fiscalYearBaseData = new FiscalYearBaseData();
		public FiscalYearBase()
		{
			this.m_sTableName = "FISCALYEAR";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "FISCALYEARKEY"));
			SetDefaultValues();
		}

		public FiscalYearBase(SerializationInfo info, StreamingContext context) : 
		base(info, context)
		{
			this.m_sTableName = "FISCALYEAR";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "FISCALYEARKEY"));
			SetDefaultValues();
		}


#region Child Components
		public virtual IAccountingPeriodCollection AccountingPeriods
		{
			get
			{
				IComponent oAccountingPeriods = null;
				Result oResult = GetChild("Welririx.Resources.AccountingPeriodCollection", "AccountingPeriods", ref oAccountingPeriods);
				if (oResult[0].Code == (long)Welririx.Resources.DBResultCode.SuccessLoadObjectNew)
				{
					((IAccountingPeriodCollectionBase)(IAccountingPeriodCollection)oAccountingPeriods).FiscalYear = _fiscalYearBaseData.FISCALYEARKEY;
				}
				return (IAccountingPeriodCollection)oAccountingPeriods;
			}
		}
#endregion

#region Properties
#region FiscalYear
		public virtual int FiscalYear
		{
			get
			{
				if (this.CanAutoLoad("FISCALYEAR"))
					{
						this.LoadByKey();
					}
				return _fiscalYearBaseData.FISCALYEAR;
			}
			set
			{
				if (this.CanAutoLoad("FISCALYEAR"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if (_fiscalYearBaseData.FISCALYEAR != value)
				{
					_fiscalYearBaseData.SetDirty("FISCALYEAR");
					isDirty = true;
				}
				if ((IsEmptyValue(value)))
				{
					_fiscalYearBaseData.SetNull("FISCALYEAR");
					_fiscalYearBaseData.FISCALYEAR = NullDefault.IntDefault;
				}
				else
				{
					_fiscalYearBaseData.SetNotNull("FISCALYEAR");
					_fiscalYearBaseData.FISCALYEAR = value;
				}

				if (isDirty)
				{
					this.InternalOnPropertyChanged("FISCALYEAR", _fiscalYearBaseData.FISCALYEAR);
				}
			}
		}
#endregion
#region FiscalYearKey
		public virtual int FiscalYearKey
		{
			get
			{
				return _fiscalYearBaseData.FISCALYEARKEY;
			}
			set
			{
				bool shouldNotifyParent = false;
				bool isDirty = false;
				if (_fiscalYearBaseData.FISCALYEARKEY != value)
				{
					_fiscalYearBaseData.SetDirty("FISCALYEARKEY");
					isDirty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					shouldNotifyParent = true;
				}
				if ((IsEmptyValue(value)))
				{
					_fiscalYearBaseData.SetNull("FISCALYEARKEY");
					_fiscalYearBaseData.FISCALYEARKEY = NullDefault.IntDefault;
				}
				else
				{
					_fiscalYearBaseData.SetNotNull("FISCALYEARKEY");
					_fiscalYearBaseData.FISCALYEARKEY = value;
				}

				if (shouldNotifyParent)
				{
					NotifyParent();
				}
				if (isDirty)
				{
					this.InternalOnPropertyChanged("FISCALYEARKEY", _fiscalYearBaseData.FISCALYEARKEY);
				}
			}
		}
#endregion
#region PeriodType
		public virtual AccountingPeriodType PeriodType
		{
			get
			{
				if (this.CanAutoLoad("PERIODTYPE"))
					{
						this.LoadByKey();
					}
				return (AccountingPeriodType)_fiscalYearBaseData.PERIODTYPE;
			}
			set
			{
				bool isDirty = false;
				if (this.CanAutoLoad("PERIODTYPE"))
				{
					this.LoadByKey();
				}
				if (_fiscalYearBaseData.PERIODTYPE != (int)value)
				{
					_fiscalYearBaseData.SetDirty("PERIODTYPE");
					isDirty = true;
				}
				if (((int)value == 0))
				{
					_fiscalYearBaseData.SetNull("PERIODTYPE");
					_fiscalYearBaseData.PERIODTYPE = NullDefault.IntDefault;
				}
				else
				{
					_fiscalYearBaseData.SetNotNull("PERIODTYPE");
					_fiscalYearBaseData.PERIODTYPE = (int)value;
				}

				if (isDirty)
				{
					this.InternalOnPropertyChanged("PERIODTYPE", _fiscalYearBaseData.PERIODTYPE);
				}
			}
		}
#endregion
#region StartDate
		public virtual DateTime StartDate
		{
			get
			{
				if (this.CanAutoLoad("STARTDATE"))
					{
						this.LoadByKey();
					}
				return _fiscalYearBaseData.STARTDATE;
			}
			set
			{
				if (this.CanAutoLoad("STARTDATE"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if (_fiscalYearBaseData.STARTDATE != value)
				{
					_fiscalYearBaseData.SetDirty("STARTDATE");
					isDirty = true;
				}
				if ((IsEmptyValue(value)))
				{
					_fiscalYearBaseData.SetNull("STARTDATE");
					_fiscalYearBaseData.STARTDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fiscalYearBaseData.SetNotNull("STARTDATE");
					_fiscalYearBaseData.STARTDATE = value;
				}

				if (isDirty)
				{
					this.InternalOnPropertyChanged("STARTDATE", _fiscalYearBaseData.STARTDATE);
				}
			}
		}
#endregion
#region UsesYearEndAdjPeriod
		public virtual bool UsesYearEndAdjPeriod
		{
			get
			{
				if (this.CanAutoLoad("YEARENDADJPERIODFLAG"))
					{
						this.LoadByKey();
					}
				return (_fiscalYearBaseData.YEARENDADJPERIODFLAG == "Y");
			}
			set
			{
				if (this.CanAutoLoad("YEARENDADJPERIODFLAG"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if (_fiscalYearBaseData.YEARENDADJPERIODFLAG != (value ? "Y" : "N"))
				{
					_fiscalYearBaseData.SetDirty("YEARENDADJPERIODFLAG");
					isDirty = true;
				}
				if ((IsEmptyValue(value)))
				{
					_fiscalYearBaseData.SetNull("YEARENDADJPERIODFLAG");
					_fiscalYearBaseData.YEARENDADJPERIODFLAG = "N";
				}
				else
				{
					_fiscalYearBaseData.SetNotNull("YEARENDADJPERIODFLAG");
					_fiscalYearBaseData.YEARENDADJPERIODFLAG = (value ? "Y" : "N");
				}

				if (isDirty)
				{
					this.InternalOnPropertyChanged("YEARENDADJPERIODFLAG", _fiscalYearBaseData.YEARENDADJPERIODFLAG);
				}
			}
		}
#endregion

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
#endregion

		[ClientVisibility(ClientVisibility.VisibilityLevel.AssemblyVisible)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return this._fiscalYearBaseData;
			}
		}

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			if (this.IsNull("FISCALYEAR"))
			{
				result = result.Add(new Result((long)Welririx.Resources.ResultCode.Component_ErrorRequired, ResultSeverity.Error, LoadLocalString(Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager.BaseName, Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager, this.CultureInfo, this.LocaleLangId, "Component_ErrorRequired", new object[]{"FiscalYear", "FiscalYear"})));
			}
			if (this.IsNull("PERIODTYPE"))
			{
				result = result.Add(new Result((long)Welririx.Resources.ResultCode.Component_ErrorRequired, ResultSeverity.Error, LoadLocalString(Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager.BaseName, Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager, this.CultureInfo, this.LocaleLangId, "Component_ErrorRequired", new object[]{"PeriodType", "FiscalYear"})));
			}
			return result;
		}


		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}


		public override object GetDataValue(string name)
		{
		object result = null;
			switch (name.ToUpper()) {
			case "ADDBY":
				if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
				result = _fiscalYearBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
				result = _fiscalYearBaseData.ADDDTTM;
				break;
			case "FISCALYEAR":
				if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
				result = _fiscalYearBaseData.FISCALYEAR;
				break;
			case "FISCALYEARKEY":
					result = _fiscalYearBaseData.FISCALYEARKEY;
				break;
			case "MODBY":
				if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
				result = _fiscalYearBaseData.MODBY;
				break;
			case "MODDTTM":
				if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
				result = _fiscalYearBaseData.MODDTTM;
				break;
			case "PERIODTYPE":
				if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
				result = _fiscalYearBaseData.PERIODTYPE;
				break;
			case "STARTDATE":
				if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
				result = _fiscalYearBaseData.STARTDATE;
				break;
			case "YEARENDADJPERIODFLAG":
				if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
				result = _fiscalYearBaseData.YEARENDADJPERIODFLAG;
				break;
			default :
			result=base.GetDataValue(name);
			break;
			}
			return result;
		}


		public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if(null == m_SchemaTable) {
				lock(m_SchemaTableSync) {
					if(null == m_SchemaTable) {
			oTable = new SchemaTable();
			oTable.Name = "FISCALYEAR";
			oTable.Owner = "Resources";
			oTable.CommonID = "FiscalYear";
			oTable.ProductFamily = "Resources";
			oTable.HasNullRec = false;
			oTable.Moniker = "Welririx.Resources.FiscalYear";
			oTable.TableType = TableType.Fact;
			SchemaColumn column;
			column = new SchemaColumn();
			column.Name = "ADDBY";
			column.CommonID = "AddedBy";
			column.DataType = "V";
			column.ParentObject = oTable;
			column.Length = 30;
			column.UseSearchOrder = 0;
			column.ShowSearchOrder = 0;
			column.DefaultValue = "";
			column.HasCheckConstraint = false;
			oTable.Columns.Add("ADDBY", column);
			column = new SchemaColumn();
			column.Name = "ADDDTTM";
			column.CommonID = "AddedDateTime";
			column.DataType = "T";
			column.ParentObject = oTable;
			column.Length = 0;
			column.UseSearchOrder = 0;
			column.ShowSearchOrder = 0;
			column.DefaultValue = "GETDATE()";
			column.HasCheckConstraint = false;
			oTable.Columns.Add("ADDDTTM", column);
			column = new SchemaColumn();
			column.Name = "FISCALYEAR";
			column.CommonID = "FiscalYear";
			column.DataType = "I";
			column.ParentObject = oTable;
			column.Length = 0;
			column.UseSearchOrder = 1;
			column.ShowSearchOrder = 1;
			column.DefaultValue = "";
			column.HasCheckConstraint = false;
			oTable.Columns.Add("FISCALYEAR", column);
			column = new SchemaColumn();
			column.Name = "FISCALYEARKEY";
			column.CommonID = "FiscalYearKey";
			column.DataType = "I";
			column.ParentObject = oTable;
			column.Length = 0;
			column.UseSearchOrder = 0;
			column.ShowSearchOrder = 0;
			column.DefaultValue = "";
			column.HasCheckConstraint = false;
			column.Key = "PRIMARY";
			column.RefTable = "ZEQ_FISCALYEAR";
			oTable.PrimaryKeyColl.Add("FISCALYEARKEY");
			oTable.Columns.Add("FISCALYEARKEY", column);
			column = new SchemaColumn();
			column.Name = "MODBY";
			column.CommonID = "LastModifiedBy";
			column.DataType = "V";
			column.ParentObject = oTable;
			column.Length = 30;
			column.UseSearchOrder = 0;
			column.ShowSearchOrder = 0;
			column.DefaultValue = "";
			column.HasCheckConstraint = false;
			oTable.Columns.Add("MODBY", column);
			column = new SchemaColumn();
			column.Name = "MODDTTM";
			column.CommonID = "LastModifiedDateTime";
			column.DataType = "T";
			column.ParentObject = oTable;
			column.Length = 0;
			column.UseSearchOrder = 0;
			column.ShowSearchOrder = 0;
			column.DefaultValue = "";
			column.HasCheckConstraint = false;
			oTable.Columns.Add("MODDTTM", column);
			column = new SchemaColumn();
			column.Name = "PERIODTYPE";
			column.CommonID = "PeriodType";
			column.DataType = "I";
			column.ParentObject = oTable;
			column.Length = 0;
			column.UseSearchOrder = 3;
			column.ShowSearchOrder = 3;
			column.DefaultValue = "12";
			column.HasCheckConstraint = true;
			oTable.Columns.Add("PERIODTYPE", column);
			column = new SchemaColumn();
			column.Name = "STARTDATE";
			column.CommonID = "StartDate";
			column.DataType = "T";
			column.ParentObject = oTable;
			column.Length = 0;
			column.UseSearchOrder = 2;
			column.ShowSearchOrder = 2;
			column.DefaultValue = "";
			column.HasCheckConstraint = false;
			oTable.Columns.Add("STARTDATE", column);
			column = new SchemaColumn();
			column.Name = "YEARENDADJPERIODFLAG";
			column.CommonID = "UsesYearEndAdjPeriod";
			column.DataType = "V";
			column.ParentObject = oTable;
			column.Length = 1;
			column.UseSearchOrder = 4;
			column.ShowSearchOrder = 4;
			column.DefaultValue = "N";
			column.HasCheckConstraint = true;
			oTable.Columns.Add("YEARENDADJPERIODFLAG", column);
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("AccountingPeriods") == 0) return "Resources.AccountingPeriod";
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if ((value is string))
					{
						if (((string)value) != _fiscalYearBaseData.ADDBY)
						{
							_fiscalYearBaseData.SetDirty("ADDBY");
							_fiscalYearBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _fiscalYearBaseData.ADDBY);
						}

						if ((Component.IsEmptyValue(value)))
						{
							_fiscalYearBaseData.SetNull("ADDBY");
						}
						else
						{
							_fiscalYearBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long)Welririx.Resources.ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager.BaseName, Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager, this.CultureInfo, this.LocaleLangId, "Component_ErrorInvalidValue", new object[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if ((value is DateTime))
					{
						if (((DateTime)value) != _fiscalYearBaseData.ADDDTTM)
						{
							_fiscalYearBaseData.SetDirty("ADDDTTM");
							_fiscalYearBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _fiscalYearBaseData.ADDDTTM);
						}

						if ((Component.IsEmptyValue(value)))
						{
							_fiscalYearBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fiscalYearBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)Welririx.Resources.ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager.BaseName, Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager, this.CultureInfo, this.LocaleLangId, "Component_ErrorInvalidValue", new object[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "FISCALYEAR":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if ((value is int))
					{
						if (((int)value) != _fiscalYearBaseData.FISCALYEAR)
						{
							_fiscalYearBaseData.SetDirty("FISCALYEAR");
							_fiscalYearBaseData.FISCALYEAR = (int)value;
							this.InternalOnPropertyChanged("FISCALYEAR", _fiscalYearBaseData.FISCALYEAR);
						}

						if ((Component.IsEmptyValue(value)))
						{
							_fiscalYearBaseData.SetNull("FISCALYEAR");
						}
						else
						{
							_fiscalYearBaseData.SetNotNull("FISCALYEAR");
						}
					}
					else
					{
						result = new Result((long)Welririx.Resources.ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager.BaseName, Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager, this.CultureInfo, this.LocaleLangId, "Component_ErrorInvalidValue", new object[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "FISCALYEARKEY":
					if ((value is int))
					{
						if (((int)value) != _fiscalYearBaseData.FISCALYEARKEY)
						{
							_fiscalYearBaseData.SetDirty("FISCALYEARKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_fiscalYearBaseData.FISCALYEARKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("FISCALYEARKEY", _fiscalYearBaseData.FISCALYEARKEY);
						}

						if ((Component.IsEmptyValue(value)))
						{
							_fiscalYearBaseData.SetNull("FISCALYEARKEY");
						}
						else
						{
							_fiscalYearBaseData.SetNotNull("FISCALYEARKEY");
						}
					}
					else
					{
						result = new Result((long)Welririx.Resources.ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager.BaseName, Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager, this.CultureInfo, this.LocaleLangId, "Component_ErrorInvalidValue", new object[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if ((value is string))
					{
						if (((string)value) != _fiscalYearBaseData.MODBY)
						{
							_fiscalYearBaseData.SetDirty("MODBY");
							_fiscalYearBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _fiscalYearBaseData.MODBY);
						}

						if ((Component.IsEmptyValue(value)))
						{
							_fiscalYearBaseData.SetNull("MODBY");
						}
						else
						{
							_fiscalYearBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((long)Welririx.Resources.ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager.BaseName, Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager, this.CultureInfo, this.LocaleLangId, "Component_ErrorInvalidValue", new object[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if ((value is DateTime))
					{
						if (((DateTime)value) != _fiscalYearBaseData.MODDTTM)
						{
							_fiscalYearBaseData.SetDirty("MODDTTM");
							_fiscalYearBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _fiscalYearBaseData.MODDTTM);
						}

						if ((Component.IsEmptyValue(value)))
						{
							_fiscalYearBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fiscalYearBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)Welririx.Resources.ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager.BaseName, Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager, this.CultureInfo, this.LocaleLangId, "Component_ErrorInvalidValue", new object[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "PERIODTYPE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if ((value is AccountingPeriodType))
					{
						this.SetProperty("PeriodType", value);
					}
					else
					{
						if ((value is int))
						{
							if (((int)value) != _fiscalYearBaseData.PERIODTYPE)
							{
								_fiscalYearBaseData.SetDirty("PERIODTYPE");
								_fiscalYearBaseData.PERIODTYPE = (int)value;
								this.InternalOnPropertyChanged("PERIODTYPE", _fiscalYearBaseData.PERIODTYPE);
							}

							if ((Component.IsEmptyValue(value)))
							{
								_fiscalYearBaseData.SetNull("PERIODTYPE");
							}
							else
							{
								_fiscalYearBaseData.SetNotNull("PERIODTYPE");
							}
						}
						else
						{
							result = new Result((long)Welririx.Resources.ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager.BaseName, Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager, this.CultureInfo, this.LocaleLangId, "Component_ErrorInvalidValue", new object[]{name, "System.Int32", Convert.ToString(value)}));
						}
					}
					break;
				case "STARTDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if ((value is DateTime))
					{
						if (((DateTime)value) != _fiscalYearBaseData.STARTDATE)
						{
							_fiscalYearBaseData.SetDirty("STARTDATE");
							_fiscalYearBaseData.STARTDATE = (DateTime)value;
							this.InternalOnPropertyChanged("STARTDATE", _fiscalYearBaseData.STARTDATE);
						}

						if ((Component.IsEmptyValue(value)))
						{
							_fiscalYearBaseData.SetNull("STARTDATE");
						}
						else
						{
							_fiscalYearBaseData.SetNotNull("STARTDATE");
						}
					}
					else
					{
						result = new Result((long)Welririx.Resources.ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager.BaseName, Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager, this.CultureInfo, this.LocaleLangId, "Component_ErrorInvalidValue", new object[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "YEARENDADJPERIODFLAG":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if ((value is string))
					{
						if (((string)value) != _fiscalYearBaseData.YEARENDADJPERIODFLAG)
						{
							_fiscalYearBaseData.SetDirty("YEARENDADJPERIODFLAG");
							_fiscalYearBaseData.YEARENDADJPERIODFLAG = (string)value;
							this.InternalOnPropertyChanged("YEARENDADJPERIODFLAG", _fiscalYearBaseData.YEARENDADJPERIODFLAG);
						}

						if ((Component.IsEmptyValue(value)))
						{
							_fiscalYearBaseData.SetNull("YEARENDADJPERIODFLAG");
						}
						else
						{
							_fiscalYearBaseData.SetNotNull("YEARENDADJPERIODFLAG");
						}
					}
					else
					{
						result = new Result((long)Welririx.Resources.ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager.BaseName, Welririx.Resources.ResourcesSystemMessages.MessageRepository.ResourceManager, this.CultureInfo, this.LocaleLangId, "Component_ErrorInvalidValue", new object[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// set the default values of the columns.
		/// </summary>
		public override void SetDefaultValues()
		{
			_fiscalYearBaseData.ADDBY = NullDefault.StringDefault;
			_fiscalYearBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fiscalYearBaseData.FISCALYEAR = NullDefault.IntDefault;
			_fiscalYearBaseData.FISCALYEARKEY = NullDefault.IntDefault;
			_fiscalYearBaseData.MODBY = NullDefault.StringDefault;
			_fiscalYearBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fiscalYearBaseData.PERIODTYPE = 12;
			_fiscalYearBaseData.STARTDATE = NullDefault.DateTimeDefault;
			_fiscalYearBaseData.YEARENDADJPERIODFLAG = "N";
			base.SetDefaultValues();
		}


		[GeneratedCode("Northwind Codegen - Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
		public class FiscalYearBaseData : ComponentData<FiscalYearBaseData>
		{
			public String ADDBY;
			public DateTime ADDDTTM;
			public int FISCALYEAR;
			public int FISCALYEARKEY;
			public String MODBY;
			public DateTime MODDTTM;
			public int PERIODTYPE;
			public DateTime STARTDATE;
			public String YEARENDADJPERIODFLAG;
			public FiscalYearBaseData() :
			base(9)
			{
			}

			public override int GetColumnIndex(string name) {
				int result = -1;
				switch (name.ToUpper()) {
					case "ADDBY":
						result = 0;
						break;
					case "ADDDTTM":
						result = 1;
						break;
					case "FISCALYEAR":
						result = 2;
						break;
					case "FISCALYEARKEY":
						result = 3;
						break;
					case "MODBY":
						result = 4;
						break;
					case "MODDTTM":
						result = 5;
						break;
					case "PERIODTYPE":
						result = 6;
						break;
					case "STARTDATE":
						result = 7;
						break;
					case "YEARENDADJPERIODFLAG":
						result = 8;
						break;
				}
				return result;
			}

			protected override void Copy(FiscalYearBaseData @from, FiscalYearBaseData to) {
				to.ADDBY = @from.ADDBY;
				to.ADDDTTM = @from.ADDDTTM;
				to.FISCALYEAR = @from.FISCALYEAR;
				to.FISCALYEARKEY = @from.FISCALYEARKEY;
				to.MODBY = @from.MODBY;
				to.MODDTTM = @from.MODDTTM;
				to.PERIODTYPE = @from.PERIODTYPE;
				to.STARTDATE = @from.STARTDATE;
				to.YEARENDADJPERIODFLAG = @from.YEARENDADJPERIODFLAG;
			}
		}
	}
}
