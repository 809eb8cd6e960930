using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Resources;

namespace Welririx.Resources
{
  /// <summary>
  /// This class represents a collection of <see cref="BudgetNumberBase">BudgetNumberBase</see> objects.
  /// </summary>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class BudgetNumberCollectionBase : ComponentCollection, IBudgetNumberCollectionBase
  {
    #region Data

    #region BudgetNumberBaseData class definition

    private BudgetNumberBase.BudgetNumberBaseData _budgetNumberBaseData = new BudgetNumberBase.BudgetNumberBaseData();

    #endregion

    #endregion

    #region Constructors

    public BudgetNumberCollectionBase() : 
    base()
    { 
      // Load Indexes for Standard Properties
      m_sTableName = "BUDGETNUMBER";
      // Standard Keys
      this.KeyColumns.Add(new DBRef(m_sTableName, "BUDGETNUMBERKEY"));
      this.IDColumns.Add(new DBRef(m_sTableName, "CODE"));
      // Parent Linkages
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT1","CODE","BUDGETNUMBERSEGMENT1"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT10","CODE","BUDGETNUMBERSEGMENT10"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT11","CODE","BUDGETNUMBERSEGMENT11"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT12","CODE","BUDGETNUMBERSEGMENT12"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT13","CODE","BUDGETNUMBERSEGMENT13"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT14","CODE","BUDGETNUMBERSEGMENT14"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT15","CODE","BUDGETNUMBERSEGMENT15"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT2","CODE","BUDGETNUMBERSEGMENT2"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT3","CODE","BUDGETNUMBERSEGMENT3"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT4","CODE","BUDGETNUMBERSEGMENT4"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT5","CODE","BUDGETNUMBERSEGMENT5"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT6","CODE","BUDGETNUMBERSEGMENT6"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT7","CODE","BUDGETNUMBERSEGMENT7"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT8","CODE","BUDGETNUMBERSEGMENT8"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT9","CODE","BUDGETNUMBERSEGMENT9"));
      
      SetDefaultValues();

    }


		public BudgetNumberCollectionBase(SerializationInfo info, StreamingContext context) : 
    base(info, context)
		{
      // Load Indexes for Standard Properties
      m_sTableName = "BUDGETNUMBER";
      // Standard Keys
      this.KeyColumns.Add(new DBRef(m_sTableName, "BUDGETNUMBERKEY"));
      this.IDColumns.Add(new DBRef(m_sTableName, "CODE"));
      // Parent Linkages
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT1","CODE","BUDGETNUMBERSEGMENT1"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT10","CODE","BUDGETNUMBERSEGMENT10"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT11","CODE","BUDGETNUMBERSEGMENT11"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT12","CODE","BUDGETNUMBERSEGMENT12"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT13","CODE","BUDGETNUMBERSEGMENT13"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT14","CODE","BUDGETNUMBERSEGMENT14"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT15","CODE","BUDGETNUMBERSEGMENT15"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT2","CODE","BUDGETNUMBERSEGMENT2"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT3","CODE","BUDGETNUMBERSEGMENT3"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT4","CODE","BUDGETNUMBERSEGMENT4"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT5","CODE","BUDGETNUMBERSEGMENT5"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT6","CODE","BUDGETNUMBERSEGMENT6"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT7","CODE","BUDGETNUMBERSEGMENT7"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT8","CODE","BUDGETNUMBERSEGMENT8"));
      this.ParentLinkages.Add(new DBParentLinkage("SEGMENT9","CODE","BUDGETNUMBERSEGMENT9"));

