#pragma warning disable 1591 

namespace Welririx.Resources
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;

	/// <summary>
	/// Auto generated base class for BudgetNumberSegment4.
	/// </summary>
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class  BudgetNumberSegment4Base : ComponentCode, IBudgetNumberSegment4Base
	{  
		#region Protected Members

		private static object	m_SchemaTableSync = new Object();
		private BudgetNumberSegment4BaseData	_budgetNumberSegment4BaseData = new BudgetNumberSegment4BaseData();
		protected static SchemaTable m_SchemaTable = null;

		#endregion  

		public BudgetNumberSegment4Base()
		{		
			Init("BUDGETNUMBERSEGMENT4", "BudgetNumberSegment4", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			
			_componentCodeData	= _budgetNumberSegment4BaseData;
			SetDefaultValues();
		} 

		public BudgetNumberSegment4Base(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{		
			Init("BUDGETNUMBERSEGMENT4", "BudgetNumberSegment4", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData	= _budgetNumberSegment4BaseData;
			SetDefaultValues();
		}


		#region General Component methods
		/// <summary>
		/// This method provides the "actual" result of the Effective value.
		///  It determines the result by comparing the EffectiveDate, ExpirationDate and Today's Date.
		/// </summary>
		/// <returns>True if current date is within the EffectiveDate and ExpirationDate.</returns>
		public override bool IsEffective
		{
			get
			{
				if(ExpireDate != NullDefault.DateTimeDefault)
				{
					if(ExpireDate.Date >= DateTime.Now.Date)
					{
					}
					else
					{
						return false;
					}
				}

				if(EffectiveDate != NullDefault.DateTimeDefault)
				{
					if(EffectiveDate.Date <= DateTime.Now.Date)
					{
						return true;
					}
				}
				else
				{
					return true;
				}
				return false;
			}
		}
		/// <summary>
		/// License for this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "" ;
			}
		}				

		/// <summary>
		/// This allows you to access the underlying data store (dataset)
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Visible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _budgetNumberSegment4BaseData;
			}
		}

		/// <summary>
		/// This method verifies that all Required fields are not empty or Null.
		/// If any required field is empty or Null then result fails, else result is true.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result=base.CheckAllRequired();

			return result;
		}
 

		/// <summary>
		/// This method verifies the existance of that all parent records are in the db.
		/// If all of the parent records are not present or Null then result fails, else result is true.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();

			return result;
		}

        /// <summary>
        /// Given a specified field name, this method returns it's value.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oValue;
            switch (name.ToUpper()) 
            {
				case "ADDBY":
					if(CanAutoLoad((String)name)) LoadByKey();
					oValue = _budgetNumberSegment4BaseData.ADDBY ;
					break;
				case "ADDDTTM":
					if(CanAutoLoad((String)name)) LoadByKey();
					oValue = _budgetNumberSegment4BaseData.ADDDTTM ;
					break;
				case "CODE":
					oValue = _budgetNumberSegment4BaseData.CODE ;
					break;
				case "DESCRIPT":
					if(CanAutoLoad((String)name)) LoadByKey();
					oValue = _budgetNumberSegment4BaseData.DESCRIPT ;
					break;
				case "EFFDATE":
					if(CanAutoLoad((String)name)) LoadByKey();
					oValue = _budgetNumberSegment4BaseData.EFFDATE ;
					break;
				case "EXPDATE":
					if(CanAutoLoad((String)name)) LoadByKey();
					oValue = _budgetNumberSegment4BaseData.EXPDATE ;
					break;
				case "MODBY":
					if(CanAutoLoad((String)name)) LoadByKey();
					oValue = _budgetNumberSegment4BaseData.MODBY ;
					break;
				case "MODDTTM":
					if(CanAutoLoad((String)name)) LoadByKey();
					oValue = _budgetNumberSegment4BaseData.MODDTTM ;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
            } 
            return oValue;
        }

		#endregion  
   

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
					// need to check again now that we are in a sync block
					if (m_SchemaTable == null)
					{
						oTable			= new SchemaTable();
						oTable.Name		= "BUDGETNUMBERSEGMENT4";
						oTable.Owner    = "Resources";			
						oTable.CommonID		= "BudgetNumberSegment4";			
						oTable.ProductFamily		= "Resources";			
						oTable.HasNullRec		= true;
						oTable.Moniker		= "Welririx.Resources.BudgetNumberSegment4";			
						oTable.TableType		= TableType.Normal|TableType.Code;			
				
						SchemaColumn	col;
				
						col	= new SchemaColumn();
						col.Name		= "ADDBY";
						col.CommonID		= "AddedBy";
						col.DataType		= "V";
						col.ParentObject = oTable;
						col.Length		= (short)30;     
						col.UseSearchOrder		= (short)0;
						col.ShowSearchOrder		= (short)0;
						col.DefaultValue		= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col);
				
						col	= new SchemaColumn();
						col.Name		= "ADDDTTM";
						col.CommonID		= "AddedDateTime";
						col.DataType		= "T";
						col.ParentObject = oTable;
						col.Length		= (short)0;     
						col.UseSearchOrder		= (short)0;
						col.ShowSearchOrder		= (short)0;
						col.DefaultValue		= "GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col);
				
						col	= new SchemaColumn();
						col.Name		= "CODE";
						col.CommonID		= "Code";
						col.DataType		= "V";
						col.ParentObject = oTable;
						col.Length		= (short)10;     
						col.UseSearchOrder		= (short)1;
						col.ShowSearchOrder		= (short)1;
						col.DefaultValue		= "";
						col.HasCheckConstraint = false;

						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", col);
				
						col	= new SchemaColumn();
						col.Name		= "DESCRIPT";
						col.CommonID		= "Description";
						col.DataType		= "V";
						col.ParentObject = oTable;
						col.Length		= (short)300;     
						col.UseSearchOrder		= (short)2;
						col.ShowSearchOrder		= (short)2;
						col.DefaultValue		= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", col);
				
						col	= new SchemaColumn();
						col.Name		= "EFFDATE";
						col.CommonID		= "EffectiveDate";
						col.DataType		= "T";
						col.ParentObject = oTable;
						col.Length		= (short)0;     
						col.UseSearchOrder		= (short)0;
						col.ShowSearchOrder		= (short)3;
						col.DefaultValue		= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", col);
				
						col	= new SchemaColumn();
						col.Name		= "EXPDATE";
						col.CommonID		= "ExpireDate";
						col.DataType		= "T";
						col.ParentObject = oTable;
						col.Length		= (short)0;     
						col.UseSearchOrder		= (short)0;
						col.ShowSearchOrder		= (short)4;
						col.DefaultValue		= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", col);
				
						col	= new SchemaColumn();
						col.Name		= "MODBY";
						col.CommonID		= "LastModifiedBy";
						col.DataType		= "V";
						col.ParentObject = oTable;
						col.Length		= (short)30;     
						col.UseSearchOrder		= (short)0;
						col.ShowSearchOrder		= (short)0;
						col.DefaultValue		= "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col);
				
						col	= new SchemaColumn();
						col.Name		= "MODDTTM";
						col.CommonID		= "LastModifiedDateTime";
						col.DataType		= "T";
						col.ParentObject = oTable;
						col.Length		= (short)0;     
						col.UseSearchOrder		= (short)0;
						col.ShowSearchOrder		= (short)0;
						col.DefaultValue		= "";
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
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			oResult = GetSchemaTable(out oTable);

			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}


        /// <summary>
        /// This method takes a specified named property and assigns it a specified value.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success; 
			
            switch (name.ToUpper()) 
            {
				case "ADDBY":
					if (CanAutoLoad((String)name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _budgetNumberSegment4BaseData.ADDBY)
						{
							_budgetNumberSegment4BaseData.SetDirty("ADDBY");
							_budgetNumberSegment4BaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _budgetNumberSegment4BaseData.ADDBY);
						}

						if(Component.IsEmptyValue(value))
						{
							_budgetNumberSegment4BaseData.SetNull("ADDBY");
						}
						else 
						{
							_budgetNumberSegment4BaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
					result=new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString(
					"Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad((String)name)) LoadByKey();
					if(value is DateTime)
					{
						if((DateTime)value != _budgetNumberSegment4BaseData.ADDDTTM)
						{
							_budgetNumberSegment4BaseData.SetDirty("ADDDTTM");
							_budgetNumberSegment4BaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _budgetNumberSegment4BaseData.ADDDTTM);
						}

						if(Component.IsEmptyValue(value))
						{
							_budgetNumberSegment4BaseData.SetNull("ADDDTTM");
						}
						else 
						{
							_budgetNumberSegment4BaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
					result=new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString(
					"Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "CODE":
					if(value is string)
					{
						if((string)value != _budgetNumberSegment4BaseData.CODE)
						{
							_budgetNumberSegment4BaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_budgetNumberSegment4BaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _budgetNumberSegment4BaseData.CODE);
						}

						if(Component.IsEmptyValue(value))
						{
							_budgetNumberSegment4BaseData.SetNull("CODE");
						}
						else 
						{
							_budgetNumberSegment4BaseData.SetNotNull("CODE");
						}
					}
					else
					{
					result=new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString(
					"Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad((String)name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _budgetNumberSegment4BaseData.DESCRIPT)
						{
							_budgetNumberSegment4BaseData.SetDirty("DESCRIPT");
							_budgetNumberSegment4BaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _budgetNumberSegment4BaseData.DESCRIPT);
						}

						if(Component.IsEmptyValue(value))
						{
							_budgetNumberSegment4BaseData.SetNull("DESCRIPT");
						}
						else 
						{
							_budgetNumberSegment4BaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
					result=new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString(
					"Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad((String)name)) LoadByKey();
					if(value is DateTime)
					{
						if((DateTime)value != _budgetNumberSegment4BaseData.EFFDATE)
						{
							_budgetNumberSegment4BaseData.SetDirty("EFFDATE");
							_budgetNumberSegment4BaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _budgetNumberSegment4BaseData.EFFDATE);
						}

						if(Component.IsEmptyValue(value))
						{
							_budgetNumberSegment4BaseData.SetNull("EFFDATE");
						}
						else 
						{
							_budgetNumberSegment4BaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
					result=new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString(
					"Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad((String)name)) LoadByKey();
					if(value is DateTime)
					{
						if((DateTime)value != _budgetNumberSegment4BaseData.EXPDATE)
						{
							_budgetNumberSegment4BaseData.SetDirty("EXPDATE");
							_budgetNumberSegment4BaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _budgetNumberSegment4BaseData.EXPDATE);
						}

						if(Component.IsEmptyValue(value))
						{
							_budgetNumberSegment4BaseData.SetNull("EXPDATE");
						}
						else 
						{
							_budgetNumberSegment4BaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
					result=new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString(
					"Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad((String)name)) LoadByKey();
					if(value is string)
					{
						if((string)value != _budgetNumberSegment4BaseData.MODBY)
						{
							_budgetNumberSegment4BaseData.SetDirty("MODBY");
							_budgetNumberSegment4BaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _budgetNumberSegment4BaseData.MODBY);
						}

						if(Component.IsEmptyValue(value))
						{
							_budgetNumberSegment4BaseData.SetNull("MODBY");
						}
						else 
						{
							_budgetNumberSegment4BaseData.SetNotNull("MODBY");
						}
					}
					else
					{
					result=new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString(
					"Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad((String)name)) LoadByKey();
					if(value is DateTime)
					{
						if((DateTime)value != _budgetNumberSegment4BaseData.MODDTTM)
						{
							_budgetNumberSegment4BaseData.SetDirty("MODDTTM");
							_budgetNumberSegment4BaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _budgetNumberSegment4BaseData.MODDTTM);
						}

						if(Component.IsEmptyValue(value))
						{
							_budgetNumberSegment4BaseData.SetNull("MODDTTM");
						}
						else 
						{
							_budgetNumberSegment4BaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
					result=new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString(
					"Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
            }
 			return result;
        }
      
		/// <summary>
		/// This method initializes all properties to the Null Record defaults.
		/// </summary>
		public override  void SetDefaultValues()
		{      
			_budgetNumberSegment4BaseData.ADDBY = NullDefault.StringDefault;
			_budgetNumberSegment4BaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_budgetNumberSegment4BaseData.CODE = NullDefault.StringDefault;
			_budgetNumberSegment4BaseData.DESCRIPT = NullDefault.StringDefault;
			_budgetNumberSegment4BaseData.EFFDATE = NullDefault.DateTimeDefault;
			_budgetNumberSegment4BaseData.EXPDATE = NullDefault.DateTimeDefault;
			_budgetNumberSegment4BaseData.MODBY = NullDefault.StringDefault;
			_budgetNumberSegment4BaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
      
		#region Component Data class
		/// <summary>
		/// This class is used to store the data for the Component.
		/// </summary>
		[Serializable]
		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BudgetNumberSegment4BaseData : ComponentCodeData<BudgetNumberSegment4BaseData>, IComponentCodeData
		{   
			
			public BudgetNumberSegment4BaseData() 
               :base(8)
				{}
				//Return the ordinal position of the field.
				public override int GetColumnIndex(string name) 
				{ 
					int iOrdinal = -1;
					switch (name.ToUpper())
					{
						case "ADDBY":
							iOrdinal = 0;
							break;
						case "ADDDTTM":
							iOrdinal = 1;
							break;
						case "CODE":
							iOrdinal = 2;
							break;
						case "DESCRIPT":
							iOrdinal = 3;
							break;
						case "EFFDATE":
							iOrdinal = 4;
							break;
						case "EXPDATE":
							iOrdinal = 5;
							break;
						case "MODBY":
							iOrdinal = 6;
							break;
						case "MODDTTM":
							iOrdinal = 7;
							break;
					}
					return iOrdinal; 
				} 
			/// <summary>
			/// This method copy the data from one object to another
			/// </summary>
			/// ///<param name="from">The object that holds the data to be copied.</param>
			/// ///<param name="to">The object that the data is copied to.</param>
			protected override void Copy(BudgetNumberSegment4BaseData from, BudgetNumberSegment4BaseData to)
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

			#region Explicit IComponentCodeData Interface Implementations

				#region ADDDTTM
				DateTime	IComponentCodeData.ADDDTTM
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
				#endregion ADDDTTM

				#region ADDBY
				String	IComponentCodeData.ADDBY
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
				#endregion ADDBY

				#region MODBY
				String	IComponentCodeData.MODBY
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
				#endregion MODBY

				#region MODDTTM
				DateTime	IComponentCodeData.MODDTTM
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
				#endregion MODDTTM

				#region EFFDATE
				DateTime	IComponentCodeData.EFFDATE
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
				#endregion EFFDATE

				#region EXPDATE
				DateTime	IComponentCodeData.EXPDATE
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
				#endregion EXPDATE

				#region CODE
				String	IComponentCodeData.CODE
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
				#endregion CODE

				#region DESCRIPT
				String	IComponentCodeData.DESCRIPT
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
				#endregion DESCRIPT

			#endregion Explicit IComponentCodeData Interface Implementations

		}
		#endregion  Component Data class
	}
}
