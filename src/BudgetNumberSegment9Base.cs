using System;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

using BudgetNumberSegment9BaseData = Welririx.Resources.BudgetNumberSegment9Base.BudgetNumberSegment9BaseData;
namespace Welririx.Resources
{
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public abstract class BudgetNumberSegment9Base : ComponentCode, IBudgetNumberSegment9Base
		{
		private BudgetNumberSegment9BaseData _budgetNumberSegment9BaseData = new BudgetNumberSegment9BaseData();

		public BudgetNumberSegment9Base()
		{
			Init("BUDGETNUMBERSEGMENT9", "BudgetNumberSegment9", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );
			_componentCodeData = _budgetNumberSegment9BaseData;
			SetDefaultValues();
		}

		/// <summary> 
        /// Constructor used for deserialization. Can be used for custom serialization as well.
		/// </summary>
		/// <param name="info">SerializationInfo object</param>
		/// <param name="context">StreamingContext object</param>
		public BudgetNumberSegment9Base(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{ 
			Init("BUDGETNUMBERSEGMENT9", "BudgetNumberSegment9", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );
			_componentCodeData = _budgetNumberSegment9BaseData;
			SetDefaultValues();
		}


		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[Serializable]
		public class BudgetNumberSegment9BaseData : ComponentCodeData<BudgetNumberSegment9BaseData>, IComponentCodeData
		{
			public BudgetNumberSegment9BaseData():base(8) { }


			public override int GetColumnIndex(string name)
			{
				int id = -1;
				switch (name.ToUpper())
				{
					case("ADDBY"):
						id = 0;
						break;
					case("ADDDTTM"):
						id = 1;
						break;
					case("CODE"):
						id = 2;
						break;
					case("DESCRIPT"):
						id = 3;
						break;
					case("EFFDATE"):
						id = 4;
						break;
					case("EXPDATE"):
						id = 5;
						break;
					case("MODBY"):
						id = 6;
						break;
					case("MODDTTM"):
						id = 7;
						break;
				}
				return id;
			}

			protected override void Copy(BudgetNumberSegment9BaseData from, BudgetNumberSegment9BaseData to)
			{
				to.ADDBY				= from.ADDBY;
				to.ADDDTTM				= from.ADDDTTM;
				to.CODE				= from.CODE;
				to.DESCRIPT				= from.DESCRIPT;
				to.EFFDATE				= from.EFFDATE;
				to.EXPDATE				= from.EXPDATE;
				to.MODBY				= from.MODBY;
				to.MODDTTM				= from.MODDTTM;
			}


		   /// <summary>
		   /// Gets/sets the Added Date Time.
		   /// </summary>
			System.DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return this.ADDDTTM;
				}
				set
				{
					this.ADDDTTM = value;
				}
			}
 
		
		   /// <summary>
		   /// Gets/sets the Added By.
		   /// </summary>
			string IComponentCodeData.ADDBY
			{
				get
				{
					return this.ADDBY;
				}
				set
				{
					this.ADDBY = value;
				}
			}
 
		
		   /// <summary>
		   /// Gets/sets the Last Modified by.
		   /// </summary>
			string IComponentCodeData.MODBY
			{
				get
				{
					return this.MODBY;
				}
				set
				{
					this.MODBY = value;
				}
			}
 
		
		   /// <summary>
		   /// Gets/sets the Last Modified Date Time.
		   /// </summary>
			System.DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return this.MODDTTM;
				}
				set
				{
					this.MODDTTM = value;
				}
			}
 
		
		   /// <summary>
		   /// Gets/sets the Effective Date.
		   /// </summary>
			System.DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return this.EFFDATE;
				}
				set
				{
					this.EFFDATE = value;
				}
			}
 
		
		   /// <summary>
		   /// Gets/sets the Expire Date.
		   /// </summary>
			System.DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return this.EXPDATE;
				}
				set
				{
					this.EXPDATE = value;
				}
			}
 
		
		   /// <summary>
		   /// Gets/sets the Budget Number Segment.
		   /// </summary>
			string IComponentCodeData.CODE
			{
				get
				{
					return this.CODE;
				}
				set
				{
					this.CODE = value;
				}
			}
 
		
		   /// <summary>
		   /// Gets/sets the Description.
		   /// </summary>
			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return this.DESCRIPT;
				}
				set
				{
					this.DESCRIPT = value;
				}
			}
 
		}

		
		#region Properties 
		/// <summary>
        /// A mount point to UI exposable items.  This is similar to the 1.x 'UserDefinedValue'.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Client)]
		public override IComponentData UnderlyingDataStore { get{ return _budgetNumberSegment9BaseData; } }
		#endregion
		
		#region Required Fields Validation
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = Result.Success;
			result =  base.CheckAllRequired();
			return result;
		}
		#endregion
		#region Children In Database Validation
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = Result.Success;
			result =  base.CheckChildrenInDatabase();
			return result;
		}
		#endregion
		#region IsEffective Override
		/// <summary>
		/// Indicates whether the code table's values are active based on effective and
		/// expiration dates.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if ((ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault && ExpireDate.Date >= System.DateTime.Now.Date) || ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault)
					if ((EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault && EffectiveDate.Date <= System.DateTime.Now.Date) || EffectiveDate == Welririx.Core.Business.NullDefault.DateTimeDefault)
						return true;
				return false;
			}
		}
		#endregion

		#region UCM Secured Licensing
		/// <summary>
		/// Get System license requirements.
		/// </summary>
		public override string SystemLicense
		{
			get 
			{ 
				return "";
			}
		}
		#endregion
		
		#region Schema Stuff
        protected static SchemaTable m_SchemaTable;
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaTable table = new SchemaTable();
						table.Name = "BUDGETNUMBERSEGMENT9";
						table.Owner = "Resources";
						table.CommonID = "BudgetNumberSegment9";
						table.ProductFamily = "Resources";
						table.HasNullRec = true;
						table.Moniker = "Welririx.Resources.BudgetNumberSegment9";
						table.TableType = TableType.Code;

						SchemaColumn ADDBY = new SchemaColumn();
						ADDBY.Name = @"ADDBY";
						ADDBY.CommonID = @"AddedBy";
							ADDBY.DataType = @"V";
						ADDBY.ParentObject = table;
						ADDBY.Length = 30;
						ADDBY.UseSearchOrder = 0;
						ADDBY.ShowSearchOrder = 0;
						ADDBY.DefaultValue = "";
						ADDBY.HasCheckConstraint = false;
						table.Columns.Add("ADDBY", ADDBY);
						SchemaColumn ADDDTTM = new SchemaColumn();
						ADDDTTM.Name = @"ADDDTTM";
						ADDDTTM.CommonID = @"AddedDateTime";
							ADDDTTM.DataType = @"T";
						ADDDTTM.ParentObject = table;
						ADDDTTM.Length = 0;
						ADDDTTM.UseSearchOrder = 0;
						ADDDTTM.ShowSearchOrder = 0;
						ADDDTTM.DefaultValue = "GETDATE()";
						ADDDTTM.HasCheckConstraint = false;
						table.Columns.Add("ADDDTTM", ADDDTTM);
						SchemaColumn CODE = new SchemaColumn();
						CODE.Name = @"CODE";
						CODE.CommonID = @"Code";
							CODE.DataType = @"V";
						CODE.ParentObject = table;
						CODE.Length = 10;
						CODE.UseSearchOrder = 1;
						CODE.ShowSearchOrder = 1;
						CODE.DefaultValue = "";
						CODE.HasCheckConstraint = false;
						CODE.Key = "PRIMARY";
						table.PrimaryKeyColl.Add("CODE");
						table.Columns.Add("CODE", CODE);
						SchemaColumn DESCRIPT = new SchemaColumn();
						DESCRIPT.Name = @"DESCRIPT";
						DESCRIPT.CommonID = @"Description";
							DESCRIPT.DataType = @"V";
						DESCRIPT.ParentObject = table;
						DESCRIPT.Length = 300;
						DESCRIPT.UseSearchOrder = 2;
						DESCRIPT.ShowSearchOrder = 2;
						DESCRIPT.DefaultValue = "";
						DESCRIPT.HasCheckConstraint = false;
						table.Columns.Add("DESCRIPT", DESCRIPT);
						SchemaColumn EFFDATE = new SchemaColumn();
						EFFDATE.Name = @"EFFDATE";
						EFFDATE.CommonID = @"EffectiveDate";
							EFFDATE.DataType = @"T";
						EFFDATE.ParentObject = table;
						EFFDATE.Length = 0;
						EFFDATE.UseSearchOrder = 0;
						EFFDATE.ShowSearchOrder = 3;
						EFFDATE.DefaultValue = "";
						EFFDATE.HasCheckConstraint = false;
						table.Columns.Add("EFFDATE", EFFDATE);
						SchemaColumn EXPDATE = new SchemaColumn();
						EXPDATE.Name = @"EXPDATE";
						EXPDATE.CommonID = @"ExpireDate";
							EXPDATE.DataType = @"T";
						EXPDATE.ParentObject = table;
						EXPDATE.Length = 0;
						EXPDATE.UseSearchOrder = 0;
						EXPDATE.ShowSearchOrder = 4;
						EXPDATE.DefaultValue = "";
						EXPDATE.HasCheckConstraint = false;
						table.Columns.Add("EXPDATE", EXPDATE);
						SchemaColumn MODBY = new SchemaColumn();
						MODBY.Name = @"MODBY";
						MODBY.CommonID = @"LastModifiedBy";
							MODBY.DataType = @"V";
						MODBY.ParentObject = table;
						MODBY.Length = 30;
						MODBY.UseSearchOrder = 0;
						MODBY.ShowSearchOrder = 0;
						MODBY.DefaultValue = "";
						MODBY.HasCheckConstraint = false;
						table.Columns.Add("MODBY", MODBY);
						SchemaColumn MODDTTM = new SchemaColumn();
						MODDTTM.Name = @"MODDTTM";
						MODDTTM.CommonID = @"LastModifiedDateTime";
							MODDTTM.DataType = @"T";
						MODDTTM.ParentObject = table;
						MODDTTM.Length = 0;
						MODDTTM.UseSearchOrder = 0;
						MODDTTM.ShowSearchOrder = 0;
						MODDTTM.DefaultValue = "";
						MODDTTM.HasCheckConstraint = false;
						table.Columns.Add("MODDTTM", MODDTTM);
						m_SchemaTable = table;
					}
				}
			}
			oTable = m_SchemaTable;

			return result;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
			if ( result.IsSuccess )
			{
				// Now, append the parent code column collection.
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}
		
		
		private static object m_SchemaTableSync = new object();

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			return oResult;
		}
		#endregion
		
		#region ChildCollections Stuff 
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}


		#endregion
		#region Set/Get Value
		public override object GetDataValue(string name)
		{
			object value = null;

			switch( name.ToUpper() )
			{
				case("ADDBY"):
					if( CanAutoLoad(name) ) LoadByKey();
					value = _budgetNumberSegment9BaseData.ADDBY;
					break;
				case("ADDDTTM"):
					if( CanAutoLoad(name) ) LoadByKey();
					value = _budgetNumberSegment9BaseData.ADDDTTM;
					break;
				case("CODE"):
					value = _budgetNumberSegment9BaseData.CODE;
					break;
				case("DESCRIPT"):
					if( CanAutoLoad(name) ) LoadByKey();
					value = _budgetNumberSegment9BaseData.DESCRIPT;
					break;
				case("EFFDATE"):
					if( CanAutoLoad(name) ) LoadByKey();
					value = _budgetNumberSegment9BaseData.EFFDATE;
					break;
				case("EXPDATE"):
					if( CanAutoLoad(name) ) LoadByKey();
					value = _budgetNumberSegment9BaseData.EXPDATE;
					break;
				case("MODBY"):
					if( CanAutoLoad(name) ) LoadByKey();
					value = _budgetNumberSegment9BaseData.MODBY;
					break;
				case("MODDTTM"):
					if( CanAutoLoad(name) ) LoadByKey();
					value = _budgetNumberSegment9BaseData.MODDTTM;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}

			return value;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch( name.ToUpper() )
			{
				case("ADDBY"):
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is System.String )
					{
						if(((string)value) != _budgetNumberSegment9BaseData.ADDBY)
						{
						((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetDirty(@"ADDBY");
							_budgetNumberSegment9BaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _budgetNumberSegment9BaseData.ADDBY);
						}
						if(Component.IsEmptyValue(value))
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNull(@"ADDBY");
						else
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNotNull(@"ADDBY");
					}
					else
					{
						string[] param = new string[3];
						param[0] = name;
						param[1] = "System.String";
						param[2] = System.Convert.ToString(value);
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", param));
					}
					break;
				case("ADDDTTM"):
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is System.DateTime )
					{
						if(((System.DateTime)value) != _budgetNumberSegment9BaseData.ADDDTTM)
						{
						((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetDirty(@"ADDDTTM");
							_budgetNumberSegment9BaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _budgetNumberSegment9BaseData.ADDDTTM);
						}
						if(Component.IsEmptyValue(value))
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNull(@"ADDDTTM");
						else
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNotNull(@"ADDDTTM");
					}
					else
					{
						string[] param = new string[3];
						param[0] = name;
						param[1] = "System.DateTime";
						param[2] = System.Convert.ToString(value);
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", param));
					}
					break;
				case("CODE"):
					if (value is System.String )
					{
						if(((string)value) != _budgetNumberSegment9BaseData.CODE)
						{
						((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetDirty(@"CODE");
		IsValid = false;
		IsLoaded = false;
							_budgetNumberSegment9BaseData.CODE = (System.String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _budgetNumberSegment9BaseData.CODE);
						}
						if(Component.IsEmptyValue(value))
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNull(@"CODE");
						else
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNotNull(@"CODE");
					}
					else
					{
						string[] param = new string[3];
						param[0] = name;
						param[1] = "System.String";
						param[2] = System.Convert.ToString(value);
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", param));
					}
					break;
				case("DESCRIPT"):
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is System.String )
					{
						if(((string)value) != _budgetNumberSegment9BaseData.DESCRIPT)
						{
						((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetDirty(@"DESCRIPT");
							_budgetNumberSegment9BaseData.DESCRIPT = (System.String)value;
							InternalOnPropertyChanged("DESCRIPT", _budgetNumberSegment9BaseData.DESCRIPT);
						}
						if(Component.IsEmptyValue(value))
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNull(@"DESCRIPT");
						else
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNotNull(@"DESCRIPT");
					}
					else
					{
						string[] param = new string[3];
						param[0] = name;
						param[1] = "System.String";
						param[2] = System.Convert.ToString(value);
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", param));
					}
					break;
				case("EFFDATE"):
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is System.DateTime )
					{
						if(((System.DateTime)value) != _budgetNumberSegment9BaseData.EFFDATE)
						{
						((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetDirty(@"EFFDATE");
							_budgetNumberSegment9BaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _budgetNumberSegment9BaseData.EFFDATE);
						}
						if(Component.IsEmptyValue(value))
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNull(@"EFFDATE");
						else
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNotNull(@"EFFDATE");
					}
					else
					{
						string[] param = new string[3];
						param[0] = name;
						param[1] = "System.DateTime";
						param[2] = System.Convert.ToString(value);
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", param));
					}
					break;
				case("EXPDATE"):
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is System.DateTime )
					{
						if(((System.DateTime)value) != _budgetNumberSegment9BaseData.EXPDATE)
						{
						((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetDirty(@"EXPDATE");
							_budgetNumberSegment9BaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _budgetNumberSegment9BaseData.EXPDATE);
						}
						if(Component.IsEmptyValue(value))
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNull(@"EXPDATE");
						else
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNotNull(@"EXPDATE");
					}
					else
					{
						string[] param = new string[3];
						param[0] = name;
						param[1] = "System.DateTime";
						param[2] = System.Convert.ToString(value);
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", param));
					}
					break;
				case("MODBY"):
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is System.String )
					{
						if(((string)value) != _budgetNumberSegment9BaseData.MODBY)
						{
						((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetDirty(@"MODBY");
							_budgetNumberSegment9BaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _budgetNumberSegment9BaseData.MODBY);
						}
						if(Component.IsEmptyValue(value))
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNull(@"MODBY");
						else
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNotNull(@"MODBY");
					}
					else
					{
						string[] param = new string[3];
						param[0] = name;
						param[1] = "System.String";
						param[2] = System.Convert.ToString(value);
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", param));
					}
					break;
				case("MODDTTM"):
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is System.DateTime )
					{
						if(((System.DateTime)value) != _budgetNumberSegment9BaseData.MODDTTM)
						{
						((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetDirty(@"MODDTTM");
							_budgetNumberSegment9BaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _budgetNumberSegment9BaseData.MODDTTM);
						}
						if(Component.IsEmptyValue(value))
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNull(@"MODDTTM");
						else
							((ComponentData<BudgetNumberSegment9BaseData>)_budgetNumberSegment9BaseData).SetNotNull(@"MODDTTM");
					}
					else
					{
						string[] param = new string[3];
						param[0] = name;
						param[1] = "System.DateTime";
						param[2] = System.Convert.ToString(value);
						result = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", param));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}	

		public override void SetDefaultValues()
		{
			_budgetNumberSegment9BaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_budgetNumberSegment9BaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_budgetNumberSegment9BaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_budgetNumberSegment9BaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_budgetNumberSegment9BaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_budgetNumberSegment9BaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_budgetNumberSegment9BaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_budgetNumberSegment9BaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion
		}
} // end of root namespace
