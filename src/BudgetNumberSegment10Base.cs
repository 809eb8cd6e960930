using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	[GeneratedCode ( "Example Vendor Suite Rev 8.4.0.0" , "8.4.0.0" )]
	public abstract class BudgetNumberSegment10Base : ComponentCode, IBudgetNumberSegment10Base
	{
		#region Fields

		protected static SchemaTable			m_SchemaTable;
		private static object					m_SchemaTableSync							= new object ();
		private BudgetNumberSegment10BaseData	_budgetNumberSegment10BaseData				= new BudgetNumberSegment10BaseData ();

		#endregion

		#region Constructors

		public BudgetNumberSegment10Base ()
			: base ()
		{
			Init ( "BUDGETNUMBERSEGMENT10" , "BudgetNumberSegment10" , "CODE" , "DESCRIPT" , "EFFDATE" , "EXPDATE" );
			_componentCodeData	= _budgetNumberSegment10BaseData;
			this.SetDefaultValues ();
		}

		public BudgetNumberSegment10Base ( SerializationInfo info , StreamingContext context )
			: base ( info , context )
		{
			Init ( "BUDGETNUMBERSEGMENT10" , "BudgetNumberSegment10" , "CODE" , "DESCRIPT" , "EFFDATE" , "EXPDATE" );
			_componentCodeData	= _budgetNumberSegment10BaseData;
			this.SetDefaultValues ();
		}

		#endregion

		#region Business Methods

		public override bool IsEffective 
		{
			get
			{							
				if ( ( ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date ) && ( EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date ) )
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

		#endregion

		#region Data Store Redirect

		/// <summary>
		/// Get the underlying data storage object.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _budgetNumberSegment10BaseData;
			}				
		}

		#endregion

		#region Validations

		/// <summary>
		/// Internal method determining whether all required properties are set.
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckAllRequired ()
		{
			Result result = Result.Success;
			Result recResult = Result.Success;

			result	= base.CheckAllRequired ();

			return result;
		}

		/// <summary>
		/// Internal method determining whether all children exist in the database.
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckChildrenInDatabase ()
		{
			Result result = Result.Success;
			Result recResult = Result.Success;

			result	= base.CheckChildrenInDatabase ();

			return result;
		}

		#endregion		

		#region Get Property Values		
	
	
		public override object GetDataValue ( string name )
		{
			object value = null;
			switch ( name.ToUpper() )
			{
				case "ADDBY" :
					if ( CanAutoLoad ( name ) )
						LoadByKey ();					
					value	= _budgetNumberSegment10BaseData.ADDBY;
					break;

				case "ADDDTTM" :
					if ( CanAutoLoad ( name ) )
						LoadByKey ();					
					value	= _budgetNumberSegment10BaseData.ADDDTTM;
					break;

				case "CODE" :

					value	= _budgetNumberSegment10BaseData.CODE;
					break;

				case "DESCRIPT" :
					if ( CanAutoLoad ( name ) )
						LoadByKey ();					
					value	= _budgetNumberSegment10BaseData.DESCRIPT;
					break;

				case "EFFDATE" :
					if ( CanAutoLoad ( name ) )
						LoadByKey ();					
					value	= _budgetNumberSegment10BaseData.EFFDATE;
					break;

				case "EXPDATE" :
					if ( CanAutoLoad ( name ) )
						LoadByKey ();					
					value	= _budgetNumberSegment10BaseData.EXPDATE;
					break;

				case "MODBY" :
					if ( CanAutoLoad ( name ) )
						LoadByKey ();					
					value	= _budgetNumberSegment10BaseData.MODBY;
					break;

				case "MODDTTM" :
					if ( CanAutoLoad ( name ) )
						LoadByKey ();					
					value	= _budgetNumberSegment10BaseData.MODDTTM;
					break;

				default:
					value	= base.GetDataValue ( name );
					break;
			}
			return value;
		}

		#endregion

		#region Foreign Key Rels and Schema

		public static Result GetFKRelationships ( ref RelationPool oFKRelationships )
		{
			Result result = Result.Success;

			return result;
		}

		public static Result GetSchemaTable ( out SchemaTable oTable )
		{
			Result result = Result.Success;
			SchemaColumn sc;
	
			if ( m_SchemaTable == null )
			{
				lock ( m_SchemaTableSync )
				{
					if ( m_SchemaTable == null )
					{
						oTable			= new SchemaTable ();
						oTable.Name		= "BUDGETNUMBERSEGMENT10";
						oTable.Owner	= "Resources";
						oTable.CommonID = "BudgetNumberSegment10";

						oTable.ProductFamily	= "Resources";
						oTable.HasNullRec		= true;
						oTable.Moniker			= "Welririx.Resources.BudgetNumberSegment10";
						oTable.TableType		= TableType.FullInstantiableCode;


						sc						= new SchemaColumn ();						
						sc.Name					= "ADDBY";
						sc.CommonID				= "AddedBy";
						sc.DataType				= "V";						
						sc.ParentObject			= oTable;
						sc.Length				= 30;
						sc.UseSearchOrder		= 0;
						sc.ShowSearchOrder		= 0;
						sc.DefaultValue			= "";
						sc.HasCheckConstraint	= false;
											  
						oTable.Columns.Add ( "ADDBY", sc );


						sc						= new SchemaColumn ();						
						sc.Name					= "ADDDTTM";
						sc.CommonID				= "AddedDateTime";
						sc.DataType				= "T";						
						sc.ParentObject			= oTable;
						sc.Length				= 0;
						sc.UseSearchOrder		= 0;
						sc.ShowSearchOrder		= 0;
						sc.DefaultValue			= "GETDATE()";
						sc.HasCheckConstraint	= false;
											  
						oTable.Columns.Add ( "ADDDTTM", sc );


						sc						= new SchemaColumn ();
						sc.Name					= "CODE";
						sc.CommonID				= "Code";
						sc.DataType				= "V";						
						sc.ParentObject			= oTable;
						sc.Length				= 10;
						sc.UseSearchOrder		= 1;
						sc.ShowSearchOrder		= 1;
						sc.DefaultValue			= "";
						sc.HasCheckConstraint	= false;
						sc.Key					= "PRIMARY";

						oTable.PrimaryKeyColl.Add ( "CODE" );
						oTable.Columns.Add ( "CODE", sc );


						sc						= new SchemaColumn ();
						sc.Name					= "DESCRIPT";
						sc.CommonID				= "Description";
						sc.DataType				= "V";						
						sc.ParentObject			= oTable;
						sc.Length				= 300;
						sc.UseSearchOrder		= 2;
						sc.ShowSearchOrder		= 2;
						sc.DefaultValue			= "";
						sc.HasCheckConstraint	= false;
											  
						oTable.Columns.Add ( "DESCRIPT", sc );


						sc						= new SchemaColumn ();
						sc.Name					= "EFFDATE";
						sc.CommonID				= "EffectiveDate";
						sc.DataType				= "T";						
						sc.ParentObject			= oTable;
						sc.Length				= 0;
						sc.UseSearchOrder		= 0;
						sc.ShowSearchOrder		= 3;
						sc.DefaultValue			= "";
						sc.HasCheckConstraint	= false;
											  
						oTable.Columns.Add ( "EFFDATE", sc );


						sc						= new SchemaColumn ();
						sc.Name					= "EXPDATE";
						sc.CommonID				= "ExpireDate";
						sc.DataType				= "T";						
						sc.ParentObject			= oTable;
						sc.Length				= 0;
						sc.UseSearchOrder		= 0;
						sc.ShowSearchOrder		= 4;
						sc.DefaultValue			= "";
						sc.HasCheckConstraint	= false;
											  
						oTable.Columns.Add ( "EXPDATE", sc );


						sc						= new SchemaColumn ();						
						sc.Name					= "MODBY";
						sc.CommonID				= "LastModifiedBy";
						sc.DataType				= "V";						
						sc.ParentObject			= oTable;
						sc.Length				= 30;
						sc.UseSearchOrder		= 0;
						sc.ShowSearchOrder		= 0;
						sc.DefaultValue			= "";
						sc.HasCheckConstraint	= false;
											  
						oTable.Columns.Add ( "MODBY", sc );


						sc						= new SchemaColumn ();						
						sc.Name					= "MODDTTM";
						sc.CommonID				= "LastModifiedDateTime";
						sc.DataType				= "T";						
						sc.ParentObject			= oTable;
						sc.Length				= 0;
						sc.UseSearchOrder		= 0;
						sc.ShowSearchOrder		= 0;
						sc.DefaultValue			= "";
						sc.HasCheckConstraint	= false;
											  
						oTable.Columns.Add ( "MODDTTM", sc );


						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection ( string sFKCommonID )
		{
			switch ( sFKCommonID )
			{
				default:
					return null;
			}
		}

		protected override Result GetTheSchemaTable ( out SchemaTable oTable )
		{			
			Result result = Result.Success;

			oTable = null;

			result = GetSchemaTable ( out oTable );

			if ( result.IsSuccess )
				result = AppendParentClassColumnsToSchema ( ref oTable );
			
			return result;
		}		

		#endregion		

		#region Set Property Values		
	
		public override Result SetDataValue ( string name , object value )
		{
			Result result = Result.Success;

			switch ( name.ToUpper() )
			{				
				case "ADDBY":					
					if ( CanAutoLoad ( name ) )					
						LoadByKey ();					
					if ( value is string )
					{						
						if ( (string) value != _budgetNumberSegment10BaseData.ADDBY )
						{
							_budgetNumberSegment10BaseData.SetDirty ( "ADDBY" );
							_budgetNumberSegment10BaseData.ADDBY = (string ) value;
							InternalOnPropertyChanged ( "ADDBY" , _budgetNumberSegment10BaseData.ADDBY );
						}
						
						if ( IsEmptyValue ( value ) )
							_budgetNumberSegment10BaseData.SetNull ( "ADDBY" );
						else
							_budgetNumberSegment10BaseData.SetNotNull ( "ADDBY" );						
					}
					else
						result += new Result ( (long)ResultCode.Component_ErrorInvalidValue , ResultSeverity.Error , LoadLocalString ( "Component_ErrorInvalidValue" , name , "System.String" , Convert.ToString ( value ) ) );					
					break;
				
				case "ADDDTTM":					
					if ( CanAutoLoad ( name ) )					
						LoadByKey ();					
					if ( value is DateTime )
					{						
						if ( (DateTime) value != _budgetNumberSegment10BaseData.ADDDTTM )
						{
							_budgetNumberSegment10BaseData.SetDirty ( "ADDDTTM" );
							_budgetNumberSegment10BaseData.ADDDTTM = (DateTime ) value;
							InternalOnPropertyChanged ( "ADDDTTM" , _budgetNumberSegment10BaseData.ADDDTTM );
						}
						
						if ( IsEmptyValue ( value ) )
							_budgetNumberSegment10BaseData.SetNull ( "ADDDTTM" );
						else
							_budgetNumberSegment10BaseData.SetNotNull ( "ADDDTTM" );						
					}
					else
						result += new Result ( (long)ResultCode.Component_ErrorInvalidValue , ResultSeverity.Error , LoadLocalString ( "Component_ErrorInvalidValue" , name , "System.DateTime" , Convert.ToString ( value ) ) );					
					break;
				
				case "CODE":					
					if ( value is string )
					{						
						if ( (string) value != _budgetNumberSegment10BaseData.CODE )
						{													
							_budgetNumberSegment10BaseData.SetDirty ( "CODE" );
							base.IsValid	= false;
							base.IsLoaded	= false;
							_budgetNumberSegment10BaseData.CODE = (string ) value;							
							NotifyParent ();
							InternalOnPropertyChanged ( "CODE" , _budgetNumberSegment10BaseData.CODE );
						}
						
						if ( IsEmptyValue ( value ) )
							_budgetNumberSegment10BaseData.SetNull ( "CODE" );
						else
							_budgetNumberSegment10BaseData.SetNotNull ( "CODE" );						
					}
					else
						result += new Result ( (long)ResultCode.Component_ErrorInvalidValue , ResultSeverity.Error , LoadLocalString ( "Component_ErrorInvalidValue" , name , "System.String" , Convert.ToString ( value ) ) );					
					break;
				
				case "DESCRIPT":					
					if ( CanAutoLoad ( name ) )					
						LoadByKey ();					
					if ( value is string )
					{						
						if ( (string) value != _budgetNumberSegment10BaseData.DESCRIPT )
						{
							_budgetNumberSegment10BaseData.SetDirty ( "DESCRIPT" );
							_budgetNumberSegment10BaseData.DESCRIPT = (string ) value;
							InternalOnPropertyChanged ( "DESCRIPT" , _budgetNumberSegment10BaseData.DESCRIPT );
						}
						
						if ( IsEmptyValue ( value ) )
							_budgetNumberSegment10BaseData.SetNull ( "DESCRIPT" );
						else
							_budgetNumberSegment10BaseData.SetNotNull ( "DESCRIPT" );						
					}
					else
						result += new Result ( (long)ResultCode.Component_ErrorInvalidValue , ResultSeverity.Error , LoadLocalString ( "Component_ErrorInvalidValue" , name , "System.String" , Convert.ToString ( value ) ) );					
					break;
				
				case "EFFDATE":					
					if ( CanAutoLoad ( name ) )					
						LoadByKey ();					
					if ( value is DateTime )
					{						
						if ( (DateTime) value != _budgetNumberSegment10BaseData.EFFDATE )
						{
							_budgetNumberSegment10BaseData.SetDirty ( "EFFDATE" );
							_budgetNumberSegment10BaseData.EFFDATE = (DateTime ) value;
							InternalOnPropertyChanged ( "EFFDATE" , _budgetNumberSegment10BaseData.EFFDATE );
						}
						
						if ( IsEmptyValue ( value ) )
							_budgetNumberSegment10BaseData.SetNull ( "EFFDATE" );
						else
							_budgetNumberSegment10BaseData.SetNotNull ( "EFFDATE" );						
					}
					else
						result += new Result ( (long)ResultCode.Component_ErrorInvalidValue , ResultSeverity.Error , LoadLocalString ( "Component_ErrorInvalidValue" , name , "System.DateTime" , Convert.ToString ( value ) ) );					
					break;
				
				case "EXPDATE":					
					if ( CanAutoLoad ( name ) )					
						LoadByKey ();					
					if ( value is DateTime )
					{						
						if ( (DateTime) value != _budgetNumberSegment10BaseData.EXPDATE )
						{
							_budgetNumberSegment10BaseData.SetDirty ( "EXPDATE" );
							_budgetNumberSegment10BaseData.EXPDATE = (DateTime ) value;
							InternalOnPropertyChanged ( "EXPDATE" , _budgetNumberSegment10BaseData.EXPDATE );
						}
						
						if ( IsEmptyValue ( value ) )
							_budgetNumberSegment10BaseData.SetNull ( "EXPDATE" );
						else
							_budgetNumberSegment10BaseData.SetNotNull ( "EXPDATE" );						
					}
					else
						result += new Result ( (long)ResultCode.Component_ErrorInvalidValue , ResultSeverity.Error , LoadLocalString ( "Component_ErrorInvalidValue" , name , "System.DateTime" , Convert.ToString ( value ) ) );					
					break;
				
				case "MODBY":					
					if ( CanAutoLoad ( name ) )					
						LoadByKey ();					
					if ( value is string )
					{						
						if ( (string) value != _budgetNumberSegment10BaseData.MODBY )
						{
							_budgetNumberSegment10BaseData.SetDirty ( "MODBY" );
							_budgetNumberSegment10BaseData.MODBY = (string ) value;
							InternalOnPropertyChanged ( "MODBY" , _budgetNumberSegment10BaseData.MODBY );
						}
						
						if ( IsEmptyValue ( value ) )
							_budgetNumberSegment10BaseData.SetNull ( "MODBY" );
						else
							_budgetNumberSegment10BaseData.SetNotNull ( "MODBY" );						
					}
					else
						result += new Result ( (long)ResultCode.Component_ErrorInvalidValue , ResultSeverity.Error , LoadLocalString ( "Component_ErrorInvalidValue" , name , "System.String" , Convert.ToString ( value ) ) );					
					break;
				
				case "MODDTTM":					
					if ( CanAutoLoad ( name ) )					
						LoadByKey ();					
					if ( value is DateTime )
					{						
						if ( (DateTime) value != _budgetNumberSegment10BaseData.MODDTTM )
						{
							_budgetNumberSegment10BaseData.SetDirty ( "MODDTTM" );
							_budgetNumberSegment10BaseData.MODDTTM = (DateTime ) value;
							InternalOnPropertyChanged ( "MODDTTM" , _budgetNumberSegment10BaseData.MODDTTM );
						}
						
						if ( IsEmptyValue ( value ) )
							_budgetNumberSegment10BaseData.SetNull ( "MODDTTM" );
						else
							_budgetNumberSegment10BaseData.SetNotNull ( "MODDTTM" );						
					}
					else
						result += new Result ( (long)ResultCode.Component_ErrorInvalidValue , ResultSeverity.Error , LoadLocalString ( "Component_ErrorInvalidValue" , name , "System.DateTime" , Convert.ToString ( value ) ) );					
					break;

				default:
					result = base.SetDataValue ( name , value );
					break;
			}
			return result;
		}

		#endregion

		#region Data Setup

		public override void SetDefaultValues ()
		{
			
			_budgetNumberSegment10BaseData.ADDBY	= NullDefault.StringDefault;
			
			_budgetNumberSegment10BaseData.ADDDTTM	= NullDefault.DateTimeDefault;
			
			_budgetNumberSegment10BaseData.CODE	= NullDefault.StringDefault;
			
			_budgetNumberSegment10BaseData.DESCRIPT	= NullDefault.StringDefault;
			
			_budgetNumberSegment10BaseData.EFFDATE	= NullDefault.DateTimeDefault;
			
			_budgetNumberSegment10BaseData.EXPDATE	= NullDefault.DateTimeDefault;
			
			_budgetNumberSegment10BaseData.MODBY	= NullDefault.StringDefault;
			
			_budgetNumberSegment10BaseData.MODDTTM	= NullDefault.DateTimeDefault;
			
			base.SetDefaultValues ();
		}

		#endregion	
		#region Inner Type BudgetNumberSegment10BaseData

		[Serializable]
		[GeneratedCode ( "Example Vendor Suite Rev 8.4.0.0" , "8.4.0.0" )]
		public class BudgetNumberSegment10BaseData : ComponentCodeData < BudgetNumberSegment10BaseData > , IComponentCodeData
		{
			#region Constructors

			public BudgetNumberSegment10BaseData ()
				: base ( 8 )
			{
			}

			#endregion

			public override int GetColumnIndex ( string name )
			{
				int columnIndex = -1;
				switch ( name.ToUpper() )
				{
					case "ADDBY":
						columnIndex = 0;
						break;
					
					case "ADDDTTM":
						columnIndex = 1;
						break;
					
					case "CODE":
						columnIndex = 2;
						break;
					
					case "DESCRIPT":
						columnIndex = 3;
						break;
					
					case "EFFDATE":
						columnIndex = 4;
						break;
					
					case "EXPDATE":
						columnIndex = 5;
						break;
					
					case "MODBY":
						columnIndex = 6;
						break;
					
					case "MODDTTM":
						columnIndex = 7;
						break;
				}
				return columnIndex;
			}

			protected override void Copy ( BudgetNumberSegment10BaseData from , BudgetNumberSegment10BaseData to )
			{
				to.ADDBY	= from.ADDBY;
				to.ADDDTTM	= from.ADDDTTM;
				to.CODE	= from.CODE;
				to.DESCRIPT	= from.DESCRIPT;
				to.EFFDATE	= from.EFFDATE;
				to.EXPDATE	= from.EXPDATE;
				to.MODBY	= from.MODBY;
				to.MODDTTM	= from.MODDTTM;
			}

			#region Implementation of IComponentData

			#region IComponentCodeData
			DateTime IComponentCodeData.ADDDTTM 
			{
				get
				{
					return base.ADDDTTM;
				}
				set
				{
					base.ADDDTTM = value;
				}
			}

			String IComponentCodeData.ADDBY 
			{
				get
				{
					return base.ADDBY;
				}
				set
				{
					base.ADDBY = value;
				}
			}

			String IComponentCodeData.MODBY 
			{
				get
				{
					return base.MODBY;
				}
				set
				{
					base.MODBY = value;
				}
			}

			DateTime IComponentCodeData.MODDTTM 
			{
				get
				{
					return base.MODDTTM;
				}
				set
				{
					base.MODDTTM = value;
				}
			}

			DateTime IComponentCodeData.EFFDATE 
			{
				get
				{
					return base.EFFDATE;
				}
				set
				{
					base.EFFDATE = value;
				}
			}

			DateTime IComponentCodeData.EXPDATE 
			{
				get
				{
					return base.EXPDATE;
				}
				set
				{
					base.EXPDATE = value;
				}
			}

			String IComponentCodeData.CODE 
			{
				get
				{
					return base.CODE;
				}
				set
				{
					base.CODE = value;
				}
			}

			String IComponentCodeData.DESCRIPT 
			{
				get
				{
					return base.DESCRIPT;
				}
				set
				{
					base.DESCRIPT = value;
				}
			}

			#endregion

			#endregion
		}

		#endregion
	}
}
