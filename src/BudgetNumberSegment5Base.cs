using System;
using System.Runtime.Serialization;               
using System.Data.SqlClient;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;



namespace Welririx.Resources
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BudgetNumberSegment5Base : Welririx.Core.ComponentCode,
		IBudgetNumberSegment5Base
	{
					#region NestedComponentCodeData
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BudgetNumberSegment5BaseData :
			ComponentCode.ComponentCodeData< BudgetNumberSegment5Base.BudgetNumberSegment5BaseData >,
			ComponentCode.IComponentCodeData
		{

			public BudgetNumberSegment5BaseData ()
				: base(8)
		{
			}

			public override int GetColumnIndex(string name)				
			{
				int returnValue = -1;

				switch( name.ToUpper() )
				{
						// Field Definition
						case "ADDBY":	// Column
							returnValue = 0;	// Index
							break;
						// Field Definition
						case "ADDDTTM":	// Column
							returnValue = 1;	// Index
							break;
						// Field Definition
						case "CODE":	// Column
							returnValue = 2;	// Index
							break;
						// Field Definition
						case "DESCRIPT":	// Column
							returnValue = 3;	// Index
							break;
						// Field Definition
						case "EFFDATE":	// Column
							returnValue = 4;	// Index
							break;
						// Field Definition
						case "EXPDATE":	// Column
							returnValue = 5;	// Index
							break;
						// Field Definition
						case "MODBY":	// Column
							returnValue = 6;	// Index
							break;
						// Field Definition
						case "MODDTTM":	// Column
							returnValue = 7;	// Index
							break;
				}

				return returnValue;
			}

			protected override void Copy (
				BudgetNumberSegment5Base.BudgetNumberSegment5BaseData from,
				BudgetNumberSegment5Base.BudgetNumberSegment5BaseData to)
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
			#region IComponentCodeData Members

			    #region IComponentCodeData Members


																						DateTime IComponentCodeData.ADDDTTM
						{
							get { return ADDDTTM; }
							set { ADDDTTM = value; }
						}
													string IComponentCodeData.ADDBY
						{
							get { return ADDBY; }
							set { ADDBY = value; }
						}
																						string IComponentCodeData.MODBY
						{
							get { return MODBY; }
							set { MODBY = value; }
						}
													DateTime IComponentCodeData.MODDTTM
						{
							get { return MODDTTM; }
							set { MODDTTM = value; }
						}
																						DateTime IComponentCodeData.EFFDATE
						{
							get { return EFFDATE; }
							set { EFFDATE = value; }
						}
													DateTime IComponentCodeData.EXPDATE
						{
							get { return EXPDATE; }
							set { EXPDATE = value; }
						}
																						string IComponentCodeData.CODE
						{
							get { return CODE; }
							set { CODE = value; }
						}
																						string IComponentCodeData.DESCRIPT
						{
							get { return DESCRIPT; }
							set { DESCRIPT = value; }
						}
													

			    #endregion

			#endregion
		}

		#endregion

								public BudgetNumberSegment5Base ()
		: base ()
		{
			Init("BUDGETNUMBERSEGMENT5", "BudgetNumberSegment5", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _budgetNumberSegment5BaseData;

					SetDefaultValues();
				}
		public BudgetNumberSegment5Base(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("BUDGETNUMBERSEGMENT5", "BudgetNumberSegment5", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _budgetNumberSegment5BaseData;

					SetDefaultValues();
				}
		#region IsEffective, IsNotValidated and IsValidated

		public override bool IsEffective 
		{
			get
			{	
				DateTime effDate = (DateTime)EffectiveDate;
				DateTime expDate = (DateTime)ExpireDate;

				if (expDate == NullDefault.DateTimeDefault || expDate.Date >= DateTime.Now.Date)
					if (effDate == NullDefault.DateTimeDefault || effDate.Date <= DateTime.Now.Date)
						return true;

				return false;
			}
		}

		#endregion IsEffective, IsNotValidated and IsValidated

		#region OverWrite Component methods

		public override string SystemLicense 
		{
            get { return "";
}
		}

		#endregion OverWrite Component methods

				#region Underlying data store

		///<summary>
		///<para>Returns a structure that holds all of the Object's properties.</para>
		///<para><b>[Template Documentation: Edit data if the Core does not provide the needed functionality.]</b></para>
		///<para><i><b>WARNING:</b> If you create a new parent class, you will need to overwrite this property and return an instance of your new data store structure in the new parent class.</i></para>
		///</summary>
		///<value>A structure that holds all of the Object's properties.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _budgetNumberSegment5BaseData; }
		}
				#endregion

				#region Private Variables

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		

				private BudgetNumberSegment5BaseData _budgetNumberSegment5BaseData = new BudgetNumberSegment5BaseData();

				#endregion
		#region CheckAllRequired

		/// <summary>
		/// <para>Overridden to test whether all business required attributes of the Object have a valid value</para>
		/// <para><b>[Template Documentation: Add additional required business rules if the XSl doesn't provide the needed functionality.]</b></para>
		/// </summary>
		/// <returns>A result indicating whether business required data is present</returns>
		protected override Result CheckAllRequired()
		{
			Result returnValue = Result.Success;

			returnValue = base.CheckAllRequired();

					return returnValue;
		}		
		#endregion CheckAllRequired

		#region CheckChildrenInDatabase

		/// <summary>
		/// <para>Overridden to test whether the Object's owner collections match a valid database state.</para>
		/// <para><b>[Template Documentation: Add additional child collections if the XSL did not provide the needed functionality.]</b></para>
		/// </summary>
		/// <returns>A Result indicating whether all Owner collections are in proper database state.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result returnValue = Result.Success;


			returnValue = base.CheckChildrenInDatabase();
			
			return returnValue;
		}
		#endregion CheckChildrenInDatabase

				#region GetDataValue

		///<overloads>
		///<summary>
		///Returns an atomic value from the Component using its Name.
		///</summary>
		///<param name="name">The Name of the Property to return.</param>
		///<returns>The value of the Property.</returns>
		///<para><b>[Template Documentation: Modify this method to load more data if the Core does not provide the needed functionality.]</b></para>
		///</overloads>
		public override object GetDataValue(string name)
		{
			object returnValue = null;

			switch (name.ToUpper())
			{
										case "ADDBY":
											if (CanAutoLoad(name))
												LoadByKey();
											returnValue = _budgetNumberSegment5BaseData.ADDBY;
							break;
										case "ADDDTTM":
											if (CanAutoLoad(name))
												LoadByKey();
											returnValue = _budgetNumberSegment5BaseData.ADDDTTM;
							break;
										case "CODE":
											returnValue = _budgetNumberSegment5BaseData.CODE;
							
							break;
										case "DESCRIPT":
											if (CanAutoLoad(name))
												LoadByKey();
											returnValue = _budgetNumberSegment5BaseData.DESCRIPT;
							break;
										case "EFFDATE":
											if (CanAutoLoad(name))
												LoadByKey();
											returnValue = _budgetNumberSegment5BaseData.EFFDATE;
							break;
										case "EXPDATE":
											if (CanAutoLoad(name))
												LoadByKey();
											returnValue = _budgetNumberSegment5BaseData.EXPDATE;
							break;
										case "MODBY":
											if (CanAutoLoad(name))
												LoadByKey();
											returnValue = _budgetNumberSegment5BaseData.MODBY;
							break;
										case "MODDTTM":
											if (CanAutoLoad(name))
												LoadByKey();
											returnValue = _budgetNumberSegment5BaseData.MODDTTM;
							break;
				
					
				default:
					returnValue = base.GetDataValue(name);
					break;
			}


			return returnValue;
		}
				#endregion GetDataValue

				#region FK Relationships

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result returnValue = Result.Success;

			return returnValue;
		}

				
		
		#endregion FK Relationships

				#region GetSchemaTable

		/// <summary>
		/// Static method that returns the SchemaTable structure that describes the schema
		/// of this class.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result returnValue = Result.Success ;
	
			SchemaColumn column;

			// Only bother to build the schema table once.
			if( m_SchemaTable == null )
			{
				lock( m_SchemaTableSync )
				{
					if( m_SchemaTable == null )
					{

					oTable = new SchemaTable();
					oTable.Name  = "BUDGETNUMBERSEGMENT5";
					oTable.Owner = "Resources"; 
					oTable.CommonID = "BudgetNumberSegment5";
					oTable.ProductFamily = "Resources";

					// This flag, is supposed to identify a table that has a sentinel or null record.
					// But even if this flag is true, classes like Person do not create NullRecords.
					// Therefore this might not identify which classes have null records.
					oTable.HasNullRec  = true;

					oTable.Moniker = "Welririx.Resources.BudgetNumberSegment5";
							
					oTable.TableType = TableType.TABLE | TableType.COMPONENTCODE;

					// Column Definition					
						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = (short)0;
						column.ShowSearchOrder = (short)0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add(column.Name, column);
					// Column Definition					
						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = (short)0;
						column.ShowSearchOrder = (short)0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add(column.Name, column);
					// Column Definition					
						column = new SchemaColumn();
						column.Name = "CODE";
						column.CommonID = "Code";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = (short)1;
						column.ShowSearchOrder = (short)1;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add(column.Name, column);
					// Column Definition					
						column = new SchemaColumn();
						column.Name = "DESCRIPT";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = (short)2;
						column.ShowSearchOrder = (short)2;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add(column.Name, column);
					// Column Definition					
						column = new SchemaColumn();
						column.Name = "EFFDATE";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = (short)0;
						column.ShowSearchOrder = (short)3;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add(column.Name, column);
					// Column Definition					
						column = new SchemaColumn();
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = (short)0;
						column.ShowSearchOrder = (short)4;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add(column.Name, column);
					// Column Definition					
						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = (short)0;
						column.ShowSearchOrder = (short)0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add(column.Name, column);
					// Column Definition					
						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = (short)0;
						column.ShowSearchOrder = (short)0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add(column.Name, column);

						// Associate the local schema fixture with the master
						// schema fixture.
						m_SchemaTable = oTable;
					}
				}
			}

			// Return the cached table.
			oTable = m_SchemaTable;

				return returnValue ;
        
		}
		#endregion GetSchemaTable

		#region GetTableNameOfChildCollection

				public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
				#endregion GetTableNameOfChildCollection

		#region GetTheSchemaTable

		/// <summary>
		/// Instance method that calls the equivalent static and also adds the parent class schema information to the structure.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result returnValue = Result.Success;

			oTable = null;

			returnValue = GetSchemaTable(out oTable);

			if (returnValue.IsSuccess)
				returnValue = AppendParentClassColumnsToSchema(ref oTable);

			return returnValue;
		}

		#endregion GetTheSchemaTable

		#region SetDataValue

		/// <overloads>
		/// <summary>
		/// Sets one property based upon its name and value.
		/// </summary>
		/// <param name="name">The Name of the Property to set.</param>
		/// <param name="value">The value of the Property to set.</param>
		/// <returns>A Result indicating whether the new value was set for the specified Property.</returns>
		/// <para><b>[Template Documentation: Modify this method to save more Properties if the XSL does not provide the needed functionality.]</b></para>
		/// </overloads>
		public override Result SetDataValue(string name, object value)
		{		
			Result returnValue = Result.Success;					

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _budgetNumberSegment5BaseData.ADDBY)
						{
							_budgetNumberSegment5BaseData.SetDirty("ADDBY");
							_budgetNumberSegment5BaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _budgetNumberSegment5BaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_budgetNumberSegment5BaseData.SetNull("ADDBY");
						else
							_budgetNumberSegment5BaseData.SetNotNull("ADDBY");
					}
					else
					{
						returnValue = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Normal,
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _budgetNumberSegment5BaseData.ADDDTTM)
						{
							_budgetNumberSegment5BaseData.SetDirty("ADDDTTM");
							_budgetNumberSegment5BaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _budgetNumberSegment5BaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_budgetNumberSegment5BaseData.SetNull("ADDDTTM");
						else
							_budgetNumberSegment5BaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						returnValue = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Normal,
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "CODE":
					if (value is string)
					{
						if ((string)value != _budgetNumberSegment5BaseData.CODE)
						{
							_budgetNumberSegment5BaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_budgetNumberSegment5BaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _budgetNumberSegment5BaseData.CODE);
						}
						if (IsEmptyValue(value))
							_budgetNumberSegment5BaseData.SetNull("CODE");
						else
							_budgetNumberSegment5BaseData.SetNotNull("CODE");
					}
					else
					{
						returnValue = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Normal,
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _budgetNumberSegment5BaseData.DESCRIPT)
						{
							_budgetNumberSegment5BaseData.SetDirty("DESCRIPT");
							_budgetNumberSegment5BaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _budgetNumberSegment5BaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
							_budgetNumberSegment5BaseData.SetNull("DESCRIPT");
						else
							_budgetNumberSegment5BaseData.SetNotNull("DESCRIPT");
					}
					else
					{
						returnValue = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Normal,
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _budgetNumberSegment5BaseData.EFFDATE)
						{
							_budgetNumberSegment5BaseData.SetDirty("EFFDATE");
							_budgetNumberSegment5BaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _budgetNumberSegment5BaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
							_budgetNumberSegment5BaseData.SetNull("EFFDATE");
						else
							_budgetNumberSegment5BaseData.SetNotNull("EFFDATE");
					}
					else
					{
						returnValue = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Normal,
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _budgetNumberSegment5BaseData.EXPDATE)
						{
							_budgetNumberSegment5BaseData.SetDirty("EXPDATE");
							_budgetNumberSegment5BaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _budgetNumberSegment5BaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							_budgetNumberSegment5BaseData.SetNull("EXPDATE");
						else
							_budgetNumberSegment5BaseData.SetNotNull("EXPDATE");
					}
					else
					{
						returnValue = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Normal,
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _budgetNumberSegment5BaseData.MODBY)
						{
							_budgetNumberSegment5BaseData.SetDirty("MODBY");
							_budgetNumberSegment5BaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _budgetNumberSegment5BaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_budgetNumberSegment5BaseData.SetNull("MODBY");
						else
							_budgetNumberSegment5BaseData.SetNotNull("MODBY");
					}
					else
					{
						returnValue = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Normal,
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _budgetNumberSegment5BaseData.MODDTTM)
						{
							_budgetNumberSegment5BaseData.SetDirty("MODDTTM");
							_budgetNumberSegment5BaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _budgetNumberSegment5BaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_budgetNumberSegment5BaseData.SetNull("MODDTTM");
						else
							_budgetNumberSegment5BaseData.SetNotNull("MODDTTM");
					}
					else
					{
						returnValue = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Normal,
							LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				
					
				default:
					returnValue = base.SetDataValue(name, value);
					break;
			}

			return returnValue;
		}
		#endregion SetDataValue

		#region SetDefaultValues

		/// <summary>
		/// Initializes this component with the necessary directives.
		/// </summary>
		/// <para><b>[Template Documentation: Edit as needed if the RAD does not provide the needed functionality.]</b></para>
		public override void SetDefaultValues()
		{			
						_budgetNumberSegment5BaseData.ADDBY = NullDefault.StringDefault;
						_budgetNumberSegment5BaseData.ADDDTTM = NullDefault.DateTimeDefault;
						_budgetNumberSegment5BaseData.CODE = NullDefault.StringDefault;
						_budgetNumberSegment5BaseData.DESCRIPT = NullDefault.StringDefault;
						_budgetNumberSegment5BaseData.EFFDATE = NullDefault.DateTimeDefault;
						_budgetNumberSegment5BaseData.EXPDATE = NullDefault.DateTimeDefault;
						_budgetNumberSegment5BaseData.MODBY = NullDefault.StringDefault;
						_budgetNumberSegment5BaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion SetDefaultValues
	}
}
