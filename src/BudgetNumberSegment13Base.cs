using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>Interface for BudgetNumberSegment13Base</summary>
	public interface IBudgetNumberSegment13Base : IComponentCode
	{
		new System.String ADDBY { get; set; }
		new System.DateTime ADDDTTM { get; set; }
		new System.String MODBY { get; set; }
		new System.DateTime MODDTTM { get; set; }
		new System.DateTime EFFDATE { get; set; }
		new System.DateTime EXPDATE { get; set; }			
		new System.String CODE { get; set; }	
		new System.String DESCRIPT { get; set; }	
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BudgetNumberSegment13Base : ComponentCode, IBudgetNumberSegment13Base
	{
		#region Member Variables
		
	    protected static SchemaTable m_SchemaTable;
	    private static object m_SchemaTableSync = new object();
		private BudgetNumberSegment13BaseData _budgetNumberSegment13BaseData = new BudgetNumberSegment13BaseData();
		#endregion
		#region Constructors
		
		public BudgetNumberSegment13Base()
		{
			Init( "BUDGETNUMBERSEGMENT13", "BudgetNumberSegment13",
				"CODE","DESCRIPT","EFFDATE","EXPDATE");
			base._componentCodeData = _budgetNumberSegment13BaseData;
			SetDefaultValues();
		}

		public BudgetNumberSegment13Base(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
			Init( "BUDGETNUMBERSEGMENT13", "BudgetNumberSegment13",
				"CODE","DESCRIPT","EFFDATE","EXPDATE");
			base._componentCodeData = _budgetNumberSegment13BaseData;
			SetDefaultValues();
		}
		#endregion

		#region Properties
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Must_Not_Visible)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _budgetNumberSegment13BaseData; }
		}
		
		public override bool IsEffective
		{
			get
			{
				// if the Expire Date is not a null date AND
				// if the Expire Date is before Today THEN
				// this code is not effective
				if (ExpireDate != NullDefault.DateTimeDefault 
					&& ExpireDate.Date < DateTime.Now.Date)
					return false;
				// if the Effective Date is not null, the code is
				// effective when the effective date is not after today
				if (EffectiveDate != NullDefault.DateTimeDefault)
					return EffectiveDate.Date <= DateTime.Now.Date;
				// if the effective date is null, it is considered
				// effective
				return true;
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}
		#endregion

        #region Validation
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            result = base.CheckAllRequired();
            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            result = base.CheckChildrenInDatabase();
            return result;
        }
        #endregion

        #region Column By Member Mapper
        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
            case "ADDBY": 
                if (CanAutoLoad(name))
                    LoadByKey();
                value =  _budgetNumberSegment13BaseData.ADDBY;
                break;
            case "ADDDTTM": 
                if (CanAutoLoad(name))
                    LoadByKey();
                value =  _budgetNumberSegment13BaseData.ADDDTTM;
                break;
            case "CODE":
                value =   _budgetNumberSegment13BaseData.CODE;
                break;
            case "DESCRIPT": 
                if (CanAutoLoad(name))
                    LoadByKey();
                value =  _budgetNumberSegment13BaseData.DESCRIPT;
                break;
            case "EFFDATE": 
                if (CanAutoLoad(name))
                    LoadByKey();
                value =  _budgetNumberSegment13BaseData.EFFDATE;
                break;
            case "EXPDATE": 
                if (CanAutoLoad(name))
                    LoadByKey();
                value =  _budgetNumberSegment13BaseData.EXPDATE;
                break;
            case "MODBY": 
                if (CanAutoLoad(name))
                    LoadByKey();
                value =  _budgetNumberSegment13BaseData.MODBY;
                break;
            case "MODDTTM": 
                if (CanAutoLoad(name))
                    LoadByKey();
                value =  _budgetNumberSegment13BaseData.MODDTTM;
                break;
            default:
                value = base.GetDataValue(name);
                break;
            }
            return value;
        }
        #endregion

        #region SetDefaultValues
		public override void SetDefaultValues()
		{
			_budgetNumberSegment13BaseData.ADDBY = NullDefault.StringDefault;
			_budgetNumberSegment13BaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_budgetNumberSegment13BaseData.CODE = NullDefault.StringDefault;
			_budgetNumberSegment13BaseData.DESCRIPT = NullDefault.StringDefault;
			_budgetNumberSegment13BaseData.EFFDATE = NullDefault.DateTimeDefault;
			_budgetNumberSegment13BaseData.EXPDATE = NullDefault.DateTimeDefault;
			_budgetNumberSegment13BaseData.MODBY = NullDefault.StringDefault;
			_budgetNumberSegment13BaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

        #region SetDataValue
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
            case "ADDBY": 
                if (CanAutoLoad(name))
                    LoadByKey();
                if (value is string)
                {
                    if ((System.String)value != _budgetNumberSegment13BaseData.ADDBY)
                    {
                        _budgetNumberSegment13BaseData.SetDirty("ADDBY");
                        _budgetNumberSegment13BaseData.ADDBY = (System.String)value;
                        base.InternalOnPropertyChanged("ADDBY", _budgetNumberSegment13BaseData.ADDBY);
                    }
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        _budgetNumberSegment13BaseData.SetNull("ADDBY");                  
                    else
                        _budgetNumberSegment13BaseData.SetNotNull("ADDBY");
                }
                else
                    result = new Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                break;
            case "ADDDTTM": 
                if (CanAutoLoad(name))
                    LoadByKey();
                if (value is System.DateTime)
                {
                    if ((System.DateTime)value != _budgetNumberSegment13BaseData.ADDDTTM)
                    {
                        _budgetNumberSegment13BaseData.SetDirty("ADDDTTM");
                        _budgetNumberSegment13BaseData.ADDDTTM = (System.DateTime)value;
                        base.InternalOnPropertyChanged("ADDDTTM", _budgetNumberSegment13BaseData.ADDDTTM);
                    }
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        _budgetNumberSegment13BaseData.SetNull("ADDDTTM");                  
                    else
                        _budgetNumberSegment13BaseData.SetNotNull("ADDDTTM");
                }
                else
                    result = new Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                break;
            case "CODE":
                if (value is string)
                {
                    if ((System.String)value != _budgetNumberSegment13BaseData.CODE)
                    {
                        _budgetNumberSegment13BaseData.SetDirty("CODE");
                        IsValid = false;
                        IsLoaded = false;
                        _budgetNumberSegment13BaseData.CODE = (System.String)value;
                        NotifyParent();
                        base.InternalOnPropertyChanged("CODE", _budgetNumberSegment13BaseData.CODE);
                    }
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        _budgetNumberSegment13BaseData.SetNull("CODE");                  
                    else
                        _budgetNumberSegment13BaseData.SetNotNull("CODE");
                }
                else
                    result = new Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                break;
            case "DESCRIPT": 
                if (CanAutoLoad(name))
                    LoadByKey();
                if (value is string)
                {
                    if ((System.String)value != _budgetNumberSegment13BaseData.DESCRIPT)
                    {
                        _budgetNumberSegment13BaseData.SetDirty("DESCRIPT");
                        _budgetNumberSegment13BaseData.DESCRIPT = (System.String)value;
                        base.InternalOnPropertyChanged("DESCRIPT", _budgetNumberSegment13BaseData.DESCRIPT);
                    }
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        _budgetNumberSegment13BaseData.SetNull("DESCRIPT");                  
                    else
                        _budgetNumberSegment13BaseData.SetNotNull("DESCRIPT");
                }
                else
                    result = new Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                break;
            case "EFFDATE": 
                if (CanAutoLoad(name))
                    LoadByKey();
                if (value is System.DateTime)
                {
                    if ((System.DateTime)value != _budgetNumberSegment13BaseData.EFFDATE)
                    {
                        _budgetNumberSegment13BaseData.SetDirty("EFFDATE");
                        _budgetNumberSegment13BaseData.EFFDATE = (System.DateTime)value;
                        base.InternalOnPropertyChanged("EFFDATE", _budgetNumberSegment13BaseData.EFFDATE);
                    }
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        _budgetNumberSegment13BaseData.SetNull("EFFDATE");                  
                    else
                        _budgetNumberSegment13BaseData.SetNotNull("EFFDATE");
                }
                else
                    result = new Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                break;
            case "EXPDATE": 
                if (CanAutoLoad(name))
                    LoadByKey();
                if (value is System.DateTime)
                {
                    if ((System.DateTime)value != _budgetNumberSegment13BaseData.EXPDATE)
                    {
                        _budgetNumberSegment13BaseData.SetDirty("EXPDATE");
                        _budgetNumberSegment13BaseData.EXPDATE = (System.DateTime)value;
                        base.InternalOnPropertyChanged("EXPDATE", _budgetNumberSegment13BaseData.EXPDATE);
                    }
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        _budgetNumberSegment13BaseData.SetNull("EXPDATE");                  
                    else
                        _budgetNumberSegment13BaseData.SetNotNull("EXPDATE");
                }
                else
                    result = new Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                break;
            case "MODBY": 
                if (CanAutoLoad(name))
                    LoadByKey();
                if (value is string)
                {
                    if ((System.String)value != _budgetNumberSegment13BaseData.MODBY)
                    {
                        _budgetNumberSegment13BaseData.SetDirty("MODBY");
                        _budgetNumberSegment13BaseData.MODBY = (System.String)value;
                        base.InternalOnPropertyChanged("MODBY", _budgetNumberSegment13BaseData.MODBY);
                    }
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        _budgetNumberSegment13BaseData.SetNull("MODBY");                  
                    else
                        _budgetNumberSegment13BaseData.SetNotNull("MODBY");
                }
                else
                    result = new Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                break;
            case "MODDTTM": 
                if (CanAutoLoad(name))
                    LoadByKey();
                if (value is System.DateTime)
                {
                    if ((System.DateTime)value != _budgetNumberSegment13BaseData.MODDTTM)
                    {
                        _budgetNumberSegment13BaseData.SetDirty("MODDTTM");
                        _budgetNumberSegment13BaseData.MODDTTM = (System.DateTime)value;
                        base.InternalOnPropertyChanged("MODDTTM", _budgetNumberSegment13BaseData.MODDTTM);
                    }
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        _budgetNumberSegment13BaseData.SetNull("MODDTTM");                  
                    else
                        _budgetNumberSegment13BaseData.SetNotNull("MODDTTM");
                }
                else
                    result = new Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                break;
            default: result = base.SetDataValue(name, value); ; break;
            }

            return result;
        }
        #endregion

        #region Table

        #region GetSchemaTable
		public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
        				oTable.Name = "BUDGETNUMBERSEGMENT13";
				oTable.Owner = "Resources";
				oTable.CommonID = "BudgetNumberSegment13";
				oTable.ProductFamily  = "Resources";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.Resources.BudgetNumberSegment13";
				oTable.TableType = TableType.View;

    				// Adding ADDBY
				SchemaColumn oADDBYColumn = new SchemaColumn();
				oADDBYColumn.Name = "ADDBY";
				oADDBYColumn.CommonID = "AddedBy";
				oADDBYColumn.DataType = "V";
				oADDBYColumn.ParentObject = oTable;
				oADDBYColumn.Length = 30;
				oADDBYColumn.UseSearchOrder = 0;
				oADDBYColumn.ShowSearchOrder = 0;
				oADDBYColumn.DefaultValue = "";
				oADDBYColumn.HasCheckConstraint = false;

				oTable.Columns.Add("ADDBY", oADDBYColumn);    
				// Adding ADDDTTM
				SchemaColumn oADDDTTMColumn = new SchemaColumn();
				oADDDTTMColumn.Name = "ADDDTTM";
				oADDDTTMColumn.CommonID = "AddedDateTime";
				oADDDTTMColumn.DataType = "T";
				oADDDTTMColumn.ParentObject = oTable;
				oADDDTTMColumn.Length = 0;
				oADDDTTMColumn.UseSearchOrder = 0;
				oADDDTTMColumn.ShowSearchOrder = 0;
				oADDDTTMColumn.DefaultValue = "GETDATE()";
				oADDDTTMColumn.HasCheckConstraint = false;

				oTable.Columns.Add("ADDDTTM", oADDDTTMColumn);    
				// Adding CODE
				SchemaColumn oCODEColumn = new SchemaColumn();
				oCODEColumn.Name = "CODE";
				oCODEColumn.CommonID = "Code";
				oCODEColumn.DataType = "V";
				oCODEColumn.ParentObject = oTable;
				oCODEColumn.Length = 10;
				oCODEColumn.UseSearchOrder = 1;
				oCODEColumn.ShowSearchOrder = 1;
				oCODEColumn.DefaultValue = "";
				oCODEColumn.HasCheckConstraint = false;
				oCODEColumn.Key = "PRIMARY";

				oTable.PrimaryKeyColl.Add("CODE");

				oTable.Columns.Add("CODE", oCODEColumn);    
				// Adding DESCRIPT
				SchemaColumn oDESCRIPTColumn = new SchemaColumn();
				oDESCRIPTColumn.Name = "DESCRIPT";
				oDESCRIPTColumn.CommonID = "Description";
				oDESCRIPTColumn.DataType = "V";
				oDESCRIPTColumn.ParentObject = oTable;
				oDESCRIPTColumn.Length = 300;
				oDESCRIPTColumn.UseSearchOrder = 2;
				oDESCRIPTColumn.ShowSearchOrder = 2;
				oDESCRIPTColumn.DefaultValue = "";
				oDESCRIPTColumn.HasCheckConstraint = false;

				oTable.Columns.Add("DESCRIPT", oDESCRIPTColumn);    
				// Adding EFFDATE
				SchemaColumn oEFFDATEColumn = new SchemaColumn();
				oEFFDATEColumn.Name = "EFFDATE";
				oEFFDATEColumn.CommonID = "EffectiveDate";
				oEFFDATEColumn.DataType = "T";
				oEFFDATEColumn.ParentObject = oTable;
				oEFFDATEColumn.Length = 0;
				oEFFDATEColumn.UseSearchOrder = 0;
				oEFFDATEColumn.ShowSearchOrder = 3;
				oEFFDATEColumn.DefaultValue = "";
				oEFFDATEColumn.HasCheckConstraint = false;

				oTable.Columns.Add("EFFDATE", oEFFDATEColumn);    
				// Adding EXPDATE
				SchemaColumn oEXPDATEColumn = new SchemaColumn();
				oEXPDATEColumn.Name = "EXPDATE";
				oEXPDATEColumn.CommonID = "ExpireDate";
				oEXPDATEColumn.DataType = "T";
				oEXPDATEColumn.ParentObject = oTable;
				oEXPDATEColumn.Length = 0;
				oEXPDATEColumn.UseSearchOrder = 0;
				oEXPDATEColumn.ShowSearchOrder = 4;
				oEXPDATEColumn.DefaultValue = "";
				oEXPDATEColumn.HasCheckConstraint = false;

				oTable.Columns.Add("EXPDATE", oEXPDATEColumn);    
				// Adding MODBY
				SchemaColumn oMODBYColumn = new SchemaColumn();
				oMODBYColumn.Name = "MODBY";
				oMODBYColumn.CommonID = "LastModifiedBy";
				oMODBYColumn.DataType = "V";
				oMODBYColumn.ParentObject = oTable;
				oMODBYColumn.Length = 30;
				oMODBYColumn.UseSearchOrder = 0;
				oMODBYColumn.ShowSearchOrder = 0;
				oMODBYColumn.DefaultValue = "";
				oMODBYColumn.HasCheckConstraint = false;

				oTable.Columns.Add("MODBY", oMODBYColumn);    
				// Adding MODDTTM
				SchemaColumn oMODDTTMColumn = new SchemaColumn();
				oMODDTTMColumn.Name = "MODDTTM";
				oMODDTTMColumn.CommonID = "LastModifiedDateTime";
				oMODDTTMColumn.DataType = "T";
				oMODDTTMColumn.ParentObject = oTable;
				oMODDTTMColumn.Length = 0;
				oMODDTTMColumn.UseSearchOrder = 0;
				oMODDTTMColumn.ShowSearchOrder = 0;
				oMODDTTMColumn.DefaultValue = "";
				oMODDTTMColumn.HasCheckConstraint = false;

				oTable.Columns.Add("MODDTTM", oMODDTTMColumn);    
						m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;

            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
                oResult = AppendParentClassColumnsToSchema(ref oTable);

            return oResult;
        }
		#endregion

        #region GetRelationTableName        
		public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
                default:
                    break;
            }
            return null;
        }
		#endregion    

        #region GetFKRelationships
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;
            
            return oResult;
        }
		#endregion
        #endregion

        #region Data Inner Class

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        [Serializable]
        public class BudgetNumberSegment13BaseData : ComponentCodeData<BudgetNumberSegment13BaseData>, IComponentCodeData
		{
            public BudgetNumberSegment13BaseData():base(8)
            {}

            protected override void Copy(BudgetNumberSegment13BaseData from, BudgetNumberSegment13BaseData to)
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
            public override int GetColumnIndex(string name)
            {
                int retVal = -1;
                switch (name.ToUpper())
                {
                case "ADDBY": retVal = 0; break;
                case "ADDDTTM": retVal = 1; break;
                case "CODE": retVal = 2; break;
                case "DESCRIPT": retVal = 3; break;
                case "EFFDATE": retVal = 4; break;
                case "EXPDATE": retVal = 5; break;
                case "MODBY": retVal = 6; break;
                case "MODDTTM": retVal = 7; break;
                }

                return retVal;
            }
			#region IComponentCodeData Members

			#region ADDDTTM
			System.DateTime IComponentCodeData.ADDDTTM
			{
				get { return ADDDTTM; }
				set { ADDDTTM = value; }
			}
			#endregion
			#region ADDBY
			string IComponentCodeData.ADDBY
			{
				get { return ADDBY; }
				set { ADDBY = value; }
			}
			#endregion
			#region MODBY
			string IComponentCodeData.MODBY
			{
				get { return MODBY; }
				set { MODBY = value; }
			}
			#endregion
			#region MODDTTM
			System.DateTime IComponentCodeData.MODDTTM
			{
				get { return MODDTTM; }
				set { MODDTTM = value; }
			}
			#endregion
			#region EFFDATE
			System.DateTime IComponentCodeData.EFFDATE
			{
				get { return EFFDATE; }
				set { EFFDATE = value; }
			}
			#endregion
			#region EXPDATE
			System.DateTime IComponentCodeData.EXPDATE
			{
				get { return EXPDATE; }
				set { EXPDATE = value; }
			}
			#endregion
			#region CODE
			string IComponentCodeData.CODE
			{
				get { return CODE; }
				set { CODE = value; }
			}
			#endregion
			#region DESCRIPT
			string IComponentCodeData.DESCRIPT
			{
				get { return DESCRIPT; }
				set { DESCRIPT = value; }
			}
			#endregion
			#endregion


		}

        #endregion
    }
}
