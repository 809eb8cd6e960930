using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BudgetNumberSegment3Base : ComponentCode, IBudgetNumberSegment3Base
	{
		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BudgetNumberSegment3BaseData : ComponentCode.ComponentCodeData<BudgetNumberSegment3BaseData>, IComponentCodeData, IComponentData, IOriginator<ComponentDataMemento>
		{
			public BudgetNumberSegment3BaseData()
				: base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return name.ToUpper() switch {
						"ADDBY" => 0,
						"ADDDTTM" => 1,
						"CODE" => 2,
						"DESCRIPT" => 3,
						"EFFDATE" => 4,
						"EXPDATE" => 5,
						"MODBY" => 6,
						"MODDTTM" => 7,
						_ => -1,
					};
			}

			protected override void Copy(BudgetNumberSegment3BaseData from, BudgetNumberSegment3BaseData to)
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

			string IComponentCodeData.ADDBY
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

			string IComponentCodeData.MODBY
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

			string IComponentCodeData.CODE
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

			string IComponentCodeData.DESCRIPT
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
		}

		private static object m_SchemaTableSync = new object();

		protected static SchemaTable m_SchemaTable;

		private BudgetNumberSegment3BaseData _budgetNumberSegment3BaseData = new BudgetNumberSegment3BaseData();

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _budgetNumberSegment3BaseData;
			}
		}

		public override bool IsEffective => 
			((((base.ExpireDate == NullDefault.DateTimeDefault || base.ExpireDate.Date >= DateTime.Now.Date) ? true : false) && base.EffectiveDate != NullDefault.DateTimeDefault) && base.EffectiveDate.Date > DateTime.Now.Date)
				? false
				: ((base.ExpireDate != NullDefault.DateTimeDefault && base.ExpireDate.Date < DateTime.Now.Date)
					? false
					: true);

		public override string SystemLicense => "";

		public BudgetNumberSegment3Base()
		{
			Init("BUDGETNUMBERSEGMENT3", "BudgetNumberSegment3", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _budgetNumberSegment3BaseData;
			SetDefaultValues();
		}

		public BudgetNumberSegment3Base(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			Init("BUDGETNUMBERSEGMENT3", "BudgetNumberSegment3", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _budgetNumberSegment3BaseData;
			SetDefaultValues();
		}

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
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _budgetNumberSegment3BaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _budgetNumberSegment3BaseData.ADDDTTM;
					break;
				case "CODE":
					result = _budgetNumberSegment3BaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _budgetNumberSegment3BaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _budgetNumberSegment3BaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _budgetNumberSegment3BaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _budgetNumberSegment3BaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _budgetNumberSegment3BaseData.MODDTTM;
					break;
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
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "BUDGETNUMBERSEGMENT3";
						oTable.Owner = "Resources";
						oTable.CommonID = "BudgetNumberSegment3";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.BudgetNumberSegment3";
						oTable.TableType = TableType.TransactionalCode;

						SchemaColumn schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumn);
						SchemaColumn schemaColumn2 = new SchemaColumn();
						schemaColumn2.Name = "ADDDTTM";
						schemaColumn2.CommonID = "AddedDateTime";
						schemaColumn2.DataType = "T";
						schemaColumn2.ParentObject = oTable;
						schemaColumn2.Length = 0;
						schemaColumn2.UseSearchOrder = 0;
						schemaColumn2.ShowSearchOrder = 0;
						schemaColumn2.DefaultValue = "GETDATE()";
						schemaColumn2.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumn2);
						SchemaColumn schemaColumn3 = new SchemaColumn();
						schemaColumn3.Name = "CODE";
						schemaColumn3.CommonID = "Code";
						schemaColumn3.DataType = "V";
						schemaColumn3.ParentObject = oTable;
						schemaColumn3.Length = 10;
						schemaColumn3.UseSearchOrder = 1;
						schemaColumn3.ShowSearchOrder = 1;
						schemaColumn3.DefaultValue = "";
						schemaColumn3.HasCheckConstraint = false;
						schemaColumn3.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", schemaColumn3);
						SchemaColumn schemaColumn4 = new SchemaColumn();
						schemaColumn4.Name = "DESCRIPT";
						schemaColumn4.CommonID = "Description";
						schemaColumn4.DataType = "V";
						schemaColumn4.ParentObject = oTable;
						schemaColumn4.Length = 300;
						schemaColumn4.UseSearchOrder = 2;
						schemaColumn4.ShowSearchOrder = 2;
						schemaColumn4.DefaultValue = "";
						schemaColumn4.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", schemaColumn4);
						SchemaColumn schemaColumn5 = new SchemaColumn();
						schemaColumn5.Name = "EFFDATE";
						schemaColumn5.CommonID = "EffectiveDate";
						schemaColumn5.DataType = "T";
						schemaColumn5.ParentObject = oTable;
						schemaColumn5.Length = 0;
						schemaColumn5.UseSearchOrder = 0;
						schemaColumn5.ShowSearchOrder = 3;
						schemaColumn5.DefaultValue = "";
						schemaColumn5.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", schemaColumn5);
						SchemaColumn schemaColumn6 = new SchemaColumn();
						schemaColumn6.Name = "EXPDATE";
						schemaColumn6.CommonID = "ExpireDate";
						schemaColumn6.DataType = "T";
						schemaColumn6.ParentObject = oTable;
						schemaColumn6.Length = 0;
						schemaColumn6.UseSearchOrder = 0;
						schemaColumn6.ShowSearchOrder = 4;
						schemaColumn6.DefaultValue = "";
						schemaColumn6.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", schemaColumn6);
						SchemaColumn schemaColumn7 = new SchemaColumn();
						schemaColumn7.Name = "MODBY";
						schemaColumn7.CommonID = "LastModifiedBy";
						schemaColumn7.DataType = "V";
						schemaColumn7.ParentObject = oTable;
						schemaColumn7.Length = 30;
						schemaColumn7.UseSearchOrder = 0;
						schemaColumn7.ShowSearchOrder = 0;
						schemaColumn7.DefaultValue = "";
						schemaColumn7.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn7);
						SchemaColumn schemaColumn8 = new SchemaColumn();
						schemaColumn8.Name = "MODDTTM";
						schemaColumn8.CommonID = "LastModifiedDateTime";
						schemaColumn8.DataType = "T";
						schemaColumn8.ParentObject = oTable;
						schemaColumn8.Length = 0;
						schemaColumn8.UseSearchOrder = 0;
						schemaColumn8.ShowSearchOrder = 0;
						schemaColumn8.DefaultValue = "";
						schemaColumn8.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn8);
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
			Result result = Result.Success;
			oTable = null;
			result += GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result += AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _budgetNumberSegment3BaseData.ADDBY)
						{
							_budgetNumberSegment3BaseData.SetDirty("ADDBY");
							_budgetNumberSegment3BaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _budgetNumberSegment3BaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment3BaseData.SetNull("ADDBY");
						}
						else
						{
							_budgetNumberSegment3BaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[3]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _budgetNumberSegment3BaseData.ADDDTTM)
						{
							_budgetNumberSegment3BaseData.SetDirty("ADDDTTM");
							_budgetNumberSegment3BaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _budgetNumberSegment3BaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment3BaseData.SetNull("ADDDTTM");
						}
						else
						{
							_budgetNumberSegment3BaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[3]
						{
							name,
							"System.DateTime",
							Convert.ToString(value)
						}));
					}
					break;
				case "CODE":
					if (value is string)
					{
						if ((string)value != _budgetNumberSegment3BaseData.CODE)
						{
							_budgetNumberSegment3BaseData.SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							_budgetNumberSegment3BaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _budgetNumberSegment3BaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment3BaseData.SetNull("CODE");
						}
						else
						{
							_budgetNumberSegment3BaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[3]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _budgetNumberSegment3BaseData.DESCRIPT)
						{
							_budgetNumberSegment3BaseData.SetDirty("DESCRIPT");
							_budgetNumberSegment3BaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _budgetNumberSegment3BaseData.DESCRIPT);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment3BaseData.SetNull("DESCRIPT");
						}
						else
						{
							_budgetNumberSegment3BaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[3]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _budgetNumberSegment3BaseData.EFFDATE)
						{
							_budgetNumberSegment3BaseData.SetDirty("EFFDATE");
							_budgetNumberSegment3BaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _budgetNumberSegment3BaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment3BaseData.SetNull("EFFDATE");
						}
						else
						{
							_budgetNumberSegment3BaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[3]
						{
							name,
							"System.DateTime",
							Convert.ToString(value)
						}));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _budgetNumberSegment3BaseData.EXPDATE)
						{
							_budgetNumberSegment3BaseData.SetDirty("EXPDATE");
							_budgetNumberSegment3BaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _budgetNumberSegment3BaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment3BaseData.SetNull("EXPDATE");
						}
						else
						{
							_budgetNumberSegment3BaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[3]
						{
							name,
							"System.DateTime",
							Convert.ToString(value)
						}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _budgetNumberSegment3BaseData.MODBY)
						{
							_budgetNumberSegment3BaseData.SetDirty("MODBY");
							_budgetNumberSegment3BaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _budgetNumberSegment3BaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment3BaseData.SetNull("MODBY");
						}
						else
						{
							_budgetNumberSegment3BaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[3]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _budgetNumberSegment3BaseData.MODDTTM)
						{
							_budgetNumberSegment3BaseData.SetDirty("MODDTTM");
							_budgetNumberSegment3BaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _budgetNumberSegment3BaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_budgetNumberSegment3BaseData.SetNull("MODDTTM");
						}
						else
						{
							_budgetNumberSegment3BaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[3]
						{
							name,
							"System.DateTime",
							Convert.ToString(value)
						}));
					}
					break;
				default:
					result += base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_budgetNumberSegment3BaseData.ADDBY = NullDefault.StringDefault;
			_budgetNumberSegment3BaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_budgetNumberSegment3BaseData.CODE = NullDefault.StringDefault;
			_budgetNumberSegment3BaseData.DESCRIPT = NullDefault.StringDefault;
			_budgetNumberSegment3BaseData.EFFDATE = NullDefault.DateTimeDefault;
			_budgetNumberSegment3BaseData.EXPDATE = NullDefault.DateTimeDefault;
			_budgetNumberSegment3BaseData.MODBY = NullDefault.StringDefault;
			_budgetNumberSegment3BaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
