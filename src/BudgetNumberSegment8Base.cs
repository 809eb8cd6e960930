using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Microsoft.Win32;

namespace Welririx.Resources
{
	#region base class
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BudgetNumberSegment8Base: ComponentCode , IBudgetNumberSegment8Base
	{
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		BudgetNumberSegment8BaseData _budgetNumberSegment8BaseData = new BudgetNumberSegment8BaseData();
		#region constructor

		
		public BudgetNumberSegment8Base()
			: base()
		{
			this.Init("BUDGETNUMBERSEGMENT8", "BudgetNumberSegment8", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _budgetNumberSegment8BaseData;

			this.SetDefaultValues();
		}

		#region serialization constructors

		public BudgetNumberSegment8Base(SerializationInfo info, StreamingContext context)
			: base(info, context) 
		{
			this.Init("BUDGETNUMBERSEGMENT8", "BudgetNumberSegment8", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _budgetNumberSegment8BaseData;

			this.SetDefaultValues();
		}
			
		#endregion

		#endregion
		#region Properties

		#region maps to IsEffective
		public override bool IsEffective
		{
			get
			{
				return ((this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date) && (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date));
			}
		}
		#endregion

		
		#region maps to SystemLicense
		public override string SystemLicense 
		{
			get  { return "";  }
		}
		#endregion

		/// <summary>
		/// Gets a reference to this component's underlying data.
		/// <para>
		/// This can be used to determine what the underlying database value of a property is, as the component may have pending edits on some or all of its data.
		/// </para>
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.UnrestrictedAccess)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._budgetNumberSegment8BaseData;
			}
		}
		#endregion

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

