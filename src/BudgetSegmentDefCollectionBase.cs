using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Common;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
  /// <summary>
	/// BudgetSegmentDefCollectionBase component.
	/// </summary>
	/// <remarks>
	/// <p>This is a <b>base</b> class.  To enhance or modify this class, 
  /// please see either of the following:</p>
  /// <ol>
  /// <li>If your changes are minimal or you are simply planning a single enhancement, please see the <b>Class Enhance- Resource</b> artifact.  
  /// This is classified as a <b>user-enhanceable</b> artifact and as such can be modified in a manner that is safe with respect to future
  /// upgrades.</li>
  /// <li>If you are planning to perform a major and extensive development, please see the <b>Class Base Extension- Resource</b> artifact.</li>
  /// </ol>
	/// </remarks>
  /// 
  [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class BudgetSegmentDefCollectionBase: ComponentCollection
  {
    private BudgetSegmentDefBase.BudgetSegmentDefBaseData _budgetSegmentDefBaseData = new BudgetSegmentDefBase.BudgetSegmentDefBaseData();

    #region Constructors

		/// <summary>Standard Constructor</summary>
    public BudgetSegmentDefCollectionBase() : base()
    {
      m_sTableName = "BUDGETSEGMENTDEF";
      KeyColumns.Add(new DBRef(m_sTableName, "BUDGETSEGMENTDEFKEY"));

      SetDefaultValues();
    }

    /// <summary>Deserializing Constructor</summary>
    public BudgetSegmentDefCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      m_sTableName = "BUDGETSEGMENTDEF";
      KeyColumns.Add(new DBRef(m_sTableName, "BUDGETSEGMENTDEFKEY"));

      SetDefaultValues();
    }

    #endregion

    #region Properties
    /// <summary>
    /// The property which owns the collection.
    /// </summary>
    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.Resources.BudgetSegmentDef";
      }
    }
  
    /// <summary>
    /// Gets/sets the value of &amp;quot;The Key&amp;quot; field.
    /// </summary>
		public virtual int BudgetSegmentDefKey
		{
			get
			{
        return _budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY;
      }
    
      set
			{
        bool sendNotification = false;
        bool sendPropertyChangedNotification = false;

  			if (_budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY != value)
				{
          _budgetSegmentDefBaseData.SetDirty("BUDGETSEGMENTDEFKEY");

          sendPropertyChangedNotification = true;

          IsValid = false;
          IsLoaded = false;
				  
          sendNotification = true;
				}
        
        if (Component.IsEmptyValue(value))
        {
          _budgetSegmentDefBaseData.SetNull("BUDGETSEGMENTDEFKEY");
          _budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY = NullDefault.IntDefault;
        }
        else
        {
          _budgetSegmentDefBaseData.SetNotNull("BUDGETSEGMENTDEFKEY");
        	_budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY = value;
				}
        
        if (sendNotification)
        {
          NotifyParent();
        }

        if (sendPropertyChangedNotification)
        {
          InternalOnPropertyChanged("BUDGETSEGMENTDEFKEY", _budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY);
        }
			}
    }
    
    /// <summary>
		/// Gets the license information for the object.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
  		  return "";
			}
	  }

    /// <summary>
    /// Gets the component data storage.
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Inaccessible)]
    public override IComponentData UnderlyingDataStore
		{
			get
			{
  		  return _budgetSegmentDefBaseData;
			}
	  }

    #endregion

    #region Methods

    /// <summary>
    /// <p>Retrieves the IComponent instance for this object, delegating to the generic collections if the name cannot be found.  The names match the column names in the underlying data exactly, plus any additional fields.</p>
    /// </summary>
    /// <remarks>
    /// <p>This method requires the exact collection column name of the field to be returned.  Please see the class level documentation for this class for a complete listing of the column names which are available.  Column names are case insensitive.</p>
    /// </remarks>
    /// <param name="name">The name of the field to retrieve.</param>
    /// <returns>The value of the field, or null if the field does not exist.</returns>
    /// 
    public override object GetDataValue(string name)
    {
      object oValue = null;

      switch(name.ToUpper())
      {
          case "BUDGETSEGMENTDEFKEY":
            oValue = _budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY;
            break;

          default:
            oValue = base.GetDataValue(name);
            break;
      }

      return oValue;
    }

    /// <summary>
    /// Gets the schema table associated with this component.
    /// </summary>
    public static new Result GetSchemaTable(out SchemaTable oTable)
    {
      return BudgetSegmentDefBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Gets the schema table associated with this component.
    /// </summary>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
  
      return BudgetSegmentDefBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// <p>Sets the value of the specified field.  The names match the column names in the underlying data exactly, plus any additional fields.</p>
    /// </summary>
    /// <remarks>
    /// <p>This method requires the exact collection column name of the field to be returned.  Please see the class level documentation for this class for a complete listing of the column names which are available.  Column names are case insensitive.</p>
    /// </remarks>
    /// <param name="name">The name of the field to set.</param>
    /// <param name="value">The value of the field to set.</param>
    /// <returns>Result.Success on success, otherwise an error.</returns>
    /// 
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;

      switch( name.ToUpper() )
      {
        case "BUDGETSEGMENTDEFKEY":
          if (value is System.Int32)
          {
            if ((int) value != _budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY)
            {
              _budgetSegmentDefBaseData.SetDirty("BUDGETSEGMENTDEFKEY");

              IsValid = false;
              IsLoaded = false;
              _budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY = (int) value;

              NotifyParent();

              InternalOnPropertyChanged("BUDGETSEGMENTDEFKEY", _budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY);
            }

            if (Component.IsEmptyValue(value))
            {
              _budgetSegmentDefBaseData.SetNull("BUDGETSEGMENTDEFKEY");
            }
            else
            {
              _budgetSegmentDefBaseData.SetNotNull("BUDGETSEGMENTDEFKEY");
            }
          }
          else
          {
            result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Critical,  LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;

        default:
          result = base.SetDataValue(name, value);
          break;
      }

      return result;
    }

    /// <summary>
    /// Sets default values into the underlying data for all fields.
    /// </summary>
    public override void SetDefaultValues()
    {
          _budgetSegmentDefBaseData.ADDBY = NullDefault.StringDefault;
          _budgetSegmentDefBaseData.ADDDTTM = NullDefault.DateTimeDefault;
          _budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY = NullDefault.IntDefault;
          _budgetSegmentDefBaseData.DESCRIPTION = NullDefault.StringDefault;
          _budgetSegmentDefBaseData.LENGTH = NullDefault.IntDefault;
          _budgetSegmentDefBaseData.MODBY = NullDefault.StringDefault;
          _budgetSegmentDefBaseData.MODDTTM = NullDefault.DateTimeDefault;
          _budgetSegmentDefBaseData.POSITION = NullDefault.IntDefault;
          _budgetSegmentDefBaseData.SEPARATOR = NullDefault.StringDefault;
          _budgetSegmentDefBaseData.TOTALLENGTH = NullDefault.IntDefault;
      base.SetDefaultValues();
    }

    #endregion
  }
}
