using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business; 

namespace Welririx.Resources 
{
	/// <summary>
	/// Budget Number Segment 11 defines the codes which represent the Budget Numbers Segment 11
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BudgetNumberSegment11Base  : ComponentCode, IBudgetNumberSegment11Base
	{
		#region Construction
		
		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		public BudgetNumberSegment11Base() 
		{
			base.Init("BUDGETNUMBERSEGMENT11", "BudgetNumberSegment11", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _budgetNumberSegment11BaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// De-serialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public BudgetNumberSegment11Base(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			base.Init("BUDGETNUMBERSEGMENT11", "BudgetNumberSegment11", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _budgetNumberSegment11BaseData;
			SetDefaultValues();
		}
		#endregion

		#region	Local variables

		/// <summary>
		/// Schema Table
		/// </summary>		
		protected static SchemaTable m_SchemaTable= null; 

		/// <summary>
		/// Synchronization object
		/// </summary>
		static private object m_SchemaTableSync = new object();

		/// <summary>
		/// Data structure for the BudgetNumberSegment11 component.
		/// </summary>
		/// <remarks>
		/// This strongly typed class is used to optimize the performance of the component for serialization.
		/// </remarks>
		[Serializable()]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BudgetNumberSegment11BaseData  : ComponentCodeData<BudgetNumberSegment11BaseData> , IComponentCodeData
		{
			/// <summary>
			/// Initializes a new BudgetNumberSegment11 data object.
			/// </summary>
			public BudgetNumberSegment11BaseData(): base(8)
			{
			}
		
			/// <summary>
			/// The ADDDTTM property of the BudgetNumberSegment11 object.
			/// This property represents the AddedDateTime common attribute of BudgetNumberSegment11 object.
			/// AddedDateTime attribute indicates the date and time of when did someone add this particular object. 
			/// </summary>
			DateTime IComponentCodeData.ADDDTTM
			{
				get { return ADDDTTM; }
				set { ADDDTTM = value; }
			}
		
			/// <summary>
			/// The ADDBY property of the BudgetNumberSegment11 object.
			/// This property represents the AddedBy common attribute of BudgetNumberSegment11 object.
			/// AddedBy attribute indicates the operator who added this particular object. 
			/// </summary>
			string IComponentCodeData.ADDBY
			{
				get { return ADDBY; }
				set { ADDBY = value; }
			}
		
			/// <summary>
			/// The MODBY property of the BudgetNumberSegment11 object.
			/// This property represents the LastModifiedBy common attribute of BudgetNumberSegment11 object.
			/// LastModifiedBy attribute indicates the operator who last modified this particular object. 
			/// </summary>
			string IComponentCodeData.MODBY
			{
				get { return MODBY; }
				set { MODBY = value; }
			}
		
			/// <summary>
			/// The MODDTTM property of the BudgetNumberSegment11 object.
			/// This property represents the LastModifiedDateTime common attribute of BudgetNumberSegment11 object.
			/// LastModifiedDateTime attribute indicates the date and time of when did someone last modify this particular object. 
			/// </summary>
			DateTime IComponentCodeData.MODDTTM
			{
				get { return MODDTTM; }
				set { MODDTTM = value; }
			}
		
			/// <summary>
			/// The EFFDATE property of the BudgetNumberSegment11 object.
			/// This property represents the EffectiveDate common attribute of BudgetNumberSegment11 object.
			/// EffectiveDate attribute indicates the date when this particular object is effective. 
			/// </summary>
			DateTime IComponentCodeData.EFFDATE
			{
				get { return EFFDATE; }
				set { EFFDATE = value; }
			}
		
			/// <summary>
			/// The EXPDATE property of the BudgetNumberSegment11 object.
			/// This property represents the ExpireDate common attribute of BudgetNumberSegment11 object.
			/// ExpireDate attribute indicates the date when this particular object is expired. 
			/// </summary>
			DateTime IComponentCodeData.EXPDATE
			{
				get { return EXPDATE; }
				set { EXPDATE = value; }
			}
		
			/// <summary>
			/// The CODE property of the BudgetNumberSegment11 object.
			/// This property represents the Code common attribute of BudgetNumberSegment11 object.
			/// </summary>
			string IComponentCodeData.CODE
			{
				get { return CODE; }
				set { CODE = value; }
			}
		
			/// <summary>
			/// The DESCRIPT property of the BudgetNumberSegment11 object.
			/// This property represents the Description common attribute of BudgetNumberSegment11 object.
			/// </summary>
			string IComponentCodeData.DESCRIPT
			{
				get { return DESCRIPT; }
				set { DESCRIPT = value; }
			}
		
			/// <summary>
			/// Return the column index of a column by column name.
			/// </summary>
			/// <param name="name">The name of the column of the fast interator: ComponentData class.</param> 
			public override int GetColumnIndex(string name)
			{
				int iColumn = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iColumn = 0;
						break;
					case "ADDDTTM":
						iColumn = 1;
						break;
					case "CODE":
						iColumn = 2;
						break;
					case "DESCRIPT":
						iColumn = 3;
						break;
					case "EFFDATE":
						iColumn = 4;
						break;
					case "EXPDATE":
						iColumn = 5;
						break;
					case "MODBY":
						iColumn = 6;
						break;
					case "MODDTTM":
						iColumn = 7;
						break;
				}
				return iColumn;
			}
			
			/// <summary>
			/// Copy method. This method is used to copy the values from a
			/// BudgetNumberSegment11BaseData object to another BudgetNumberSegment11BaseData object.
			/// </summary>
			/// <param name="from">The source of the copying.</param>
			/// <param name="to">The destination of the copying.</param>
			protected override void Copy(BudgetNumberSegment11BaseData from, BudgetNumberSegment11BaseData to)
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
		}

		/// <summary>
		/// Internal working data store. 
		/// </summary>
		private BudgetNumberSegment11BaseData _budgetNumberSegment11BaseData = new BudgetNumberSegment11BaseData();
		#endregion

		#region	Public Properties

		/// <summary>
		/// Determines whether this component is effective.
		/// </summary>
		/// <value>
		///		<see langword="true"/> if the component is effective; otherwise, <see langword="false"/>.
		/// </value>
		public override bool IsEffective 
		{
			get 
			{
				if (ExpireDate          != Welririx.Core.Business.NullDefault.DateTimeDefault && ExpireDate.Date         < DateTime.Now.Date)
					return false;

				if (EffectiveDate       != Welririx.Core.Business.NullDefault.DateTimeDefault && EffectiveDate.Date      > DateTime.Now.Date)
					return false;

				return true;
			}
		}

		/// <summary>
		/// Returns a string that specifies the component's corresponding license.
		/// </summary>
		public override string SystemLicense
		{
			get { return ""; }
		}

		#endregion

		#region	Component Methods

		/// <summary>
		/// Accesses and modifies data backing store of this component.
		/// DO NOT USE unless you know what you are doing!
		/// Default visible attribute set to Development Admin.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Dev)]
		public override IComponentData UnderlyingDataStore 
		{
			get { return _budgetNumberSegment11BaseData; }
		}


		#region Check Methods

		/// <summary>
		/// Support method, made protected to be overrideable, called in CheckRI().
		/// Do not call this method directly.  Call CheckRI() instead.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result rs			= Result.Success;

			rs = base.CheckAllRequired();
			return rs;
		}