		public override object GetDataValue(string name) 
		{
			object result = null;

			switch (name.ToUpper())
			{
				#region Data Columns

				case "ADDBY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					result = _budgetNumberSegment8BaseData.ADDBY;
					break;

				case "ADDDTTM":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					result = _budgetNumberSegment8BaseData.ADDDTTM;
					break;

				case "CODE":
					result = _budgetNumberSegment8BaseData.CODE;
					break;

				case "DESCRIPT":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					result = _budgetNumberSegment8BaseData.DESCRIPT;
					break;

				case "EFFDATE":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					result = _budgetNumberSegment8BaseData.EFFDATE;
					break;

				case "EXPDATE":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					result = _budgetNumberSegment8BaseData.EXPDATE;
					break;

				case "MODBY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					result = _budgetNumberSegment8BaseData.MODBY;
					break;

				case "MODDTTM":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					result = _budgetNumberSegment8BaseData.MODDTTM;
					break;

				#endregion

				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			SchemaColumn column;		
			if (BudgetNumberSegment8Base.m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (BudgetNumberSegment8Base.m_SchemaTable == null)
					{    
						oTable = new SchemaTable();
						oTable.Name = "BUDGETNUMBERSEGMENT8";
						oTable.Owner = "Resources";
						oTable.CommonID = "BudgetNumberSegment8";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.BudgetNumberSegment8";
						oTable.TableType = (TableType)67;

						#region columns
						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDBY", column);
						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDDTTM", column);
						column = new SchemaColumn();
						column.Name = "CODE";
						column.CommonID = "Code";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 1;
						column.ShowSearchOrder = 1;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", column);
						column = new SchemaColumn();
						column.Name = "DESCRIPT";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 2;
						column.ShowSearchOrder = 2;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						
						oTable.Columns.Add("DESCRIPT", column);
						column = new SchemaColumn();
						column.Name = "EFFDATE";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 3;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						
						oTable.Columns.Add("EFFDATE", column);
						column = new SchemaColumn();
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 4;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						
						oTable.Columns.Add("EXPDATE", column);
						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODBY", column);
						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODDTTM", column);
					
						#endregion			
						BudgetNumberSegment8Base.m_SchemaTable = oTable;
					}
				}
			}
			oTable = BudgetNumberSegment8Base.m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string result = null;

			return result;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;

			result = BudgetNumberSegment8Base.GetSchemaTable(out oTable);

			if (result.IsSuccess)
			{
				result=this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		
		#region SetDataValue

		public override Result SetDataValue(string name, object value) 
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				#region Data Columns

				case "ADDBY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.String)
					{
						if ((string) value != _budgetNumberSegment8BaseData.ADDBY)
						{
							_budgetNumberSegment8BaseData.SetDirty("ADDBY");
							_budgetNumberSegment8BaseData.ADDBY = ((string)value);
							base.InternalOnPropertyChanged("ADDBY", _budgetNumberSegment8BaseData.ADDBY);
						}
					
						if (IsEmptyValue(value))
						{
							_budgetNumberSegment8BaseData.SetNull("ADDBY");
						}
						else
						{
							_budgetNumberSegment8BaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(
											(long)ResultCode.Component_ErrorInvalidValue,
											ResultSeverity.Error,
											
											base.LoadLocalString("Component_ErrorInvalidValue",
													name
,"System.String"
,Convert.ToString(value)));
					}
					break;

				case "ADDDTTM":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime) value != _budgetNumberSegment8BaseData.ADDDTTM)
						{
							_budgetNumberSegment8BaseData.SetDirty("ADDDTTM");
							_budgetNumberSegment8BaseData.ADDDTTM = ((DateTime)value);
							base.InternalOnPropertyChanged("ADDDTTM", _budgetNumberSegment8BaseData.ADDDTTM);
						}
					
						if (IsEmptyValue(value))
						{
							_budgetNumberSegment8BaseData.SetNull("ADDDTTM");
						}
						else
						{
							_budgetNumberSegment8BaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(
											(long)ResultCode.Component_ErrorInvalidValue,
											ResultSeverity.Error,
											
											base.LoadLocalString("Component_ErrorInvalidValue",
													name
,"System.DateTime"
,Convert.ToString(value)));
					}
					break;

				case "CODE":
					if (value is System.String)
					{
						if ((string) value != _budgetNumberSegment8BaseData.CODE)
						{
							_budgetNumberSegment8BaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_budgetNumberSegment8BaseData.CODE = ((string)value);
							this.NotifyParent();
							base.InternalOnPropertyChanged("CODE", _budgetNumberSegment8BaseData.CODE);
						}
					
						if (IsEmptyValue(value))
						{
							_budgetNumberSegment8BaseData.SetNull("CODE");
						}
						else
						{
							_budgetNumberSegment8BaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(
											(long)ResultCode.Component_ErrorInvalidValue,
											ResultSeverity.Error,
											
											base.LoadLocalString("Component_ErrorInvalidValue",
													name
,"System.String"
,Convert.ToString(value)));
					}
					break;

				case "DESCRIPT":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.String)
					{
						if ((string) value != _budgetNumberSegment8BaseData.DESCRIPT)
						{
							_budgetNumberSegment8BaseData.SetDirty("DESCRIPT");
							_budgetNumberSegment8BaseData.DESCRIPT = ((string)value);
							base.InternalOnPropertyChanged("DESCRIPT", _budgetNumberSegment8BaseData.DESCRIPT);
						}
					
						if (IsEmptyValue(value))
						{
							_budgetNumberSegment8BaseData.SetNull("DESCRIPT");
						}
						else
						{
							_budgetNumberSegment8BaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(
											(long)ResultCode.Component_ErrorInvalidValue,
											ResultSeverity.Error,
											
											base.LoadLocalString("Component_ErrorInvalidValue",
													name
,"System.String"
,Convert.ToString(value)));
					}
					break;

				case "EFFDATE":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime) value != _budgetNumberSegment8BaseData.EFFDATE)
						{
							_budgetNumberSegment8BaseData.SetDirty("EFFDATE");
							_budgetNumberSegment8BaseData.EFFDATE = ((DateTime)value);
							base.InternalOnPropertyChanged("EFFDATE", _budgetNumberSegment8BaseData.EFFDATE);
						}
					
						if (IsEmptyValue(value))
						{
							_budgetNumberSegment8BaseData.SetNull("EFFDATE");
						}
						else
						{
							_budgetNumberSegment8BaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(
											(long)ResultCode.Component_ErrorInvalidValue,
											ResultSeverity.Error,
											
											base.LoadLocalString("Component_ErrorInvalidValue",
													name
,"System.DateTime"
,Convert.ToString(value)));
					}
					break;

