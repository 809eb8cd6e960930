using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Resources;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Resources
{
    // Base Component Implementation
    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BudgetNumberSegment7Base : ComponentCode, IBudgetNumberSegment7Base
	{

		#region Protected Variables

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

        #endregion

        #region Protected Data Structure


        [Serializable()]
        [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class BudgetNumberSegment7BaseData : ComponentCodeData<BudgetNumberSegment7BaseData>, IComponentCodeData
		{

            #region Constructors

            public BudgetNumberSegment7BaseData() : base (8)
			{
			}

            #endregion

            #region ComponentData Overrides

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch(name.ToUpper())
				{
		            case "ADDBY": 
                        index = 0;
                        break;

		            case "ADDDTTM": 
                        index = 1;
                        break;

		            case "CODE": 
                        index = 2;
                        break;

		            case "DESCRIPT": 
                        index = 3;
                        break;

		            case "EFFDATE": 
                        index = 4;
                        break;

		            case "EXPDATE": 
                        index = 5;
                        break;

		            case "MODBY": 
                        index = 6;
                        break;

		            case "MODDTTM": 
                        index = 7;
                        break;

				}
				return index;
			}

            protected override void Copy(BudgetNumberSegment7BaseData from, BudgetNumberSegment7BaseData to) 
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
            #endregion

			#region Explicit Interface Definitions

			DateTime IComponentCodeData.ADDDTTM 
			{
				get 
				{
					return ADDDTTM;
				}
				set
				{
					ADDDTTM = value;
				}
			}
		
			string IComponentCodeData.ADDBY 
			{
				get 
				{
					return ADDBY;
				}
				set
				{
					ADDBY = value;
				}
			}
		
			string IComponentCodeData.MODBY 
			{
				get 
				{
					return MODBY;
				}
				set
				{
					MODBY = value;
				}
			}
		
			DateTime IComponentCodeData.MODDTTM 
			{
				get 
				{
					return MODDTTM;
				}
				set
				{
					MODDTTM = value;
				}
			}
		
			DateTime IComponentCodeData.EFFDATE 
			{
				get 
				{
					return EFFDATE;
				}
				set
				{
					EFFDATE = value;
				}
			}
		
			DateTime IComponentCodeData.EXPDATE 
			{
				get 
				{
					return EXPDATE;
				}
				set
				{
					EXPDATE = value;
				}
			}
		
			string IComponentCodeData.CODE 
			{
				get 
				{
					return CODE;
				}
				set
				{
					CODE = value;
				}
			}
		
			string IComponentCodeData.DESCRIPT 
			{
				get 
				{
					return DESCRIPT;
				}
				set
				{
					DESCRIPT = value;
				}
			}

			#endregion
		
		}

        #endregion

        #region Private Variables

        private BudgetNumberSegment7BaseData _budgetNumberSegment7BaseData = new BudgetNumberSegment7BaseData();

        #endregion

        #region Constructors

		public BudgetNumberSegment7Base() : base()
		{
            Init("BUDGETNUMBERSEGMENT7", "BudgetNumberSegment7", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _budgetNumberSegment7BaseData;
            this.SetDefaultValues();  
		}

		public BudgetNumberSegment7Base(SerializationInfo info, StreamingContext context) : base (info, context)
		{
            Init("BUDGETNUMBERSEGMENT7", "BudgetNumberSegment7", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _budgetNumberSegment7BaseData;
            this.SetDefaultValues();   
		}

        #endregion

        #region Public Properties
	    
		public override bool IsEffective
		{
			get
			{
                if (((DateTime)(ExpireDate) == NullDefault.DateTimeDefault || ((DateTime)ExpireDate).Date >= DateTime.Now.Date) 
                && (((DateTime)EffectiveDate == NullDefault.DateTimeDefault) || ((DateTime)EffectiveDate).Date <= DateTime.Now.Date))
                    return true;
                
                return false;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}


		[ClientVisibility(ClientVisibility.VisibilityLevel.ServerCode)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return _budgetNumberSegment7BaseData;
			}
		}

        #endregion

        #region Protected Methods

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired ();

			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase();

			return result; 
		}

		#endregion

		#region Get Methods

		public override object GetDataValue( string name )
		{
			object o = null;
			switch( name.ToUpper() )
			{
				case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
					o= _budgetNumberSegment7BaseData.ADDBY;
					break;
		
				case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
					o= _budgetNumberSegment7BaseData.ADDDTTM;
					break;
		
				case "CODE":
					o= _budgetNumberSegment7BaseData.CODE;
					break;
		
				case "DESCRIPT":
                    if (CanAutoLoad(name)) LoadByKey();
					o= _budgetNumberSegment7BaseData.DESCRIPT;
					break;
		
				case "EFFDATE":
                    if (CanAutoLoad(name)) LoadByKey();
					o= _budgetNumberSegment7BaseData.EFFDATE;
					break;
		
				case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
					o= _budgetNumberSegment7BaseData.EXPDATE;
					break;
		
				case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
					o= _budgetNumberSegment7BaseData.MODBY;
					break;
		
				case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
					o= _budgetNumberSegment7BaseData.MODDTTM;
					break;
		
				default:
					o = base.GetDataValue(name);
					break;
			}
			return o;
		}

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            return result;
        }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "BUDGETNUMBERSEGMENT7";
                        oTable.Owner = "Resources";
                        oTable.CommonID = "BudgetNumberSegment7";
                        oTable.ProductFamily = "Resources";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Resources.BudgetNumberSegment7";
                        oTable.TableType = TableType.Code;
                        SchemaColumn col = null;
                        // ADDBY
                        col = new SchemaColumn();
                        col.Name = "ADDBY";
                        col.CommonID = "AddedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 30;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", col);
                        // ADDDTTM
                        col = new SchemaColumn();
                        col.Name = "ADDDTTM";
                        col.CommonID = "AddedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "GETDATE()";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", col);
                        // CODE
                        col = new SchemaColumn();
                        col.Name = "CODE";
                        col.CommonID = "Code";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 1;
                        col.ShowSearchOrder = 1;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        col.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", col);
                        // DESCRIPT
                        col = new SchemaColumn();
                        col.Name = "DESCRIPT";
                        col.CommonID = "Description";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 300;
                        col.UseSearchOrder = 2;
                        col.ShowSearchOrder = 2;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", col);
                        // EFFDATE
                        col = new SchemaColumn();
                        col.Name = "EFFDATE";
                        col.CommonID = "EffectiveDate";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 3;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", col);
                        // EXPDATE
                        col = new SchemaColumn();
                        col.Name = "EXPDATE";
                        col.CommonID = "ExpireDate";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 4;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", col);
                        // MODBY
                        col = new SchemaColumn();
                        col.Name = "MODBY";
                        col.CommonID = "LastModifiedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 30;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", col);
                        // MODDTTM
                        col = new SchemaColumn();
                        col.Name = "MODDTTM";
                        col.CommonID = "LastModifiedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", col);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string tableName=null;
			return tableName;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);

			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		#endregion

		#region Set Methods

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch( name.ToUpper() )
			{
				case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _budgetNumberSegment7BaseData.ADDBY)
						{
							_budgetNumberSegment7BaseData.SetDirty("ADDBY");
							_budgetNumberSegment7BaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _budgetNumberSegment7BaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment7BaseData.SetNull("ADDBY");
						}
						else
						{
							_budgetNumberSegment7BaseData.SetNotNull("ADDBY");
						}
					}
					else
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
		
				case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _budgetNumberSegment7BaseData.ADDDTTM)
						{
							_budgetNumberSegment7BaseData.SetDirty("ADDDTTM");
							_budgetNumberSegment7BaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _budgetNumberSegment7BaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment7BaseData.SetNull("ADDDTTM");
						}
						else
						{
							_budgetNumberSegment7BaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
		
				case "CODE":
					if (value is string) 
					{
						if ((string)value != _budgetNumberSegment7BaseData.CODE)
						{
							_budgetNumberSegment7BaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
							_budgetNumberSegment7BaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _budgetNumberSegment7BaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment7BaseData.SetNull("CODE");
						}
						else
						{
							_budgetNumberSegment7BaseData.SetNotNull("CODE");
						}
					}
					else
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
		
				case "DESCRIPT":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _budgetNumberSegment7BaseData.DESCRIPT)
						{
							_budgetNumberSegment7BaseData.SetDirty("DESCRIPT");
							_budgetNumberSegment7BaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _budgetNumberSegment7BaseData.DESCRIPT);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment7BaseData.SetNull("DESCRIPT");
						}
						else
						{
							_budgetNumberSegment7BaseData.SetNotNull("DESCRIPT");
						}
					}
					else
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
		
				case "EFFDATE":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _budgetNumberSegment7BaseData.EFFDATE)
						{
							_budgetNumberSegment7BaseData.SetDirty("EFFDATE");
							_budgetNumberSegment7BaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _budgetNumberSegment7BaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment7BaseData.SetNull("EFFDATE");
						}
						else
						{
							_budgetNumberSegment7BaseData.SetNotNull("EFFDATE");
						}
					}
					else
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
		
				case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _budgetNumberSegment7BaseData.EXPDATE)
						{
							_budgetNumberSegment7BaseData.SetDirty("EXPDATE");
							_budgetNumberSegment7BaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _budgetNumberSegment7BaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment7BaseData.SetNull("EXPDATE");
						}
						else
						{
							_budgetNumberSegment7BaseData.SetNotNull("EXPDATE");
						}
					}
					else
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
		
				case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _budgetNumberSegment7BaseData.MODBY)
						{
							_budgetNumberSegment7BaseData.SetDirty("MODBY");
							_budgetNumberSegment7BaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _budgetNumberSegment7BaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment7BaseData.SetNull("MODBY");
						}
						else
						{
							_budgetNumberSegment7BaseData.SetNotNull("MODBY");
						}
					}
					else
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
		
				case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _budgetNumberSegment7BaseData.MODDTTM)
						{
							_budgetNumberSegment7BaseData.SetDirty("MODDTTM");
							_budgetNumberSegment7BaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _budgetNumberSegment7BaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment7BaseData.SetNull("MODDTTM");
						}
						else
						{
							_budgetNumberSegment7BaseData.SetNotNull("MODDTTM");
						}
					}
					else
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
		
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
        #endregion

		#region Defaults Methods

		public override void SetDefaultValues()
		{
			_budgetNumberSegment7BaseData.ADDBY = NullDefault.StringDefault;
			_budgetNumberSegment7BaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_budgetNumberSegment7BaseData.CODE = NullDefault.StringDefault;
			_budgetNumberSegment7BaseData.DESCRIPT = NullDefault.StringDefault;
			_budgetNumberSegment7BaseData.EFFDATE = NullDefault.DateTimeDefault;
			_budgetNumberSegment7BaseData.EXPDATE = NullDefault.DateTimeDefault;
			_budgetNumberSegment7BaseData.MODBY = NullDefault.StringDefault;
			_budgetNumberSegment7BaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion

    }
}