      SetDefaultValues();
		}


    #endregion

    #region Properties

    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.Resources.BudgetNumber";
      }
    }


    /// <summary>
    /// Gets and sets the BudgetNumberKey
    /// </summary>
    /// <remarks>
    /// This property can be set to a Null value.<br />
    /// To reset it to Null (System.DBNull.Value), set it to NullDefault.IntDefault<br />
    /// </remarks>
    public virtual int BudgetNumberKey
    {
      get
      {
        return _budgetNumberBaseData.BUDGETNUMBERKEY;
      }
      set
      {
        bool blnChangingValue = false;
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.BUDGETNUMBERKEY != value)
        {
          _budgetNumberBaseData.SetDirty("BUDGETNUMBERKEY");
          blnPropertyChanged = true;
          IsValid = false;
          IsLoaded = false;
          blnChangingValue = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("BUDGETNUMBERKEY");
          _budgetNumberBaseData.BUDGETNUMBERKEY = NullDefault.IntDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("BUDGETNUMBERKEY");
          _budgetNumberBaseData.BUDGETNUMBERKEY = value;
        }
        if (blnChangingValue)
        {
          NotifyParent();
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("BUDGETNUMBERKEY", _budgetNumberBaseData.BUDGETNUMBERKEY);
        }
      }
    }


    public virtual string Segment1
    {
      get
      {
        if (CanAutoLoad("SEGMENT1")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT1;
      }
      set
      {
        if (CanAutoLoad("SEGMENT1")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT1 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT1");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT1");
          _budgetNumberBaseData.SEGMENT1 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT1");
          _budgetNumberBaseData.SEGMENT1 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT1", _budgetNumberBaseData.SEGMENT1);
        }
      }
    }


    public virtual string Segment10
    {
      get
      {
        if (CanAutoLoad("SEGMENT10")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT10;
      }
      set
      {
        if (CanAutoLoad("SEGMENT10")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT10 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT10");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT10");
          _budgetNumberBaseData.SEGMENT10 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT10");
          _budgetNumberBaseData.SEGMENT10 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT10", _budgetNumberBaseData.SEGMENT10);
        }
      }
    }


    public virtual string Segment11
    {
      get
      {
        if (CanAutoLoad("SEGMENT11")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT11;
      }
      set
      {
        if (CanAutoLoad("SEGMENT11")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT11 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT11");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT11");
          _budgetNumberBaseData.SEGMENT11 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT11");
          _budgetNumberBaseData.SEGMENT11 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT11", _budgetNumberBaseData.SEGMENT11);
        }
      }
    }


    public virtual string Segment12
    {
      get
      {
        if (CanAutoLoad("SEGMENT12")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT12;
      }
      set
      {
        if (CanAutoLoad("SEGMENT12")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT12 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT12");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT12");
          _budgetNumberBaseData.SEGMENT12 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT12");
          _budgetNumberBaseData.SEGMENT12 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT12", _budgetNumberBaseData.SEGMENT12);
        }
      }
    }


    public virtual string Segment13
    {
      get
      {
        if (CanAutoLoad("SEGMENT13")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT13;
      }
      set
      {
        if (CanAutoLoad("SEGMENT13")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT13 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT13");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT13");
          _budgetNumberBaseData.SEGMENT13 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT13");
          _budgetNumberBaseData.SEGMENT13 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT13", _budgetNumberBaseData.SEGMENT13);
        }
      }
    }


    public virtual string Segment14
    {
      get
      {
        if (CanAutoLoad("SEGMENT14")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT14;
      }
      set
      {
        if (CanAutoLoad("SEGMENT14")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT14 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT14");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT14");
          _budgetNumberBaseData.SEGMENT14 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT14");
          _budgetNumberBaseData.SEGMENT14 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT14", _budgetNumberBaseData.SEGMENT14);
        }
      }
    }


    public virtual string Segment15
    {
      get
      {
        if (CanAutoLoad("SEGMENT15")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT15;
      }
      set
      {
        if (CanAutoLoad("SEGMENT15")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT15 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT15");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT15");
          _budgetNumberBaseData.SEGMENT15 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT15");
          _budgetNumberBaseData.SEGMENT15 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT15", _budgetNumberBaseData.SEGMENT15);
        }
      }
    }


    public virtual string Segment2
    {
      get
      {
        if (CanAutoLoad("SEGMENT2")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT2;
      }
      set
      {
        if (CanAutoLoad("SEGMENT2")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT2 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT2");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT2");
          _budgetNumberBaseData.SEGMENT2 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT2");
          _budgetNumberBaseData.SEGMENT2 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT2", _budgetNumberBaseData.SEGMENT2);
        }
      }
    }


    public virtual string Segment3
    {
      get
      {
        if (CanAutoLoad("SEGMENT3")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT3;
      }
      set
      {
        if (CanAutoLoad("SEGMENT3")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT3 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT3");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT3");
          _budgetNumberBaseData.SEGMENT3 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT3");
          _budgetNumberBaseData.SEGMENT3 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT3", _budgetNumberBaseData.SEGMENT3);
        }
      }
    }


    public virtual string Segment4
    {
      get
      {
        if (CanAutoLoad("SEGMENT4")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT4;
      }
      set
      {
        if (CanAutoLoad("SEGMENT4")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT4 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT4");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT4");
          _budgetNumberBaseData.SEGMENT4 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT4");
          _budgetNumberBaseData.SEGMENT4 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT4", _budgetNumberBaseData.SEGMENT4);
        }
      }
    }


    public virtual string Segment5
    {
      get
      {
        if (CanAutoLoad("SEGMENT5")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT5;
      }
      set
      {
        if (CanAutoLoad("SEGMENT5")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT5 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT5");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT5");
          _budgetNumberBaseData.SEGMENT5 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT5");
          _budgetNumberBaseData.SEGMENT5 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT5", _budgetNumberBaseData.SEGMENT5);
        }
      }
    }


    public virtual string Segment6
    {
      get
      {
        if (CanAutoLoad("SEGMENT6")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT6;
      }
      set
      {
        if (CanAutoLoad("SEGMENT6")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT6 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT6");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT6");
          _budgetNumberBaseData.SEGMENT6 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT6");
          _budgetNumberBaseData.SEGMENT6 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT6", _budgetNumberBaseData.SEGMENT6);
        }
      }
    }


    public virtual string Segment7
    {
      get
      {
        if (CanAutoLoad("SEGMENT7")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT7;
      }
      set
      {
        if (CanAutoLoad("SEGMENT7")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT7 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT7");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT7");
          _budgetNumberBaseData.SEGMENT7 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT7");
          _budgetNumberBaseData.SEGMENT7 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT7", _budgetNumberBaseData.SEGMENT7);
        }
      }
    }


    public virtual string Segment8
    {
      get
      {
        if (CanAutoLoad("SEGMENT8")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT8;
      }
      set
      {
        if (CanAutoLoad("SEGMENT8")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT8 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT8");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT8");
          _budgetNumberBaseData.SEGMENT8 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT8");
          _budgetNumberBaseData.SEGMENT8 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT8", _budgetNumberBaseData.SEGMENT8);
        }
      }
    }


    public virtual string Segment9
    {
      get
      {
        if (CanAutoLoad("SEGMENT9")) { LoadByKey(); }
        return _budgetNumberBaseData.SEGMENT9;
      }
      set
      {
        if (CanAutoLoad("SEGMENT9")) { LoadByKey(); }
        bool blnPropertyChanged = false;
        if (_budgetNumberBaseData.SEGMENT9 != value)
        {
          _budgetNumberBaseData.SetDirty("SEGMENT9");
          blnPropertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _budgetNumberBaseData.SetNull("SEGMENT9");
          _budgetNumberBaseData.SEGMENT9 = NullDefault.StringDefault;
        }
        else
        {
          _budgetNumberBaseData.SetNotNull("SEGMENT9");
          _budgetNumberBaseData.SEGMENT9 = value;
        }
        // Notify that the property has been changed.
        if (blnPropertyChanged)
        {
          InternalOnPropertyChanged("SEGMENT9", _budgetNumberBaseData.SEGMENT9);
        }
      }
    }

		#region Object Model

		/// <summary>
		/// License that the user must have in order to use this Component.
		/// </summary>
		public override string SystemLicense { get { return ""; } }

		#endregion


    /// <summary>
    /// Reserved.  Internal use only.
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]	
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _budgetNumberBaseData;
      }
    }


		#endregion

    #region GetDataValue

    public override object GetDataValue(string name)
    {
        object oRetVal = null;

        switch (name.ToUpper())
        {
          case "BUDGETNUMBERKEY":
            oRetVal = _budgetNumberBaseData.BUDGETNUMBERKEY;
            break;
          case "SEGMENT1":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT1;
            break;
          case "SEGMENT10":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT10;
            break;
          case "SEGMENT11":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT11;
            break;
          case "SEGMENT12":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT12;
            break;
          case "SEGMENT13":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT13;
            break;
          case "SEGMENT14":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT14;
            break;
          case "SEGMENT15":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT15;
            break;
          case "SEGMENT2":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT2;
            break;
          case "SEGMENT3":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT3;
            break;
          case "SEGMENT4":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT4;
            break;
          case "SEGMENT5":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT5;
            break;
          case "SEGMENT6":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT6;
            break;
          case "SEGMENT7":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT7;
            break;
          case "SEGMENT8":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT8;
            break;
          case "SEGMENT9":
            if (CanAutoLoad(name)) { LoadByKey(); }
            oRetVal = _budgetNumberBaseData.SEGMENT9;
            break;
          default:
            oRetVal = base.GetDataValue(name);
            break;
        }

      return oRetVal;
    }


    #endregion

    #region GetSchemaTable

    /// <summary>
    /// Static method to Get the Schema Table
    /// Returns the SchemaTable
    /// </summary>
    /// <param name="oTable"> The Schema Table</param>
    /// <returns>Result</returns>
    public new static Result GetSchemaTable(out SchemaTable oTable)
    {
      return BudgetNumberBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Gets the schema table for this database
    /// </summary>
    /// <param name="oTable"> The Schema Table</param>
    /// <returns>Result</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return BudgetNumberBase.GetSchemaTable(out oTable);
    }


    #endregion

    #region SetDataValue

    public override Result SetDataValue(string name, object value)
    {
      Result eResult = Result.Success;

      switch (name.ToUpper())
      {
          case "BUDGETNUMBERKEY":
            if (value is int)
            {
              if ((int)value != _budgetNumberBaseData.BUDGETNUMBERKEY)
              {
                _budgetNumberBaseData.SetDirty("BUDGETNUMBERKEY");
                IsValid = false;
                IsLoaded = false;
                _budgetNumberBaseData.BUDGETNUMBERKEY = (int)value;
                NotifyParent();
                InternalOnPropertyChanged("BUDGETNUMBERKEY", _budgetNumberBaseData.BUDGETNUMBERKEY);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("BUDGETNUMBERKEY");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("BUDGETNUMBERKEY");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
            }
            break;
          case "SEGMENT1":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT1)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT1");
                _budgetNumberBaseData.SEGMENT1 = (string)value;
                InternalOnPropertyChanged("SEGMENT1", _budgetNumberBaseData.SEGMENT1);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT1");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT1");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "SEGMENT10":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT10)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT10");
                _budgetNumberBaseData.SEGMENT10 = (string)value;
                InternalOnPropertyChanged("SEGMENT10", _budgetNumberBaseData.SEGMENT10);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT10");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT10");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "SEGMENT11":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT11)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT11");
                _budgetNumberBaseData.SEGMENT11 = (string)value;
                InternalOnPropertyChanged("SEGMENT11", _budgetNumberBaseData.SEGMENT11);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT11");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT11");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "SEGMENT12":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT12)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT12");
                _budgetNumberBaseData.SEGMENT12 = (string)value;
                InternalOnPropertyChanged("SEGMENT12", _budgetNumberBaseData.SEGMENT12);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT12");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT12");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "SEGMENT13":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT13)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT13");
                _budgetNumberBaseData.SEGMENT13 = (string)value;
                InternalOnPropertyChanged("SEGMENT13", _budgetNumberBaseData.SEGMENT13);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT13");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT13");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "SEGMENT14":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT14)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT14");
                _budgetNumberBaseData.SEGMENT14 = (string)value;
                InternalOnPropertyChanged("SEGMENT14", _budgetNumberBaseData.SEGMENT14);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT14");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT14");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "SEGMENT15":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT15)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT15");
                _budgetNumberBaseData.SEGMENT15 = (string)value;
                InternalOnPropertyChanged("SEGMENT15", _budgetNumberBaseData.SEGMENT15);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT15");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT15");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "SEGMENT2":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT2)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT2");
                _budgetNumberBaseData.SEGMENT2 = (string)value;
                InternalOnPropertyChanged("SEGMENT2", _budgetNumberBaseData.SEGMENT2);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT2");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT2");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "SEGMENT3":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT3)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT3");
                _budgetNumberBaseData.SEGMENT3 = (string)value;
                InternalOnPropertyChanged("SEGMENT3", _budgetNumberBaseData.SEGMENT3);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT3");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT3");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "SEGMENT4":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT4)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT4");
                _budgetNumberBaseData.SEGMENT4 = (string)value;
                InternalOnPropertyChanged("SEGMENT4", _budgetNumberBaseData.SEGMENT4);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT4");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT4");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "SEGMENT5":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT5)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT5");
                _budgetNumberBaseData.SEGMENT5 = (string)value;
                InternalOnPropertyChanged("SEGMENT5", _budgetNumberBaseData.SEGMENT5);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT5");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT5");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "SEGMENT6":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT6)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT6");
                _budgetNumberBaseData.SEGMENT6 = (string)value;
                InternalOnPropertyChanged("SEGMENT6", _budgetNumberBaseData.SEGMENT6);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT6");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT6");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "SEGMENT7":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT7)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT7");
                _budgetNumberBaseData.SEGMENT7 = (string)value;
                InternalOnPropertyChanged("SEGMENT7", _budgetNumberBaseData.SEGMENT7);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT7");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT7");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "SEGMENT8":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT8)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT8");
                _budgetNumberBaseData.SEGMENT8 = (string)value;
                InternalOnPropertyChanged("SEGMENT8", _budgetNumberBaseData.SEGMENT8);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT8");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT8");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          case "SEGMENT9":
            if (CanAutoLoad(name)) { LoadByKey(); }
            if (value is string)
            {
              if ((string)value != _budgetNumberBaseData.SEGMENT9)
              {
                _budgetNumberBaseData.SetDirty("SEGMENT9");
                _budgetNumberBaseData.SEGMENT9 = (string)value;
                InternalOnPropertyChanged("SEGMENT9", _budgetNumberBaseData.SEGMENT9);
              }
              if (Component.IsEmptyValue(value))
              {
                _budgetNumberBaseData.SetNull("SEGMENT9");
              }
              else
              {
                _budgetNumberBaseData.SetNotNull("SEGMENT9");
              }
            }
            else
            {
              eResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
        default:
          eResult = base.SetDataValue(name, value);
          break;
      }

      return eResult;
    }

    #endregion


    #region Public Virtual Methods

    /// <summary>
    /// Called by the Initializer when a new object is created.  This allows you to set
    /// additional columns which may not be mapped, or set different values
    /// </summary>

    public override void SetDefaultValues()
    {
      _budgetNumberBaseData.ADDBY = NullDefault.StringDefault;
      _budgetNumberBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _budgetNumberBaseData.BUDGETNUMBERKEY = NullDefault.IntDefault;
      _budgetNumberBaseData.CODE = NullDefault.StringDefault;
      _budgetNumberBaseData.DESCRIPT = NullDefault.StringDefault;
      _budgetNumberBaseData.EFFDATE = NullDefault.DateTimeDefault;
      _budgetNumberBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _budgetNumberBaseData.MODBY = NullDefault.StringDefault;
      _budgetNumberBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _budgetNumberBaseData.SEGMENT1 = NullDefault.StringDefault;
      _budgetNumberBaseData.SEGMENT10 = NullDefault.StringDefault;
      _budgetNumberBaseData.SEGMENT11 = NullDefault.StringDefault;
      _budgetNumberBaseData.SEGMENT12 = NullDefault.StringDefault;
      _budgetNumberBaseData.SEGMENT13 = NullDefault.StringDefault;
      _budgetNumberBaseData.SEGMENT14 = NullDefault.StringDefault;
      _budgetNumberBaseData.SEGMENT15 = NullDefault.StringDefault;
      _budgetNumberBaseData.SEGMENT2 = NullDefault.StringDefault;
      _budgetNumberBaseData.SEGMENT3 = NullDefault.StringDefault;
      _budgetNumberBaseData.SEGMENT4 = NullDefault.StringDefault;
      _budgetNumberBaseData.SEGMENT5 = NullDefault.StringDefault;
      _budgetNumberBaseData.SEGMENT6 = NullDefault.StringDefault;
      _budgetNumberBaseData.SEGMENT7 = NullDefault.StringDefault;
      _budgetNumberBaseData.SEGMENT8 = NullDefault.StringDefault;
      _budgetNumberBaseData.SEGMENT9 = NullDefault.StringDefault;
      base.SetDefaultValues();
    }

    #endregion


	}
}