				case "EXPDATE":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime) value != _budgetNumberSegment8BaseData.EXPDATE)
						{
							_budgetNumberSegment8BaseData.SetDirty("EXPDATE");
							_budgetNumberSegment8BaseData.EXPDATE = ((DateTime)value);
							base.InternalOnPropertyChanged("EXPDATE", _budgetNumberSegment8BaseData.EXPDATE);
						}
					
						if (IsEmptyValue(value))
						{
							_budgetNumberSegment8BaseData.SetNull("EXPDATE");
						}
						else
						{
							_budgetNumberSegment8BaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(
											(long)ResultCode.Component_ErrorInvalidValue,
											ResultSeverity.Error,
											
											base.LoadLocalString("Component_ErrorInvalidValue",
													name
,"System.DateTime"
,Convert.ToString(value)));
					}
					break;

				case "MODBY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.String)
					{
						if ((string) value != _budgetNumberSegment8BaseData.MODBY)
						{
							_budgetNumberSegment8BaseData.SetDirty("MODBY");
							_budgetNumberSegment8BaseData.MODBY = ((string)value);
							base.InternalOnPropertyChanged("MODBY", _budgetNumberSegment8BaseData.MODBY);
						}
					
						if (IsEmptyValue(value))
						{
							_budgetNumberSegment8BaseData.SetNull("MODBY");
						}
						else
						{
							_budgetNumberSegment8BaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(
											(long)ResultCode.Component_ErrorInvalidValue,
											ResultSeverity.Error,
											
											base.LoadLocalString("Component_ErrorInvalidValue",
													name
,"System.String"
,Convert.ToString(value)));
					}
					break;

				case "MODDTTM":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime) value != _budgetNumberSegment8BaseData.MODDTTM)
						{
							_budgetNumberSegment8BaseData.SetDirty("MODDTTM");
							_budgetNumberSegment8BaseData.MODDTTM = ((DateTime)value);
							base.InternalOnPropertyChanged("MODDTTM", _budgetNumberSegment8BaseData.MODDTTM);
						}
					
						if (IsEmptyValue(value))
						{
							_budgetNumberSegment8BaseData.SetNull("MODDTTM");
						}
						else
						{
							_budgetNumberSegment8BaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(
											(long)ResultCode.Component_ErrorInvalidValue,
											ResultSeverity.Error,
											
											base.LoadLocalString("Component_ErrorInvalidValue",
													name
,"System.DateTime"
,Convert.ToString(value)));
					}
					break;

				#endregion

				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion

		public override void SetDefaultValues()
		{
			_budgetNumberSegment8BaseData.ADDBY = NullDefault.StringDefault;
			_budgetNumberSegment8BaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_budgetNumberSegment8BaseData.CODE = NullDefault.StringDefault;
			_budgetNumberSegment8BaseData.DESCRIPT = NullDefault.StringDefault;
			_budgetNumberSegment8BaseData.EFFDATE = NullDefault.DateTimeDefault;
			_budgetNumberSegment8BaseData.EXPDATE = NullDefault.DateTimeDefault;
			_budgetNumberSegment8BaseData.MODBY = NullDefault.StringDefault;
			_budgetNumberSegment8BaseData.MODDTTM = NullDefault.DateTimeDefault;


			base.SetDefaultValues();
		}

		#region Data Class

		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class BudgetNumberSegment8BaseData: ComponentCodeData<BudgetNumberSegment8BaseData>, IComponentCodeData
		{
			public BudgetNumberSegment8BaseData():base(8)
			{
			}		
	
			#region Interface Members
             		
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

		#region GetColumnIndex

		public override int GetColumnIndex(string name)
		{
			int result = -1;

			switch (name.ToUpper())
			{
				case "ADDBY":
					result = 0;
					break;

				case "ADDDTTM":
					result = 1;
					break;

				case "CODE":
					result = 2;
					break;

				case "DESCRIPT":
					result = 3;
					break;

				case "EFFDATE":
					result = 4;
					break;

				case "EXPDATE":
					result = 5;
					break;

				case "MODBY":
					result = 6;
					break;

				case "MODDTTM":
					result = 7;
					break;
			}
			return result;
		}

		#endregion

		protected override void Copy(BudgetNumberSegment8BaseData from, BudgetNumberSegment8BaseData to)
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
		#endregion
	}

	#endregion
}
