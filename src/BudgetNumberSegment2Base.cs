using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using RM = Welririx.Resources;
using Welririx.Core.Data;

namespace Welririx.Resources
{
    #region BudgetNumberSegment2Base Class

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class  BudgetNumberSegment2Base : Welririx.Core.ComponentCode, IBudgetNumberSegment2Base
    {

        #region Constructors
        public BudgetNumberSegment2Base():base()
        {
            base.Init("BUDGETNUMBERSEGMENT2","BudgetNumberSegment2","CODE","DESCRIPT","EFFDATE","EXPDATE"); 
            
			_componentCodeData = _budgetNumberSegment2BaseData;
			SetDefaultValues();		
        }

		public BudgetNumberSegment2Base(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
        {
            base.Init("BUDGETNUMBERSEGMENT2","BudgetNumberSegment2","CODE","DESCRIPT","EFFDATE","EXPDATE"); 

			_componentCodeData = _budgetNumberSegment2BaseData;
			SetDefaultValues();
        }

		#endregion		

		#region Business Meta Data Configuration

		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;     
     #endregion

        #region ComponentCode Specific Data Definition

        private BudgetNumberSegment2BaseData _budgetNumberSegment2BaseData = new BudgetNumberSegment2BaseData();

        [Serializable]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class BudgetNumberSegment2BaseData : Welririx.Core.ComponentCode.ComponentCodeData<BudgetNumberSegment2BaseData>, IOriginator<ComponentDataMemento>, Welririx.Core.ComponentCode.IComponentCodeData
        {
            #region Constructors
            public BudgetNumberSegment2BaseData():base(8)
            {}
            #endregion
            #region Original Value Accessors

			public override int GetColumnIndex(string name)
            {
                switch (name.ToUpper())
                {
											case "ADDBY": return 0;
											case "ADDDTTM": return 1;
											case "CODE": return 2;
											case "DESCRIPT": return 3;
											case "EFFDATE": return 4;
											case "EXPDATE": return 5;
											case "MODBY": return 6;
											case "MODDTTM": return 7;
                }
                return -1;
             }

			protected override void Copy(BudgetNumberSegment2BaseData from, BudgetNumberSegment2BaseData to)
			{					
				to.ADDBY                       = from.ADDBY;  
				to.ADDDTTM                     = from.ADDDTTM;
				to.CODE                        = from.CODE;   
				to.DESCRIPT                    = from.DESCRIPT;   
				to.EFFDATE                     = from.EFFDATE;
				to.EXPDATE                     = from.EXPDATE;
				to.MODBY                       = from.MODBY;  
				to.MODDTTM                     = from.MODDTTM;
			}

            #region IComponentCodeData Accessors
			
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
			{
				get { return ADDDTTM; }
				set { ADDDTTM = value; } 
			}

			string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
			{
				get { return ADDBY; }
				set { ADDBY = value; } 
			}

			string Welririx.Core.ComponentCode.IComponentCodeData.MODBY
			{
				get { return MODBY; }
				set { MODBY = value; } 
			}

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
			{
				get { return MODDTTM; }
				set { MODDTTM = value; } 
			}

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
			{
				get { return EFFDATE; }
				set { EFFDATE = value; } 
			}

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
			{
				get { return EXPDATE; }
				set { EXPDATE = value; } 
			}

            string Welririx.Core.ComponentCode.IComponentCodeData.CODE
            {
				get { return CODE; }
				set { CODE = value; } 
            }

			string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
			{
				get { return DESCRIPT; }
				set { DESCRIPT = value; } 
			}

		    #endregion


			#endregion
        }
		#endregion

		#region Meta-Data

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get {return _budgetNumberSegment2BaseData;}
		}

		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync) {
					if (m_SchemaTable == null) {
						oTable = new SchemaTable();
						oTable.Name = "BUDGETNUMBERSEGMENT2";
						oTable.Owner = "Resources";
						oTable.CommonID = "BudgetNumberSegment2";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.BudgetNumberSegment2";
						oTable.TableType = TableType.LovomDatabaseTable;
						SchemaColumn column;
						column  = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",column);
						column  = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",column);
						column  = new SchemaColumn();
						column.Name = "CODE";
						column.CommonID = "Code";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 1;
						column.ShowSearchOrder = 1;
						oTable.PrimaryKeyColl.Add("CODE");
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						oTable.Columns.Add("CODE",column);
						column  = new SchemaColumn();
						column.Name = "DESCRIPT";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 2;
						column.ShowSearchOrder = 2;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT",column);
						column  = new SchemaColumn();
						column.Name = "EFFDATE";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 3;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE",column);
						column  = new SchemaColumn();
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 4;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE",column);
						column  = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",column);
						column  = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",column);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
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

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default: return null;
			}
		}

