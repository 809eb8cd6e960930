namespace Welririx.Resources
{
  using System;
  using Welririx;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  using Welririx.Core.Attributes;
  using Welririx.Resources;
  using Welririx.Core;
  using System.CodeDom.Compiler;

  /// <summary>
  /// Auto generated code base class.
  /// <remarks>
  /// BudgetNumberSegment15Base
  /// </remarks>
  /// </summary>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class BudgetNumberSegment15Base : Welririx.Core.ComponentCode, IBudgetNumberSegment15Base
  {
    #region Constructors / Destructors / Finalizers

    /// <summary>
    /// Default constructor
    /// </summary>
    public BudgetNumberSegment15Base()
    {
      base.Init("BUDGETNUMBERSEGMENT15", "BudgetNumberSegment15", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
      _componentCodeData = (BudgetNumberSegment15BaseData)_budgetNumberSegment15BaseData;
      SetDefaultValues();
    }
    /// <summary>
    /// Deserialization constructor
    /// </summary>
    public BudgetNumberSegment15Base(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
      base.Init("BUDGETNUMBERSEGMENT15", "BudgetNumberSegment15", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
      _componentCodeData = (BudgetNumberSegment15BaseData)_budgetNumberSegment15BaseData;
      SetDefaultValues();
    }
    #endregion

    #region Properties

    /// <summary>
    /// Set to true if Component is in Effect.  This is a read only property.
    /// </summary>
    /// <remarks>
    /// Value is derived from the EffectiveDate and ExpireDate fields
    /// </remarks>
    public override bool IsEffective
    {
      get 
      {
        if (!((base.ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault) || (base.ExpireDate.Date >= System.DateTime.Now.Date)))
          return false;
        if (!((base.EffectiveDate == Welririx.Core.Business.NullDefault.DateTimeDefault) || (base.EffectiveDate.Date <= System.DateTime.Now.Date)))
          return false;
        return true;
      }
    }

    /// <summary>
    /// Returns the current license for the system.
    /// </summary>
    public override string SystemLicense 
    { 
      get 
      {
        return "";
      }
    }
    /// <summary>
    /// Gets a reference to the underlying data store for the business object.
    /// </summary>
    /// <remarks>
    /// The underlying data store for the business object can be cast to an interface that contains the
    /// property accessors to the object e.g.
    /// ((IContractorData)SomeContractor.UnderlyingDataStore).Name = "Fred Flintstone Plumbing";
    /// </remarks>
    [ClientVisibility(ClientVisibility.VisibilityLevel.VisibilityLevelForClient)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _budgetNumberSegment15BaseData;
      }
    }
    #endregion

    #region Check Methods
    /// <summary>
    /// Performs the CheckAllRequired checks on all required fields.
    /// </summary>
    protected override Result CheckAllRequired()
    {
      Result result = Result.Success;
    
      
      result = base.CheckAllRequired();
      return result;
    }

    /// <summary>
    /// Checks that all child objects in the hierarchy of datastores that exist in the database have been loaded.
    /// </summary>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;
    
      
      result = base.CheckChildrenInDatabase();
      return result;
    }
    #endregion

    #region GetDataValue

    /// <summary>
    /// Gets the value from a database field.  
    /// </summary>
    /// <param name="name">The name of the database field.</param>
    /// <returns>The value.  If the call fails, returns null.</returns>
    public override object GetDataValue(string name)
    {
      object result = null;
      switch (name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name))
            LoadByKey();
          result = _budgetNumberSegment15BaseData.ADDBY;
        break;
        case "ADDDTTM":
          if (CanAutoLoad(name))
            LoadByKey();
          result = _budgetNumberSegment15BaseData.ADDDTTM;
        break;
        case "CODE":
          result = _budgetNumberSegment15BaseData.CODE;
        break;
        case "DESCRIPT":
          if (CanAutoLoad(name))
            LoadByKey();
          result = _budgetNumberSegment15BaseData.DESCRIPT;
        break;
        case "EFFDATE":
          if (CanAutoLoad(name))
            LoadByKey();
          result = _budgetNumberSegment15BaseData.EFFDATE;
        break;
        case "EXPDATE":
          if (CanAutoLoad(name))
            LoadByKey();
          result = _budgetNumberSegment15BaseData.EXPDATE;
        break;
        case "MODBY":
          if (CanAutoLoad(name))
            LoadByKey();
          result = _budgetNumberSegment15BaseData.MODBY;
        break;
        case "MODDTTM":
          if (CanAutoLoad(name))
            LoadByKey();
          result = _budgetNumberSegment15BaseData.MODDTTM;
        break;
        default:
          result = base.GetDataValue(name);
        break;
      }
      return result;
    }

    #endregion

    #region GetFKRelationships
    public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
    {
      Result result = Result.Success;
      return result;
    }
    #endregion

    #region GetSchemaTable
    public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
    {
      if (m_SchemaTable == null)
        lock (m_SchemaTableSync)
        {
          SchemaColumn oCol;

          if (m_SchemaTable ==null)
          {
            oTable = new Welririx.Core.Data.SchemaTable();
            oTable.Name = "BUDGETNUMBERSEGMENT15";
            oTable.Owner = "Resources";
            oTable.CommonID = "BudgetNumberSegment15";
            oTable.ProductFamily = "Resources";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.Resources.BudgetNumberSegment15";
            oTable.TableType = Welririx.Core.Data.TableType.TableUtility;

            oCol = new Welririx.Core.Data.SchemaColumn();
            oCol.Name = "ADDBY";
            oCol.CommonID = "AddedBy";
            oCol.DataType = "V";
            oCol.ParentObject = oTable;
            oCol.Length = 30;
            oCol.UseSearchOrder = 0;
            oCol.ShowSearchOrder = 0;
            oCol.DefaultValue = "";
            oCol.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", oCol);
        
            oCol = new Welririx.Core.Data.SchemaColumn();
            oCol.Name = "ADDDTTM";
            oCol.CommonID = "AddedDateTime";
            oCol.DataType = "T";
            oCol.ParentObject = oTable;
            oCol.Length = 0;
            oCol.UseSearchOrder = 0;
            oCol.ShowSearchOrder = 0;
            oCol.DefaultValue = "GETDATE()";
            oCol.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", oCol);
        
            oCol = new Welririx.Core.Data.SchemaColumn();
            oCol.Name = "CODE";
            oCol.CommonID = "Code";
            oCol.DataType = "V";
            oCol.ParentObject = oTable;
            oCol.Length = 10;
            oCol.UseSearchOrder = 1;
            oCol.ShowSearchOrder = 1;
            oCol.DefaultValue = "";
            oCol.HasCheckConstraint = false;
            oCol.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("CODE");
            oTable.Columns.Add("CODE", oCol);
        
            oCol = new Welririx.Core.Data.SchemaColumn();
            oCol.Name = "DESCRIPT";
            oCol.CommonID = "Description";
            oCol.DataType = "V";
            oCol.ParentObject = oTable;
            oCol.Length = 300;
            oCol.UseSearchOrder = 2;
            oCol.ShowSearchOrder = 2;
            oCol.DefaultValue = "";
            oCol.HasCheckConstraint = false;
            oTable.Columns.Add("DESCRIPT", oCol);
        
            oCol = new Welririx.Core.Data.SchemaColumn();
            oCol.Name = "EFFDATE";
            oCol.CommonID = "EffectiveDate";
            oCol.DataType = "T";
            oCol.ParentObject = oTable;
            oCol.Length = 0;
            oCol.UseSearchOrder = 0;
            oCol.ShowSearchOrder = 3;
            oCol.DefaultValue = "";
            oCol.HasCheckConstraint = false;
            oTable.Columns.Add("EFFDATE", oCol);
        
            oCol = new Welririx.Core.Data.SchemaColumn();
            oCol.Name = "EXPDATE";
            oCol.CommonID = "ExpireDate";
            oCol.DataType = "T";
            oCol.ParentObject = oTable;
            oCol.Length = 0;
            oCol.UseSearchOrder = 0;
            oCol.ShowSearchOrder = 4;
            oCol.DefaultValue = "";
            oCol.HasCheckConstraint = false;
            oTable.Columns.Add("EXPDATE", oCol);
        
            oCol = new Welririx.Core.Data.SchemaColumn();
            oCol.Name = "MODBY";
            oCol.CommonID = "LastModifiedBy";
            oCol.DataType = "V";
            oCol.ParentObject = oTable;
            oCol.Length = 30;
            oCol.UseSearchOrder = 0;
            oCol.ShowSearchOrder = 0;
            oCol.DefaultValue = "";
            oCol.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", oCol);
        
            oCol = new Welririx.Core.Data.SchemaColumn();
            oCol.Name = "MODDTTM";
            oCol.CommonID = "LastModifiedDateTime";
            oCol.DataType = "T";
            oCol.ParentObject = oTable;
            oCol.Length = 0;
            oCol.UseSearchOrder = 0;
            oCol.ShowSearchOrder = 0;
            oCol.DefaultValue = "";
            oCol.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", oCol);
            m_SchemaTable = oTable;
          }
        }
        oTable = m_SchemaTable;
      return Welririx.Core.Result.Success;
    }
    #endregion
    #region GetTableNameOfChildCollection
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      return null;
    }
    #endregion

    #region GetTheSchemaTable
    protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
    {
      Result result = Result.Success;

      oTable = null;
      result = GetSchemaTable(out oTable);

      //Add columns for every inherited class
      if (result.IsSuccess)
        result = AppendParentClassColumnsToSchema(ref oTable);

      return result;
    }
    #endregion

    #region SetDataValue
    /// <summary>
    /// Saves a value to a database field.  Set marks the object as Invalid.  Also, if the field is specified as a required field
    /// the field must be set to a non-default value.  
    /// </summary>
    /// <param name="name">The name of the database field.</param>
    /// <param name="value">The value of the database field.  Values can be object or typed.</param>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;

      switch (name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is System.String)
          {
            if ((System.String)value != _budgetNumberSegment15BaseData.ADDBY)
            {
              _budgetNumberSegment15BaseData.SetDirty("ADDBY");
              _budgetNumberSegment15BaseData.ADDBY = (System.String)value;
              InternalOnPropertyChanged("ADDBY", _budgetNumberSegment15BaseData.ADDBY);
            }
            if (IsEmptyValue(value))
            {
              _budgetNumberSegment15BaseData.SetNull("ADDBY");
            }
            else
            {
              _budgetNumberSegment15BaseData.SetNotNull("ADDBY");
            }
          }
          else
            result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
        break;
        case "ADDDTTM":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is System.DateTime)
          {
            if ((System.DateTime)value != _budgetNumberSegment15BaseData.ADDDTTM)
            {
              _budgetNumberSegment15BaseData.SetDirty("ADDDTTM");
              _budgetNumberSegment15BaseData.ADDDTTM = (System.DateTime)value;
              InternalOnPropertyChanged("ADDDTTM", _budgetNumberSegment15BaseData.ADDDTTM);
            }
            if (IsEmptyValue(value))
            {
              _budgetNumberSegment15BaseData.SetNull("ADDDTTM");
            }
            else
            {
              _budgetNumberSegment15BaseData.SetNotNull("ADDDTTM");
            }
          }
          else
            result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
        break;
        case "CODE":
          if (value is System.String)
          {
            if ((System.String)value != _budgetNumberSegment15BaseData.CODE)
            {
              _budgetNumberSegment15BaseData.SetDirty("CODE");
              IsValid = false;
              IsLoaded = false;
              _budgetNumberSegment15BaseData.CODE = (System.String)value;
              NotifyParent();
              InternalOnPropertyChanged("CODE", _budgetNumberSegment15BaseData.CODE);
            }
            if (IsEmptyValue(value))
            {
              _budgetNumberSegment15BaseData.SetNull("CODE");
            }
            else
            {
              _budgetNumberSegment15BaseData.SetNotNull("CODE");
            }
          }
          else
            result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
        break;
        case "DESCRIPT":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is System.String)
          {
            if ((System.String)value != _budgetNumberSegment15BaseData.DESCRIPT)
            {
              _budgetNumberSegment15BaseData.SetDirty("DESCRIPT");
              _budgetNumberSegment15BaseData.DESCRIPT = (System.String)value;
              InternalOnPropertyChanged("DESCRIPT", _budgetNumberSegment15BaseData.DESCRIPT);
            }
            if (IsEmptyValue(value))
            {
              _budgetNumberSegment15BaseData.SetNull("DESCRIPT");
            }
            else
            {
              _budgetNumberSegment15BaseData.SetNotNull("DESCRIPT");
            }
          }
          else
            result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
        break;
        case "EFFDATE":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is System.DateTime)
          {
            if ((System.DateTime)value != _budgetNumberSegment15BaseData.EFFDATE)
            {
              _budgetNumberSegment15BaseData.SetDirty("EFFDATE");
              _budgetNumberSegment15BaseData.EFFDATE = (System.DateTime)value;
              InternalOnPropertyChanged("EFFDATE", _budgetNumberSegment15BaseData.EFFDATE);
            }
            if (IsEmptyValue(value))
            {
              _budgetNumberSegment15BaseData.SetNull("EFFDATE");
            }
            else
            {
              _budgetNumberSegment15BaseData.SetNotNull("EFFDATE");
            }
          }
          else
            result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
        break;
        case "EXPDATE":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is System.DateTime)
          {
            if ((System.DateTime)value != _budgetNumberSegment15BaseData.EXPDATE)
            {
              _budgetNumberSegment15BaseData.SetDirty("EXPDATE");
              _budgetNumberSegment15BaseData.EXPDATE = (System.DateTime)value;
              InternalOnPropertyChanged("EXPDATE", _budgetNumberSegment15BaseData.EXPDATE);
            }
            if (IsEmptyValue(value))
            {
              _budgetNumberSegment15BaseData.SetNull("EXPDATE");
            }
            else
            {
              _budgetNumberSegment15BaseData.SetNotNull("EXPDATE");
            }
          }
          else
            result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
        break;
        case "MODBY":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is System.String)
          {
            if ((System.String)value != _budgetNumberSegment15BaseData.MODBY)
            {
              _budgetNumberSegment15BaseData.SetDirty("MODBY");
              _budgetNumberSegment15BaseData.MODBY = (System.String)value;
              InternalOnPropertyChanged("MODBY", _budgetNumberSegment15BaseData.MODBY);
            }
            if (IsEmptyValue(value))
            {
              _budgetNumberSegment15BaseData.SetNull("MODBY");
            }
            else
            {
              _budgetNumberSegment15BaseData.SetNotNull("MODBY");
            }
          }
          else
            result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
        break;
        case "MODDTTM":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is System.DateTime)
          {
            if ((System.DateTime)value != _budgetNumberSegment15BaseData.MODDTTM)
            {
              _budgetNumberSegment15BaseData.SetDirty("MODDTTM");
              _budgetNumberSegment15BaseData.MODDTTM = (System.DateTime)value;
              InternalOnPropertyChanged("MODDTTM", _budgetNumberSegment15BaseData.MODDTTM);
            }
            if (IsEmptyValue(value))
            {
              _budgetNumberSegment15BaseData.SetNull("MODDTTM");
            }
            else
            {
              _budgetNumberSegment15BaseData.SetNotNull("MODDTTM");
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
    #region SetDefaultValues
    /// <summary>
    /// Sets all fields to their default values
    /// </summary>
    public override void SetDefaultValues()
    {
      _budgetNumberSegment15BaseData.ADDBY = NullDefault.StringDefault;
      _budgetNumberSegment15BaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _budgetNumberSegment15BaseData.CODE = NullDefault.StringDefault;
      _budgetNumberSegment15BaseData.DESCRIPT = NullDefault.StringDefault;
      _budgetNumberSegment15BaseData.EFFDATE = NullDefault.DateTimeDefault;
      _budgetNumberSegment15BaseData.EXPDATE = NullDefault.DateTimeDefault;
      _budgetNumberSegment15BaseData.MODBY = NullDefault.StringDefault;
      _budgetNumberSegment15BaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
    #endregion

    #region Declarations
    protected static SchemaTable m_SchemaTable = null;
    private BudgetNumberSegment15BaseData _budgetNumberSegment15BaseData = new BudgetNumberSegment15BaseData();
    private static object m_SchemaTableSync = new object();
      /// <summary>
      /// The underlying database record
      /// </summary>
      [Serializable]
      [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
      public class BudgetNumberSegment15BaseData : ComponentCodeData<BudgetNumberSegment15BaseData>, IComponentCodeData
      {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public BudgetNumberSegment15BaseData()
          : base(8)
        {
        }
        public override int GetColumnIndex(string name)
        {
          int index = -1;
          switch (name.ToUpper())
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

        protected override void Copy(BudgetNumberSegment15BaseData from, BudgetNumberSegment15BaseData to) 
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
        System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
        {
          get { return ADDDTTM; }
          set { ADDDTTM = value;}
        }
        string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
        {
          get { return ADDBY; }
          set { ADDBY = value;}
        }
        string Welririx.Core.ComponentCode.IComponentCodeData.MODBY
        {
          get { return MODBY; }
          set { MODBY = value;}
        }
        System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
        {
          get { return MODDTTM; }
          set { MODDTTM = value;}
        }
        System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
        {
          get { return EFFDATE; }
          set { EFFDATE = value;}
        }
        System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
        {
          get { return EXPDATE; }
          set { EXPDATE = value;}
        }
        string Welririx.Core.ComponentCode.IComponentCodeData.CODE
        {
          get { return CODE; }
          set { CODE = value;}
        }
        string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
        {
          get { return DESCRIPT; }
          set { DESCRIPT = value;}
        }

      }
    #endregion Declarations
    }
}