		/// <summary>
		/// Support method, made protected to be overrideable, called in CheckRI().
		/// Do not call this method directly.  Call CheckRI() instead.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result rs			= Result.Success;

			rs = base.CheckChildrenInDatabase();
			return rs;
		}
		
		#endregion

		#region Value Access Methods

		/// <summary>
		/// Retrieves the value of an attribute.  This is the same as the value that the attribute's Get property would return.
		/// </summary>
		/// <param name="name">Attribute's name.</param>
		/// <returns>Attribute's value or null, if the attribute does not exist.</returns> 
		public override object GetDataValue(string name)
		{
			object val = null;
			switch (name.ToUpper())
			{ 
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					val = _budgetNumberSegment11BaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					val = _budgetNumberSegment11BaseData.ADDDTTM;
					break;
				case "CODE":
					val = _budgetNumberSegment11BaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
					val = _budgetNumberSegment11BaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					val = _budgetNumberSegment11BaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					val = _budgetNumberSegment11BaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					val = _budgetNumberSegment11BaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					val = _budgetNumberSegment11BaseData.MODDTTM;
					break;
				default:
					val = base.GetDataValue(name);
					break;
			}
			return val;
		}
		#endregion

		#region GetComponentMetaData Methods

		/// <summary>
		/// Adds structure of all foreign keys (FK1-FK10) from this table to the <b>BudgetNumberSegment11</b> table.
		/// </summary>
		/// <param name="oFKRelationships">A collection of foreign key relationships.</param>
		/// <returns>The success or failure of the operation.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result rs = Result.Success;
        
			return rs;

		}
        

		/// <summary>
		/// Returns the Data schema for a BudgetNumberSegment11 object.
		/// </summary>
		/// <param name="oTable">The output data schema.</param>
		/// <returns>The success or failure of the operation.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result rs = Result.Success;
			// References to the columns in the database
			SchemaColumn	colADDBY,
							colADDDTTM,
							colCODE,
							colDESCRIPT,
							colEFFDATE,
							colEXPDATE,
							colMODBY,
							colMODDTTM;
            
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// Table
						oTable = new SchemaTable();
						oTable.Name = "BUDGETNUMBERSEGMENT11";
						oTable.Owner = "Resources";
						oTable.CommonID = "BudgetNumberSegment11";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.BudgetNumberSegment11";
						oTable.TableType = TableType.CODESEGMENT;

						// Columns
						colADDBY = new SchemaColumn();
						colADDBY.Name = "ADDBY";
						colADDBY.CommonID = "AddedBy";
						colADDBY.DataType = "V";
						colADDBY.ParentObject = oTable;
						colADDBY.Length = 30;
						colADDBY.UseSearchOrder = 0;
						colADDBY.ShowSearchOrder = 0;
						colADDBY.DefaultValue = @"";
						colADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", colADDBY);


						colADDDTTM = new SchemaColumn();
						colADDDTTM.Name = "ADDDTTM";
						colADDDTTM.CommonID = "AddedDateTime";
						colADDDTTM.DataType = "T";
						colADDDTTM.ParentObject = oTable;
						colADDDTTM.Length = 0;
						colADDDTTM.UseSearchOrder = 0;
						colADDDTTM.ShowSearchOrder = 0;
						colADDDTTM.DefaultValue = @"GETDATE()";
						colADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", colADDDTTM);


						colCODE = new SchemaColumn();
						colCODE.Name = "CODE";
						colCODE.CommonID = "Code";
						colCODE.DataType = "V";
						colCODE.ParentObject = oTable;
						colCODE.Length = 10;
						colCODE.UseSearchOrder = 1;
						colCODE.ShowSearchOrder = 1;
						colCODE.DefaultValue = @"";
						colCODE.HasCheckConstraint = false;
						colCODE.Key = @"PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", colCODE);


						colDESCRIPT = new SchemaColumn();
						colDESCRIPT.Name = "DESCRIPT";
						colDESCRIPT.CommonID = "Description";
						colDESCRIPT.DataType = "V";
						colDESCRIPT.ParentObject = oTable;
						colDESCRIPT.Length = 300;
						colDESCRIPT.UseSearchOrder = 2;
						colDESCRIPT.ShowSearchOrder = 2;
						colDESCRIPT.DefaultValue = @"";
						colDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", colDESCRIPT);


						colEFFDATE = new SchemaColumn();
						colEFFDATE.Name = "EFFDATE";
						colEFFDATE.CommonID = "EffectiveDate";
						colEFFDATE.DataType = "T";
						colEFFDATE.ParentObject = oTable;
						colEFFDATE.Length = 0;
						colEFFDATE.UseSearchOrder = 0;
						colEFFDATE.ShowSearchOrder = 3;
						colEFFDATE.DefaultValue = @"";
						colEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", colEFFDATE);


						colEXPDATE = new SchemaColumn();
						colEXPDATE.Name = "EXPDATE";
						colEXPDATE.CommonID = "ExpireDate";
						colEXPDATE.DataType = "T";
						colEXPDATE.ParentObject = oTable;
						colEXPDATE.Length = 0;
						colEXPDATE.UseSearchOrder = 0;
						colEXPDATE.ShowSearchOrder = 4;
						colEXPDATE.DefaultValue = @"";
						colEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", colEXPDATE);


						colMODBY = new SchemaColumn();
						colMODBY.Name = "MODBY";
						colMODBY.CommonID = "LastModifiedBy";
						colMODBY.DataType = "V";
						colMODBY.ParentObject = oTable;
						colMODBY.Length = 30;
						colMODBY.UseSearchOrder = 0;
						colMODBY.ShowSearchOrder = 0;
						colMODBY.DefaultValue = @"";
						colMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", colMODBY);


						colMODDTTM = new SchemaColumn();
						colMODDTTM.Name = "MODDTTM";
						colMODDTTM.CommonID = "LastModifiedDateTime";
						colMODDTTM.DataType = "T";
						colMODDTTM.ParentObject = oTable;
						colMODDTTM.Length = 0;
						colMODDTTM.UseSearchOrder = 0;
						colMODDTTM.ShowSearchOrder = 0;
						colMODDTTM.DefaultValue = @"";
						colMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", colMODDTTM);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return rs;
		}
				
		/// <summary>
		/// Gets the table name of a child collection by its common ID.
		/// </summary>
		/// <param name="sFKCommonID">The common ID of the child collection.</param>
		/// <returns>The table name</returns>
		/// <remarks>
		/// 	<para>If null is returned then the common ID is not valid.</para>
		/// </remarks>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion
        
		#region Get and Set Methods

		/// <summary>
		/// Returns the Data schema for this component.
		/// </summary>
		/// <param name="oTable">The output data schema.</param>
		/// <returns>The success or failure of the operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) 
		{
			Result rs		= Result.Success;
			oTable			= null;
			
			rs = GetSchemaTable(out oTable);

			if (rs.IsSuccess)
			{
				rs = AppendParentClassColumnsToSchema(ref oTable);
			}			
			return rs;
		}
	 
		/// <summary>
		///	Sets the value of a column given the name of the attribute and the value.
		/// </summary>
		/// <param name="name">Name of the attribute, constants are defined for each attribute.</param>
		/// <param name="value">Value of the attribute.</param>
		/// <returns>The success of the operation. Value Out Of Range can be seen when (1) the attribute is not valid for the component, (2) the value 
		/// has exceeded the allowed size of column or a
		/// different data type is being sent in.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result rs = Result.Success;

			switch (name.ToUpper())
			{ 
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						// Track changes to existing components loaded off disk.
						if ((string)value != _budgetNumberSegment11BaseData.ADDBY)
						{
							_budgetNumberSegment11BaseData.SetDirty("ADDBY");
							_budgetNumberSegment11BaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _budgetNumberSegment11BaseData.ADDBY);
						}
        
						// Check for NullDefault.
						if (IsEmptyValue(value))
							_budgetNumberSegment11BaseData.SetNull("ADDBY");
						else
							_budgetNumberSegment11BaseData.SetNotNull("ADDBY");
						
					} 
					else
					{
						rs = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						// Track changes to existing components loaded off disk.
						if ((DateTime)value != _budgetNumberSegment11BaseData.ADDDTTM)
						{
							_budgetNumberSegment11BaseData.SetDirty("ADDDTTM");
							_budgetNumberSegment11BaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _budgetNumberSegment11BaseData.ADDDTTM);
						}
        
						// Check for NullDefault.
						if (IsEmptyValue(value))
							_budgetNumberSegment11BaseData.SetNull("ADDDTTM");
						else
							_budgetNumberSegment11BaseData.SetNotNull("ADDDTTM");
						
					}
					else
					{
						rs = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "CODE":
					if (value is string)
					{
						// Track changes to existing components loaded off disk.
						if ((string)value != _budgetNumberSegment11BaseData.CODE)
						{
							_budgetNumberSegment11BaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_budgetNumberSegment11BaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _budgetNumberSegment11BaseData.CODE);
						}
        
						// Check for NullDefault.
						if (IsEmptyValue(value))
							_budgetNumberSegment11BaseData.SetNull("CODE");
						else
							_budgetNumberSegment11BaseData.SetNotNull("CODE");
						
					} 
					else
					{
						rs = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						// Track changes to existing components loaded off disk.
						if ((string)value != _budgetNumberSegment11BaseData.DESCRIPT)
						{
							_budgetNumberSegment11BaseData.SetDirty("DESCRIPT");
							_budgetNumberSegment11BaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _budgetNumberSegment11BaseData.DESCRIPT);
						}
        
						// Check for NullDefault.
						if (IsEmptyValue(value))
							_budgetNumberSegment11BaseData.SetNull("DESCRIPT");
						else
							_budgetNumberSegment11BaseData.SetNotNull("DESCRIPT");
						
					} 
					else
					{
						rs = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						// Track changes to existing components loaded off disk.
						if ((DateTime)value != _budgetNumberSegment11BaseData.EFFDATE)
						{
							_budgetNumberSegment11BaseData.SetDirty("EFFDATE");
							_budgetNumberSegment11BaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _budgetNumberSegment11BaseData.EFFDATE);
						}
        
						// Check for NullDefault.
						if (IsEmptyValue(value))
							_budgetNumberSegment11BaseData.SetNull("EFFDATE");
						else
							_budgetNumberSegment11BaseData.SetNotNull("EFFDATE");
						
					}
					else
					{
						rs = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						// Track changes to existing components loaded off disk.
						if ((DateTime)value != _budgetNumberSegment11BaseData.EXPDATE)
						{
							_budgetNumberSegment11BaseData.SetDirty("EXPDATE");
							_budgetNumberSegment11BaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _budgetNumberSegment11BaseData.EXPDATE);
						}
        
						// Check for NullDefault.
						if (IsEmptyValue(value))
							_budgetNumberSegment11BaseData.SetNull("EXPDATE");
						else
							_budgetNumberSegment11BaseData.SetNotNull("EXPDATE");
						
					}
					else
					{
						rs = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						// Track changes to existing components loaded off disk.
						if ((string)value != _budgetNumberSegment11BaseData.MODBY)
						{
							_budgetNumberSegment11BaseData.SetDirty("MODBY");
							_budgetNumberSegment11BaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _budgetNumberSegment11BaseData.MODBY);
						}
        
						// Check for NullDefault.
						if (IsEmptyValue(value))
							_budgetNumberSegment11BaseData.SetNull("MODBY");
						else
							_budgetNumberSegment11BaseData.SetNotNull("MODBY");
						
					} 
					else
					{
						rs = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						// Track changes to existing components loaded off disk.
						if ((DateTime)value != _budgetNumberSegment11BaseData.MODDTTM)
						{
							_budgetNumberSegment11BaseData.SetDirty("MODDTTM");
							_budgetNumberSegment11BaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _budgetNumberSegment11BaseData.MODDTTM);
						}
        
						// Check for NullDefault.
						if (IsEmptyValue(value))
							_budgetNumberSegment11BaseData.SetNull("MODDTTM");
						else
							_budgetNumberSegment11BaseData.SetNotNull("MODDTTM");
						
					}
					else
					{
						rs = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				default:
					rs = base.SetDataValue(name, value);
					break;
			}
			return rs;
		}


		#endregion

		#region Defaults 

		/// <summary>
		/// Sets the default values of this Component.
		/// </summary>
		public override void SetDefaultValues()
		{
            #region ADDBY
			_budgetNumberSegment11BaseData.ADDBY = NullDefault.StringDefault;
            #endregion
            #region ADDDTTM
			_budgetNumberSegment11BaseData.ADDDTTM = NullDefault.DateTimeDefault;
            #endregion
            #region CODE
			_budgetNumberSegment11BaseData.CODE = NullDefault.StringDefault;
            #endregion
            #region DESCRIPT
			_budgetNumberSegment11BaseData.DESCRIPT = NullDefault.StringDefault;
            #endregion
            #region EFFDATE
			_budgetNumberSegment11BaseData.EFFDATE = NullDefault.DateTimeDefault;
            #endregion
            #region EXPDATE
			_budgetNumberSegment11BaseData.EXPDATE = NullDefault.DateTimeDefault;
            #endregion
            #region MODBY
			_budgetNumberSegment11BaseData.MODBY = NullDefault.StringDefault;
            #endregion
            #region MODDTTM
			_budgetNumberSegment11BaseData.MODDTTM = NullDefault.DateTimeDefault;
            #endregion
        	base.SetDefaultValues();
        }


		#endregion				// Defaults

		#endregion
	}
}