		public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			return oResult;
		}
		#endregion

		#region IBudgetNumberSegment2Base Interface
		public override void SetDefaultValues()
		{
			_budgetNumberSegment2BaseData.ADDBY = NullDefault.StringDefault;
			_budgetNumberSegment2BaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_budgetNumberSegment2BaseData.CODE = NullDefault.StringDefault;
			_budgetNumberSegment2BaseData.DESCRIPT = NullDefault.StringDefault;
			_budgetNumberSegment2BaseData.EFFDATE = NullDefault.DateTimeDefault;
			_budgetNumberSegment2BaseData.EXPDATE = NullDefault.DateTimeDefault;
			_budgetNumberSegment2BaseData.MODBY = NullDefault.StringDefault;
			_budgetNumberSegment2BaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault && ExpireDate.Date < System.DateTime.Now.Date)
					return false;
				if (EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault)
					return EffectiveDate.Date <= System.DateTime.Now.Date;
				return true;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		public override object GetDataValue(string name)
        {
            object val = null;

            switch (name.ToUpper())
            {
				case "ADDBY":
                {
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					val = this._budgetNumberSegment2BaseData.ADDBY;	
					break;
                }

				case "ADDDTTM":
                {
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					val = this._budgetNumberSegment2BaseData.ADDDTTM;	
					break;
                }

                case "CODE":
                {
                    val = this._budgetNumberSegment2BaseData.CODE;
                    break;
                }

                case "DESCRIPT":
                {
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					val = this._budgetNumberSegment2BaseData.DESCRIPT;	
					break;
                }

				case "EFFDATE":
                {
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					val = this._budgetNumberSegment2BaseData.EFFDATE;	
					break;
                }

				case "EXPDATE":
                {
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					val = this._budgetNumberSegment2BaseData.EXPDATE;	
					break;
                }

				case "MODBY":
                {
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					val = this._budgetNumberSegment2BaseData.MODBY;	
					break;
                }

				case "MODDTTM":
                {
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					val = this._budgetNumberSegment2BaseData.MODDTTM;	
					break;
                }

                default:
                {
                    val = base.GetDataValue(name);
                    break;
                }
            }
            return val;
        }

        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            switch (name.ToUpper())
            {
				case "ADDBY":
                {
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if (value is String) 
					{
						if (0 != String.Compare((String)value, this._budgetNumberSegment2BaseData.ADDBY, false))
						{
						    this._budgetNumberSegment2BaseData.SetDirty("ADDBY");
						    this._budgetNumberSegment2BaseData.ADDBY = (String)value;
						    this.InternalOnPropertyChanged("ADDBY", this._budgetNumberSegment2BaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
						    this._budgetNumberSegment2BaseData.SetNull("ADDBY");
						}
						else
						{
						    this._budgetNumberSegment2BaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
					}
                    break;
                }

				case "ADDDTTM":
                {
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime) 
					{
						if ((DateTime)value != this._budgetNumberSegment2BaseData.ADDDTTM)
						{
						    this._budgetNumberSegment2BaseData.SetDirty("ADDDTTM");
						    this._budgetNumberSegment2BaseData.ADDDTTM = (DateTime)value;
						    this.InternalOnPropertyChanged("ADDDTTM", this._budgetNumberSegment2BaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
						    this._budgetNumberSegment2BaseData.SetNull("ADDDTTM");
						}
						else
						{
						    this._budgetNumberSegment2BaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
                    break;
                }

                case "CODE":
                {
                    if (value is String) 
					{
						if (0 != String.Compare((String)value, this._budgetNumberSegment2BaseData.CODE, false))
						{
						    this._budgetNumberSegment2BaseData.SetDirty("CODE");
						    this.IsValid = false;
						    this.IsLoaded = false;
						    this._budgetNumberSegment2BaseData.CODE = (String)value;
    						this.NotifyParent();
						    this.InternalOnPropertyChanged("CODE", this._budgetNumberSegment2BaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
						    this._budgetNumberSegment2BaseData.SetNull("CODE");
						}
						else
						{
						    this._budgetNumberSegment2BaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
					}
                    break;
                }

                case "DESCRIPT":
                {
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if (value is String) 
					{
						if (0 != String.Compare((String)value, this._budgetNumberSegment2BaseData.DESCRIPT, false))
						{
						    this._budgetNumberSegment2BaseData.SetDirty("DESCRIPT");
						    this._budgetNumberSegment2BaseData.DESCRIPT = (String)value;
						    this.InternalOnPropertyChanged("DESCRIPT", this._budgetNumberSegment2BaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
						    this._budgetNumberSegment2BaseData.SetNull("DESCRIPT");
						}
						else
						{
						    this._budgetNumberSegment2BaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
					}
                     break;
                }

				case "EFFDATE":
                {
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime) 
					{
						if ((DateTime)value != this._budgetNumberSegment2BaseData.EFFDATE)
						{
						    this._budgetNumberSegment2BaseData.SetDirty("EFFDATE");
						    this._budgetNumberSegment2BaseData.EFFDATE = (DateTime)value;
						    this.InternalOnPropertyChanged("EFFDATE", this._budgetNumberSegment2BaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
						    this._budgetNumberSegment2BaseData.SetNull("EFFDATE");
						}
						else
						{
						    this._budgetNumberSegment2BaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
                    break;
                }

				case "EXPDATE":
                {
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime) 
					{
						if ((DateTime)value != this._budgetNumberSegment2BaseData.EXPDATE)
						{
						    this._budgetNumberSegment2BaseData.SetDirty("EXPDATE");
						    this._budgetNumberSegment2BaseData.EXPDATE = (DateTime)value;
						    this.InternalOnPropertyChanged("EXPDATE", this._budgetNumberSegment2BaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
						    this._budgetNumberSegment2BaseData.SetNull("EXPDATE");
						}
						else
						{
						    this._budgetNumberSegment2BaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
                    break;
                }

				case "MODBY":
                {
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if (value is String) 
					{
						if (0 != String.Compare((String)value, this._budgetNumberSegment2BaseData.MODBY, false))
						{
						    this._budgetNumberSegment2BaseData.SetDirty("MODBY");
						    this._budgetNumberSegment2BaseData.MODBY = (String)value;
						    this.InternalOnPropertyChanged("MODBY", this._budgetNumberSegment2BaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
						    this._budgetNumberSegment2BaseData.SetNull("MODBY");
						}
						else
						{
						    this._budgetNumberSegment2BaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
					}
                    break;
                }

				case "MODDTTM":
                {
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime) 
					{
						if ((DateTime)value != this._budgetNumberSegment2BaseData.MODDTTM)
						{
						    this._budgetNumberSegment2BaseData.SetDirty("MODDTTM");
						    this._budgetNumberSegment2BaseData.MODDTTM = (DateTime)value;
						    this.InternalOnPropertyChanged("MODDTTM", this._budgetNumberSegment2BaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
						    this._budgetNumberSegment2BaseData.SetNull("MODDTTM");
						}
						else
						{
						    this._budgetNumberSegment2BaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.DateTime", Convert.ToString(value) }));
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

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = base.CheckAllRequired();
			return result;


		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result = Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}

		#endregion
	}
	#endregion

}
