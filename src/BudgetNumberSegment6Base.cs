using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data.Odbc;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Security.Principal;
using System.Security.Cryptography;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Resources
{
	/// <summary>
	/// BudgetNumberSegment6Base implements a component base for a code value. It includes standard 
	/// properties for DESCRIPT, EFFDATE, and EXPDATE.
	/// </summary>
	[GeneratedCode("Example Vendor - Example Product Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BudgetNumberSegment6Base : ComponentCode, IBudgetNumberSegment6Base
	{
		/// <summary>
		/// The cached schema representation of the underlying table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		private BudgetNumberSegment6BaseData _budgetNumberSegment6BaseData = new BudgetNumberSegment6BaseData() ;

		/// <summary>
		/// Derived classes use this constructor when legal to do so.
		/// </summary>
		public BudgetNumberSegment6Base()
		{
			base.Init( "BUDGETNUMBERSEGMENT6", "BudgetNumberSegment6", "CODE", "DESCRIPT","EFFDATE", "EXPDATE") ;  
			this._componentCodeData = this._budgetNumberSegment6BaseData ;

			SetDefaultValues() ; 
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BudgetNumberSegment6Base"/> class.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public BudgetNumberSegment6Base(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			base.Init( "BUDGETNUMBERSEGMENT6", "BudgetNumberSegment6", "CODE", "DESCRIPT","EFFDATE", "EXPDATE") ;  
			this._componentCodeData = this._budgetNumberSegment6BaseData ;

			SetDefaultValues() ; 
		}
		#region Component Overidden Properties

		/// <summary>
		/// True if the Component is Effective for Interface calls.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if((ExpireDate == NullDefault.DateTimeDefault) || (ExpireDate.Date >= DateTime.Now.Date))
				{
					if((EffectiveDate == NullDefault.DateTimeDefault) || (EffectiveDate.Date <= DateTime.Now.Date))
					{
						return true ;
					}
				}
				return false ;
			}
		}
		/// <summary>
		/// The license that is required to create/modify/retrieve/load/delete this component,
		/// if any.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return ("");             			
			}																 
		}
		/// <summary>
		/// The underlying data store for this component instance.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Minimal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _budgetNumberSegment6BaseData ;
			}
		}
		#endregion // Component Overidden Properties
		#region Component Overidden Methods
		/// <summary>
		/// Checks that all required properties in the component have values.
		/// </summary>
		/// <returns>A Result object indicating success or failure.</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			
			result = base.CheckAllRequired() ;

			return result;
		}

		/// <summary>
		/// Checks that all children exist in the database and returns success or failure.
		/// </summary>
		/// <returns>A Result object indicating success or failure.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			
			result = base.CheckChildrenInDatabase() ;

			return result;
		}

		#endregion // Component Overidden Methods

    #region Generated code that should not be altered.

		#region Properties Get/Set

		/// <summary>
		/// Overidden. Returns the value indicated by name from the underlying data or NULL.
		/// </summary>
		/// <param name="name">Name of property to retrieve.</param>
		public override object GetDataValue(string name)
		{        
			object retVal = null;
			switch(name.ToUpper())
			{ 
				case ("ADDBY"):
				{   
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = this._budgetNumberSegment6BaseData.ADDBY; 
					break;
				}
				case ("ADDDTTM"):
				{   
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = this._budgetNumberSegment6BaseData.ADDDTTM; 
					break;
				}
				case ("CODE"):
				{
					retVal = this._budgetNumberSegment6BaseData.CODE; 
					break;
				}
				case ("DESCRIPT"):
				{   
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = this._budgetNumberSegment6BaseData.DESCRIPT; 
					break;
				}
				case ("EFFDATE"):
				{   
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = this._budgetNumberSegment6BaseData.EFFDATE; 
					break;
				}
				case ("EXPDATE"):
				{   
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = this._budgetNumberSegment6BaseData.EXPDATE; 
					break;
				}
				case ("MODBY"):
				{   
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = this._budgetNumberSegment6BaseData.MODBY; 
					break;
				}
				case ("MODDTTM"):
				{   
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = this._budgetNumberSegment6BaseData.MODDTTM; 
					break;
				}
				default:
				{
					retVal = base.GetDataValue(name);
					break;
				}
			}
			return retVal;
		}

		#endregion // Properties Get/Set

	
		#region Class Statics

		/// <summary>
		/// Gets the list of foreign key relationships for this table.
		/// </summary>
		/// <param name="oFKRelationships">Returns a pool of relationships.</param>
		/// <returns>Returns a result of status. </returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{ 
			Result result = Result.Success;
			return result;
		}

		/// <summary>
		/// Gets the schema representation of the underlying table.
		/// </summary>
		/// <param name="oTable">The returned schema table.</param>
		/// <returns>The success or failure of the method. The schema table is returned in the out parameter.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)  // 2nd check inside of thread lock in case another thread beat us to the punch
					{
						SchemaTable table = new SchemaTable();
						table.Name = "BUDGETNUMBERSEGMENT6";
						table.Owner = "Resources";
						table.CommonID = "BudgetNumberSegment6";
						table.ProductFamily = "Resources";
						table.HasNullRec = true;
						table.Moniker = "Welririx.Resources.BudgetNumberSegment6";
						table.TableType = TableType.Code;
		
						SchemaColumn column;
		
						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = table;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						table.Columns.Add("ADDBY", column);
		
						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						table.Columns.Add("ADDDTTM", column);
		
						column = new SchemaColumn();
						column.Name = "CODE";
						column.CommonID = "Code";
						column.DataType = "V";
						column.ParentObject = table;
						column.Length = 10;
						column.UseSearchOrder = 1;
						column.ShowSearchOrder = 1;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						table.PrimaryKeyColl.Add("CODE");
						table.Columns.Add("CODE", column);
		
						column = new SchemaColumn();
						column.Name = "DESCRIPT";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = table;
						column.Length = 300;
						column.UseSearchOrder = 2;
						column.ShowSearchOrder = 2;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						table.Columns.Add("DESCRIPT", column);
		
						column = new SchemaColumn();
						column.Name = "EFFDATE";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 3;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						table.Columns.Add("EFFDATE", column);
		
						column = new SchemaColumn();
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 4;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						table.Columns.Add("EXPDATE", column);
		
						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = table;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						table.Columns.Add("MODBY", column);
		
						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						table.Columns.Add("MODDTTM", column);
		
						m_SchemaTable = table;
					}
				}
			}

			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Gets the name of the table on the specified side of the relationship.
		/// </summary>
		/// <param name="sFKCommonID">Common ID of the foreign key for the table on the specified side of the relationship.</param>
		/// <returns>Returns the name of the table on the specified side.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		#endregion // Class Statics

		#region Protected Methods

		/// <summary>
		/// Gets the schema representation of the underlying table.
		/// </summary>
		/// <param name="oTable">The returned schema table.</param>
		/// <returns>The success or failure of the method. The schema table is returned in the out parameter.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			
			oTable = null;

			result = BudgetNumberSegment6Base.GetSchemaTable (out oTable);

			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		#endregion // Protected Methods

		#region Class Statics

		private static object m_SchemaTableSync = new Object();
		#endregion // Class Statics

		#region Properties Get/Set

		/// <summary>
		/// Overidden. Sets the value indicates by name with the passed in value.
		/// </summary>
		/// <param name="name">The name of the propery to set.</param>
		/// <param name="value">The value to set the property to.</param>
		/// <returns>Returns a result of status. </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch(name.ToUpper())
			{ 

				case "ADDBY":
				{     
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != this._budgetNumberSegment6BaseData.ADDBY)
						{
							this._budgetNumberSegment6BaseData.SetDirty("ADDBY");
							this._budgetNumberSegment6BaseData.ADDBY = (string)value;

							
							InternalOnPropertyChanged("ADDBY", this._budgetNumberSegment6BaseData.ADDBY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							this._budgetNumberSegment6BaseData.SetNull("ADDBY");
						}
						else
						{
							this._budgetNumberSegment6BaseData.SetNotNull("ADDBY");
						}
						
					}
					else
					{
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))) ;
					}
					break;
				}	
				case "ADDDTTM":
				{     
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime)value != this._budgetNumberSegment6BaseData.ADDDTTM)
						{
							this._budgetNumberSegment6BaseData.SetDirty("ADDDTTM");
							this._budgetNumberSegment6BaseData.ADDDTTM = (DateTime)value;

							
							InternalOnPropertyChanged("ADDDTTM", this._budgetNumberSegment6BaseData.ADDDTTM);
						}
						
						if (Component.IsEmptyValue(value))
						{
							this._budgetNumberSegment6BaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._budgetNumberSegment6BaseData.SetNotNull("ADDDTTM");
						}
						
					}
					else
					{
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value))) ;
					}
					break;
				}	
				case "CODE":
				{     
					if(value is string)
					{
						if((string)value != this._budgetNumberSegment6BaseData.CODE)
						{
							this._budgetNumberSegment6BaseData.SetDirty("CODE");
							IsValid = false ; 
							IsLoaded = false ; 
							this._budgetNumberSegment6BaseData.CODE = (string)value;

							NotifyParent();
							InternalOnPropertyChanged("CODE", this._budgetNumberSegment6BaseData.CODE);
						}
						
						if (Component.IsEmptyValue(value))
						{
							this._budgetNumberSegment6BaseData.SetNull("CODE");
						}
						else
						{
							this._budgetNumberSegment6BaseData.SetNotNull("CODE");
						}
						
					}
					else
					{
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))) ;
					}
					break;
				}	
				case "DESCRIPT":
				{     
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != this._budgetNumberSegment6BaseData.DESCRIPT)
						{
							this._budgetNumberSegment6BaseData.SetDirty("DESCRIPT");
							this._budgetNumberSegment6BaseData.DESCRIPT = (string)value;

							
							InternalOnPropertyChanged("DESCRIPT", this._budgetNumberSegment6BaseData.DESCRIPT);
						}
						
						if (Component.IsEmptyValue(value))
						{
							this._budgetNumberSegment6BaseData.SetNull("DESCRIPT");
						}
						else
						{
							this._budgetNumberSegment6BaseData.SetNotNull("DESCRIPT");
						}
						
					}
					else
					{
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))) ;
					}
					break;
				}	
				case "EFFDATE":
				{     
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime)value != this._budgetNumberSegment6BaseData.EFFDATE)
						{
							this._budgetNumberSegment6BaseData.SetDirty("EFFDATE");
							this._budgetNumberSegment6BaseData.EFFDATE = (DateTime)value;

							
							InternalOnPropertyChanged("EFFDATE", this._budgetNumberSegment6BaseData.EFFDATE);
						}
						
						if (Component.IsEmptyValue(value))
						{
							this._budgetNumberSegment6BaseData.SetNull("EFFDATE");
						}
						else
						{
							this._budgetNumberSegment6BaseData.SetNotNull("EFFDATE");
						}
						
					}
					else
					{
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value))) ;
					}
					break;
				}	
				case "EXPDATE":
				{     
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime)value != this._budgetNumberSegment6BaseData.EXPDATE)
						{
							this._budgetNumberSegment6BaseData.SetDirty("EXPDATE");
							this._budgetNumberSegment6BaseData.EXPDATE = (DateTime)value;

							
							InternalOnPropertyChanged("EXPDATE", this._budgetNumberSegment6BaseData.EXPDATE);
						}
						
						if (Component.IsEmptyValue(value))
						{
							this._budgetNumberSegment6BaseData.SetNull("EXPDATE");
						}
						else
						{
							this._budgetNumberSegment6BaseData.SetNotNull("EXPDATE");
						}
						
					}
					else
					{
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value))) ;
					}
					break;
				}	
				case "MODBY":
				{     
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != this._budgetNumberSegment6BaseData.MODBY)
						{
							this._budgetNumberSegment6BaseData.SetDirty("MODBY");
							this._budgetNumberSegment6BaseData.MODBY = (string)value;

							
							InternalOnPropertyChanged("MODBY", this._budgetNumberSegment6BaseData.MODBY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							this._budgetNumberSegment6BaseData.SetNull("MODBY");
						}
						else
						{
							this._budgetNumberSegment6BaseData.SetNotNull("MODBY");
						}
						
					}
					else
					{
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))) ;
					}
					break;
				}	
				case "MODDTTM":
				{     
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime)value != this._budgetNumberSegment6BaseData.MODDTTM)
						{
							this._budgetNumberSegment6BaseData.SetDirty("MODDTTM");
							this._budgetNumberSegment6BaseData.MODDTTM = (DateTime)value;

							
							InternalOnPropertyChanged("MODDTTM", this._budgetNumberSegment6BaseData.MODDTTM);
						}
						
						if (Component.IsEmptyValue(value))
						{
							this._budgetNumberSegment6BaseData.SetNull("MODDTTM");
						}
						else
						{
							this._budgetNumberSegment6BaseData.SetNotNull("MODDTTM");
						}
						
					}
					else
					{
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value))) ;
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

		#endregion // Properties Get/Set

		#region Class Factory method

		/// <summary>
		/// Overidden. Sets any default values the component had in CSL.
		/// </summary>
		public override void SetDefaultValues()
		{ 

			this._budgetNumberSegment6BaseData.ADDBY = NullDefault.StringDefault; 
			this._budgetNumberSegment6BaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			this._budgetNumberSegment6BaseData.CODE = NullDefault.StringDefault; 
			this._budgetNumberSegment6BaseData.DESCRIPT = NullDefault.StringDefault; 
			this._budgetNumberSegment6BaseData.EFFDATE = NullDefault.DateTimeDefault; 
			this._budgetNumberSegment6BaseData.EXPDATE = NullDefault.DateTimeDefault; 
			this._budgetNumberSegment6BaseData.MODBY = NullDefault.StringDefault; 
			this._budgetNumberSegment6BaseData.MODDTTM = NullDefault.DateTimeDefault; 
			

			base.SetDefaultValues() ; 
		}

		#endregion // Components Methods

		
		#region BudgetNumberSegment6BaseData internal class

		

		/// <summary>
		/// BudgetNumberSegment6BaseData internal Data Container class
		/// </summary>
		[Serializable()]
		[GeneratedCode("Example Vendor - Example Product Rev 8.4.0.0", "8.4.0.0")]
		public class BudgetNumberSegment6BaseData: ComponentCodeData<BudgetNumberSegment6BaseData>, IComponentCodeData
		{



			#region Class Factory Methods


			/// <summary>
			/// Initializes a new instance of the <see cref="BudgetNumberSegment6BaseData"/> class.
			/// </summary>
			public BudgetNumberSegment6BaseData():base(8)
			{
			
			}
			#endregion // Class Factory Methods

			#region BudgetNumberSegment6BaseData public methods

			/// <summary>
			/// Gets the column index offset of a particular field from the table.
			/// </summary>
			public override int GetColumnIndex(string name)
			{        
				int retVal = -1;
				
				switch(name.ToUpper())
				{ 
					case ("ADDBY"):
					{
						retVal = 0;
						break;
					}
					case ("ADDDTTM"):
					{
						retVal = 1;
						break;
					}
					case ("CODE"):
					{
						retVal = 2;
						break;
					}
					case ("DESCRIPT"):
					{
						retVal = 3;
						break;
					}
					case ("EFFDATE"):
					{
						retVal = 4;
						break;
					}
					case ("EXPDATE"):
					{
						retVal = 5;
						break;
					}
					case ("MODBY"):
					{
						retVal = 6;
						break;
					}
					case ("MODDTTM"):
					{
						retVal = 7;
						break;
					}
				}
				return retVal;
			}

		
		#endregion // BudgetNumberSegment6BaseData internal methods

			#region Data Serialization class methods

			/// <summary>
			/// Copy object for Memento pattern
			/// </summary>
			/// <param name="from">Copies from</param>
			/// <param name="to">Copies to</param>
			protected override void Copy(BudgetNumberSegment6BaseData from, BudgetNumberSegment6BaseData to)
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
		
		

		#region IComponentCodeData Implementation

		/// <summary>
		/// ADDDTTM
		/// </summary>
		DateTime IComponentCodeData.ADDDTTM
		{
		  get { return this.ADDDTTM ; }
		  set { this.ADDDTTM = value ; }
		}
      

		/// <summary>
		/// ADDBY
		/// </summary>
		String IComponentCodeData.ADDBY
		{
		  get { return this.ADDBY ; }
		  set { this.ADDBY = value ; }
		}
      

		/// <summary>
		/// MODBY
		/// </summary>
		String IComponentCodeData.MODBY
		{
		  get { return this.MODBY ; }
		  set { this.MODBY = value ; }
		}
      

		/// <summary>
		/// MODDTTM
		/// </summary>
		DateTime IComponentCodeData.MODDTTM
		{
		  get { return this.MODDTTM ; }
		  set { this.MODDTTM = value ; }
		}
      

		/// <summary>
		/// EFFDATE
		/// </summary>
		DateTime IComponentCodeData.EFFDATE
		{
		  get { return this.EFFDATE ; }
		  set { this.EFFDATE = value ; }
		}
      

		/// <summary>
		/// EXPDATE
		/// </summary>
		DateTime IComponentCodeData.EXPDATE
		{
		  get { return this.EXPDATE ; }
		  set { this.EXPDATE = value ; }
		}
      

		/// <summary>
		/// CODE
		/// </summary>
		String IComponentCodeData.CODE
		{
		  get { return this.CODE ; }
		  set { this.CODE = value ; }
		}
      

		/// <summary>
		/// DESCRIPT
		/// </summary>
		String IComponentCodeData.DESCRIPT
		{
		  get { return this.DESCRIPT ; }
		  set { this.DESCRIPT = value ; }
		}
      

		#endregion // IComponentCodeData Implemenation

		}
		#endregion // BudgetNumberSegment6BaseData public class
    #endregion
	}
}
