using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.Resources
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FiscalYearCollectionBase : Welririx.Core.Business.ComponentCollection, IFiscalYearCollectionBase, Welririx.Core.Business.IComponentCollection
	{
		private FiscalYearBase.FiscalYearBaseData _fiscalYearBaseData = new FiscalYearBase.FiscalYearBaseData();

		public FiscalYearCollectionBase() : base()
		{
			m_sTableName = "FISCALYEAR";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "FISCALYEARKEY"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// Custom serialization constructor.
		/// </summary>
		/// <param name="info">Serialization information</param>
		/// <param name="context"></param>
		public FiscalYearCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "FISCALYEAR";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "FISCALYEARKEY"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// This property is mandatory for all components and is used when loading 
		/// components from the loader cache when the user indicates that the cached data
		/// should be loaded..
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.FiscalYear"; }
		}

	/// <summary>
	/// <para>KeySummary: Unique Identifier</para>
	/// <para>
	/// KeyComment: Used to uniquely identify the record.  Typical role is as a primary key.
	/// </para>
	/// <para>Pk: True</para>
	/// </summary>
		public virtual System.Int32 FiscalYearKey
		{
			get
			{
				return _fiscalYearBaseData.FISCALYEARKEY;
			}

			set
			{
				bool valueChanged = false;
				bool valueRaisedChanged = false;
				if (_fiscalYearBaseData.FISCALYEARKEY != value)
				{
					_fiscalYearBaseData.SetDirty("FISCALYEARKEY");
					valueRaisedChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					valueChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_fiscalYearBaseData.SetNull("FISCALYEARKEY");
					_fiscalYearBaseData.FISCALYEARKEY = NullDefault.IntDefault;
				}
				else
				{
					_fiscalYearBaseData.SetNotNull("FISCALYEARKEY");
					_fiscalYearBaseData.FISCALYEARKEY = value;
				}

				if (valueChanged)
				{
					NotifyParent();
				}

				if (valueRaisedChanged)
				{
					InternalOnPropertyChanged("FISCALYEARKEY", _fiscalYearBaseData.FISCALYEARKEY);
				}

			}
		}

		/// <summary>
		/// This identifies the license that is required to do any work inside of
		/// this object.  License requirements are cumulative based on inheritance.
		/// If setting this to true, the product team must first coordinates this
		/// with the kernel's dll architecture.
		/// <para>
		/// If you want to restrict access to an element and or dimension, please
		/// modify the license permitted elements and/or dimensions constants and add
		/// the license in to the property like RequiredLicense.
		/// </para>
		/// </summary>
		public override string SystemLicense
		{
			get { return "";}
		}
 
		/// <summary>
		///  Since all data is stored in the FiscalYearBaseData, we provide this
		/// method so that customers don't need to know how.  This is also
		/// used to automatically create the schema table for only this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _fiscalYearBaseData; }
		}

		/// <summary>
		/// This method allows access to the underlying data in the component.  The columns
		/// are defined for this table.  When retrieving data the static definitions from 
		/// DDICTGEN should be used to retreive the correct data object from this component.
		/// </summary>
		/// <param name="name">One of the static column name defines from DDICTGEN</param>
		/// <returns>value of the property</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{
				case ("FISCALYEARKEY"):
					oValue = _fiscalYearBaseData.FISCALYEARKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}

			return oValue;
		}

		/// <summary>
		/// This property will return the schema loaded for this component.  Schema can be loaded
		/// as part of this call and if required pieces are missing, they will be filled in later
		/// </summary>
		/// <param name="oTable">The table loaded for this component at return</param>
		/// <returns>Result indicating if the returned schema is valid (valid means required pieces are in place)</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FiscalYearBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method should only be called by the Component class upon initialization.  It 
		/// will return the schema table associated with this component.  Components should
		/// override this method to provide schema only to themselves and not to their parents.
		/// </summary>
		/// <param name="oTable">The schema for this component</param>
		/// <returns>The schema for this component completed</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			
			return FiscalYearBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This is the generic data load for components off of the new
		/// framework.
		/// </summary>
		/// <example>
		///  SetDataValue(DDICTGEN.ADCMP_ADDRESSEE_COMP_NUM, 34);
		///  SetDataValue(DDICTGEN.ADCMP_ADDRESSEE_ADDR_NUM, 45);
		///  SetDataValue(DDICTGEN.ADCMP_ADDRESSEE_NAME, "John");
		/// </example>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;

			switch (name.ToUpper())
			{
				case ("FISCALYEARKEY"):
					if (value is System.Int32)
					{ 
						if ((System.Int32) value != _fiscalYearBaseData.FISCALYEARKEY)
						{
							_fiscalYearBaseData.SetDirty("FISCALYEARKEY");
							this.IsValid = false;
							this.IsLoaded = false;

							_fiscalYearBaseData.FISCALYEARKEY = (System.Int32) value;
				NotifyParent();
							InternalOnPropertyChanged("FISCALYEARKEY", _fiscalYearBaseData.FISCALYEARKEY);
						}

						if (IsEmptyValue(value))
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
						//Throw error about property needing to be the proper type.
						res = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					res = base.SetDataValue(name, value);
					break;
			}

			return res;
		}
    

		/// <summary>
		/// This method will set all of the default values for a FiscalYear object.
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


	}

}
