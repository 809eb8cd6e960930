using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Welririx.Resources
{
	/// <summary>
	/// Defines the Component additional functionality required for production use and all component
	/// functionality need for client interaction (attributes, properties, methods).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public  abstract class BudgetSegmentDefBase : Component, IBudgetSegmentDefBase, IComponent, INonValidateComponent, IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager
	{

		private static object m_SchemaTableSync = new object();

		protected static SchemaTable m_SchemaTable;

		private BudgetSegmentDefBaseData _budgetSegmentDefBaseData = new BudgetSegmentDefBaseData();

		#region Constructors
		public BudgetSegmentDefBase()
		{
			m_sTableName = "BUDGETSEGMENTDEF";
			KeyColumns.Add(new DBRef(m_sTableName, "BUDGETSEGMENTDEFKEY"));
			SetDefaultValues();
		}

		public BudgetSegmentDefBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUDGETSEGMENTDEF";
			KeyColumns.Add(new DBRef(m_sTableName, "BUDGETSEGMENTDEFKEY"));
			SetDefaultValues();
		}
		#endregion

		#region BudgetSegmentDefKey - BudgetSegmentDefKey property

		#region BudgetSegmentDefKey Property Methods
		public virtual int BudgetSegmentDefKey { 
			get { 
				return _budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY; 
			} 
			set { 
				bool tempNotify = false;
				bool tempIsDirty = false;
					#region Protect dirty flag
				if (_budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY != value)
				{
					_budgetSegmentDefBaseData.SetDirty("BUDGETSEGMENTDEFKEY");
					tempIsDirty = true;
					IsValid = false;
					IsLoaded = false;
					tempNotify = true;
				}
				#endregion Protect dirty flag
				#region Set Value
				if (IsEmptyValue(value))
				{
					// This is to handle the case where the empty value is equivalent to the 
					// underlying null default
					_budgetSegmentDefBaseData.SetNull("BUDGETSEGMENTDEFKEY");
					_budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY = NullDefault.IntDefault;
				}
				else
				{
					// This is to handle the case where the empty value is NOT equivalent to the 
					// underlying null default
					_budgetSegmentDefBaseData.SetNotNull("BUDGETSEGMENTDEFKEY");
					_budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY = value;
				}
				#endregion Set Value
				if (tempNotify)
				{
					NotifyParent();
				}
				if (tempIsDirty)
				{
					InternalOnPropertyChanged("BUDGETSEGMENTDEFKEY", _budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY);
				}
			} 
		}
		#endregion
		#endregion
		#region Description - DESCRIPTION property

		#region Description Property Methods
		public virtual string Description { 
			get { 
				#region Allow Auto Load
				if (CanAutoLoad("DESCRIPTION"))
				{
	            	LoadByKey();
                }
				#endregion Allow Auto Load
				return _budgetSegmentDefBaseData.DESCRIPTION; 
			} 
			set { 
				#region Allow Auto Load
				if (CanAutoLoad("DESCRIPTION"))
				{
	            	LoadByKey();
                }
				#endregion Allow Auto Load
				bool tempIsDirty = false;
					#region Protect dirty flag
				if (_budgetSegmentDefBaseData.DESCRIPTION != value)
				{
					_budgetSegmentDefBaseData.SetDirty("DESCRIPTION");
					tempIsDirty = true;
				}
				#endregion Protect dirty flag
				#region Set Value
				if (IsEmptyValue(value))
				{
					// This is to handle the case where the empty value is equivalent to the 
					// underlying null default
					_budgetSegmentDefBaseData.SetNull("DESCRIPTION");
					_budgetSegmentDefBaseData.DESCRIPTION = NullDefault.StringDefault;
				}
				else
				{
					// This is to handle the case where the empty value is NOT equivalent to the 
					// underlying null default
					_budgetSegmentDefBaseData.SetNotNull("DESCRIPTION");
					_budgetSegmentDefBaseData.DESCRIPTION = value;
				}
				#endregion Set Value
				if (tempIsDirty)
				{
					InternalOnPropertyChanged("DESCRIPTION", _budgetSegmentDefBaseData.DESCRIPTION);
				}
			} 
		}
		#endregion
		#endregion
		#region Length - LENGTH property

		#region Length Property Methods
		public virtual int Length { 
			get { 
				#region Allow Auto Load
				if (CanAutoLoad("LENGTH"))
				{
	            	LoadByKey();
                }
				#endregion Allow Auto Load
				return _budgetSegmentDefBaseData.LENGTH; 
			} 
			set { 
				#region Allow Auto Load
				if (CanAutoLoad("LENGTH"))
				{
	            	LoadByKey();
                }
				#endregion Allow Auto Load
				bool tempIsDirty = false;
					#region Protect dirty flag
				if (_budgetSegmentDefBaseData.LENGTH != value)
				{
					_budgetSegmentDefBaseData.SetDirty("LENGTH");
					tempIsDirty = true;
				}
				#endregion Protect dirty flag
				#region Set Value
				if (IsEmptyValue(value))
				{
					// This is to handle the case where the empty value is equivalent to the 
					// underlying null default
					_budgetSegmentDefBaseData.SetNull("LENGTH");
					_budgetSegmentDefBaseData.LENGTH = NullDefault.IntDefault;
				}
				else
				{
					// This is to handle the case where the empty value is NOT equivalent to the 
					// underlying null default
					_budgetSegmentDefBaseData.SetNotNull("LENGTH");
					_budgetSegmentDefBaseData.LENGTH = value;
				}
				#endregion Set Value
				if (tempIsDirty)
				{
					InternalOnPropertyChanged("LENGTH", _budgetSegmentDefBaseData.LENGTH);
				}
			} 
		}
		#endregion
		#endregion
		#region Position - POSITION property

		#region Position Property Methods
		public virtual int Position { 
			get { 
				#region Allow Auto Load
				if (CanAutoLoad("POSITION"))
				{
	            	LoadByKey();
                }
				#endregion Allow Auto Load
				return _budgetSegmentDefBaseData.POSITION; 
			} 
			set { 
				#region Allow Auto Load
				if (CanAutoLoad("POSITION"))
				{
	            	LoadByKey();
                }
				#endregion Allow Auto Load
				bool tempIsDirty = false;
					#region Protect dirty flag
				if (_budgetSegmentDefBaseData.POSITION != value)
				{
					_budgetSegmentDefBaseData.SetDirty("POSITION");
					tempIsDirty = true;
				}
				#endregion Protect dirty flag
				#region Set Value
				if (IsEmptyValue(value))
				{
					// This is to handle the case where the empty value is equivalent to the 
					// underlying null default
					_budgetSegmentDefBaseData.SetNull("POSITION");
					_budgetSegmentDefBaseData.POSITION = NullDefault.IntDefault;
				}
				else
				{
					// This is to handle the case where the empty value is NOT equivalent to the 
					// underlying null default
					_budgetSegmentDefBaseData.SetNotNull("POSITION");
					_budgetSegmentDefBaseData.POSITION = value;
				}
				#endregion Set Value
				if (tempIsDirty)
				{
					InternalOnPropertyChanged("POSITION", _budgetSegmentDefBaseData.POSITION);
				}
			} 
		}
		#endregion
		#endregion
		#region Separator - SEPARATOR property

		#region Separator Property Methods
		public virtual string Separator { 
			get { 
				#region Allow Auto Load
				if (CanAutoLoad("SEPARATOR"))
				{
	            	LoadByKey();
                }
				#endregion Allow Auto Load
				return _budgetSegmentDefBaseData.SEPARATOR; 
			} 
			set { 
				#region Allow Auto Load
				if (CanAutoLoad("SEPARATOR"))
				{
	            	LoadByKey();
                }
				#endregion Allow Auto Load
				bool tempIsDirty = false;
					#region Protect dirty flag
				if (_budgetSegmentDefBaseData.SEPARATOR != value)
				{
					_budgetSegmentDefBaseData.SetDirty("SEPARATOR");
					tempIsDirty = true;
				}
				#endregion Protect dirty flag
				#region Set Value
				if (IsEmptyValue(value))
				{
					// This is to handle the case where the empty value is equivalent to the 
					// underlying null default
					_budgetSegmentDefBaseData.SetNull("SEPARATOR");
					_budgetSegmentDefBaseData.SEPARATOR = NullDefault.StringDefault;
				}
				else
				{
					// This is to handle the case where the empty value is NOT equivalent to the 
					// underlying null default
					_budgetSegmentDefBaseData.SetNotNull("SEPARATOR");
					_budgetSegmentDefBaseData.SEPARATOR = value;
				}
				#endregion Set Value
				if (tempIsDirty)
				{
					InternalOnPropertyChanged("SEPARATOR", _budgetSegmentDefBaseData.SEPARATOR);
				}
			} 
		}
		#endregion
		#endregion
		#region TotalLength - TOTALLENGTH property

		#region TotalLength Property Methods
		public virtual int TotalLength { 
			get { 
				#region Allow Auto Load
				if (CanAutoLoad("TOTALLENGTH"))
				{
	            	LoadByKey();
                }
				#endregion Allow Auto Load
				return _budgetSegmentDefBaseData.TOTALLENGTH; 
			} 
			set { 
				#region Allow Auto Load
				if (CanAutoLoad("TOTALLENGTH"))
				{
	            	LoadByKey();
                }
				#endregion Allow Auto Load
				bool tempIsDirty = false;
					#region Protect dirty flag
				if (_budgetSegmentDefBaseData.TOTALLENGTH != value)
				{
					_budgetSegmentDefBaseData.SetDirty("TOTALLENGTH");
					tempIsDirty = true;
				}
				#endregion Protect dirty flag
				#region Set Value
				if (IsEmptyValue(value))
				{
					// This is to handle the case where the empty value is equivalent to the 
					// underlying null default
					_budgetSegmentDefBaseData.SetNull("TOTALLENGTH");
					_budgetSegmentDefBaseData.TOTALLENGTH = NullDefault.IntDefault;
				}
				else
				{
					// This is to handle the case where the empty value is NOT equivalent to the 
					// underlying null default
					_budgetSegmentDefBaseData.SetNotNull("TOTALLENGTH");
					_budgetSegmentDefBaseData.TOTALLENGTH = value;
				}
				#endregion Set Value
				if (tempIsDirty)
				{
					InternalOnPropertyChanged("TOTALLENGTH", _budgetSegmentDefBaseData.TOTALLENGTH);
				}
			} 
		}
		#endregion
		#endregion

		#region SystemClientLicense - Autogenerated
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
		#endregion
		
		#region UnderlyingDataStore - Autogenerated
		/// <summary>
		/// Gets the underlying data store to use for serialization of the component.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.CLSAfterClientServices)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _budgetSegmentDefBaseData;
			}
		}

		#endregion

		#region Implementation Methods
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oPropResult = Result.Success;
			oResult = base.CheckAllRequired();
			if (IsNull("LENGTH")) { oResult = oResult.Add(new Result(6793000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Length", "BudgetSegmentDef"))); }
			if (IsNull("POSITION")) { oResult = oResult.Add(new Result(6793001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Position", "BudgetSegmentDef"))); }
			if (IsNull("TOTALLENGTH")) { oResult = oResult.Add(new Result(6793002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "TotalLength", "BudgetSegmentDef"))); }
			return oResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oPropResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			return oResult;
		}

	    public override object GetDataValue(string name)
		{
			object oValue = null;
						switch(name.ToUpper())
			{
				case "ADDBY":
				{
                	if (CanAutoLoad(name))
                	{
	                	LoadByKey();
    	            }
    	            oValue = _budgetSegmentDefBaseData.ADDBY;
    	            				break;
            	}
				case "ADDDTTM":
				{
                	if (CanAutoLoad(name))
                	{
	                	LoadByKey();
    	            }
    	            oValue = _budgetSegmentDefBaseData.ADDDTTM;
    	            				break;
            	}
				case "BUDGETSEGMENTDEFKEY":
				{
    	            oValue = _budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY;
    	            				break;
            	}
				case "DESCRIPTION":
				{
                	if (CanAutoLoad(name))
                	{
	                	LoadByKey();
    	            }
    	            oValue = _budgetSegmentDefBaseData.DESCRIPTION;
    	            				break;
            	}
				case "LENGTH":
				{
                	if (CanAutoLoad(name))
                	{
	                	LoadByKey();
    	            }
    	            oValue = _budgetSegmentDefBaseData.LENGTH;
    	            				break;
            	}
				case "MODBY":
				{
                	if (CanAutoLoad(name))
                	{
	                	LoadByKey();
    	            }
    	            oValue = _budgetSegmentDefBaseData.MODBY;
    	            				break;
            	}
				case "MODDTTM":
				{
                	if (CanAutoLoad(name))
                	{
	                	LoadByKey();
    	            }
    	            oValue = _budgetSegmentDefBaseData.MODDTTM;
    	            				break;
            	}
				case "POSITION":
				{
                	if (CanAutoLoad(name))
                	{
	                	LoadByKey();
    	            }
    	            oValue = _budgetSegmentDefBaseData.POSITION;
    	            				break;
            	}
				case "SEPARATOR":
				{
                	if (CanAutoLoad(name))
                	{
	                	LoadByKey();
    	            }
    	            oValue = _budgetSegmentDefBaseData.SEPARATOR;
    	            				break;
            	}
				case "TOTALLENGTH":
				{
                	if (CanAutoLoad(name))
                	{
	                	LoadByKey();
    	            }
    	            oValue = _budgetSegmentDefBaseData.TOTALLENGTH;
    	            				break;
            	}
				default:
				{
	                oValue = base.GetDataValue(name);
    	            				break;
            	}
			}
			return oValue;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "BUDGETSEGMENTDEF";
						oTable.Owner = "Resources";
						oTable.CommonID = "BudgetSegmentDef";
						oTable.ProductFamily = "Resources";
					
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.BudgetSegmentDef";
						oTable.TableType = TableType.Primary;
					
						#region ADDBY
						SchemaColumn oColumn;
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
						#endregion
						#region ADDDTTM
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						#endregion
						#region BUDGETSEGMENTDEFKEY
						oColumn = new SchemaColumn();
						oColumn.Name = "BUDGETSEGMENTDEFKEY";
						oColumn.CommonID = "BudgetSegmentDefKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_BUDGETSEGMENTDEF";
						oTable.PrimaryKeyColl.Add("BUDGETSEGMENTDEFKEY");
						oTable.Columns.Add("BUDGETSEGMENTDEFKEY", oColumn);
						#endregion
						#region DESCRIPTION
						oColumn = new SchemaColumn();
						oColumn.Name = "DESCRIPTION";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 50;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPTION", oColumn);
						#endregion
						#region MODBY
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
						#endregion
						#region MODDTTM
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
						#endregion
						#region LENGTH
						oColumn = new SchemaColumn();
						oColumn.Name = "LENGTH";
						oColumn.CommonID = "Length";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 2;
						oColumn.ShowSearchOrder = 2;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LENGTH", oColumn);
						#endregion
						#region POSITION
						oColumn = new SchemaColumn();
						oColumn.Name = "POSITION";
						oColumn.CommonID = "Position";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("POSITION", oColumn);
						#endregion
						#region SEPARATOR
						oColumn = new SchemaColumn();
						oColumn.Name = "SEPARATOR";
						oColumn.CommonID = "Separator";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 3;
						oColumn.ShowSearchOrder = 3;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("SEPARATOR", oColumn);
						#endregion
						#region TOTALLENGTH
						oColumn = new SchemaColumn();
						oColumn.Name = "TOTALLENGTH";
						oColumn.CommonID = "TotalLength";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("TOTALLENGTH", oColumn);
						#endregion
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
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
			// Return error or add parent class columns
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
                	if (CanAutoLoad("ADDBY"))
                	{
	                	LoadByKey();
    	            }
					if (value is string)
					{
						if ((string)value != _budgetSegmentDefBaseData.ADDBY)
						{
							_budgetSegmentDefBaseData.SetDirty("ADDBY");
							_budgetSegmentDefBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _budgetSegmentDefBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_budgetSegmentDefBaseData.SetNull("ADDBY");
							break;  
 						}
 						// If it is an empty value, we DO NOT set the default string, it may be required!		
						_budgetSegmentDefBaseData.SetNotNull("ADDBY");
						break;
					}
					else
					{
						oResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value)));
						break;
					}
					 
            	}
				case "ADDDTTM":
				{
                	if (CanAutoLoad("ADDDTTM"))
                	{
	                	LoadByKey();
    	            }
					if (value is DateTime)
					{
						if ((DateTime)value != _budgetSegmentDefBaseData.ADDDTTM)
						{
							_budgetSegmentDefBaseData.SetDirty("ADDDTTM");
							_budgetSegmentDefBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _budgetSegmentDefBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_budgetSegmentDefBaseData.SetNull("ADDDTTM");
							break;  
 						}
 						// If it is an empty value, we DO NOT set the default string, it may be required!		
						_budgetSegmentDefBaseData.SetNotNull("ADDDTTM");
						break;
					}
					else
					{
						oResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime",Convert.ToString(value)));
						break;
					}
					 
            	}
				case "BUDGETSEGMENTDEFKEY":
				{
					if (value is int)
					{
						if ((int)value != _budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY)
						{
							_budgetSegmentDefBaseData.SetDirty("BUDGETSEGMENTDEFKEY");
							IsValid = false;
							IsLoaded = false;
							_budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("BUDGETSEGMENTDEFKEY", _budgetSegmentDefBaseData.BUDGETSEGMENTDEFKEY);
						}
						if (IsEmptyValue(value))
						{
							_budgetSegmentDefBaseData.SetNull("BUDGETSEGMENTDEFKEY");
							break;  
 						}
 						// If it is an empty value, we DO NOT set the default string, it may be required!		
						_budgetSegmentDefBaseData.SetNotNull("BUDGETSEGMENTDEFKEY");
						break;
					}
					else
					{
						oResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value)));
						break;
					}
				}
				case "DESCRIPTION":
				{
                	if (CanAutoLoad("DESCRIPTION"))
                	{
	                	LoadByKey();
    	            }
					if (value is string)
					{
						if ((string)value != _budgetSegmentDefBaseData.DESCRIPTION)
						{
							_budgetSegmentDefBaseData.SetDirty("DESCRIPTION");
							_budgetSegmentDefBaseData.DESCRIPTION = (string)value;
							InternalOnPropertyChanged("DESCRIPTION", _budgetSegmentDefBaseData.DESCRIPTION);
						}
						if (IsEmptyValue(value))
						{
							_budgetSegmentDefBaseData.SetNull("DESCRIPTION");
							break;  
 						}
 						// If it is an empty value, we DO NOT set the default string, it may be required!		
						_budgetSegmentDefBaseData.SetNotNull("DESCRIPTION");
						break;
					}
					else
					{
						oResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value)));
						break;
					}
					 
            	}
				case "LENGTH":
				{
                	if (CanAutoLoad("LENGTH"))
                	{
	                	LoadByKey();
    	            }
					if (value is int)
					{
						if ((int)value != _budgetSegmentDefBaseData.LENGTH)
						{
							_budgetSegmentDefBaseData.SetDirty("LENGTH");
							_budgetSegmentDefBaseData.LENGTH = (int)value;
							InternalOnPropertyChanged("LENGTH", _budgetSegmentDefBaseData.LENGTH);
						}
						if (IsEmptyValue(value))
						{
							_budgetSegmentDefBaseData.SetNull("LENGTH");
							break;  
 						}
 						// If it is an empty value, we DO NOT set the default string, it may be required!		
						_budgetSegmentDefBaseData.SetNotNull("LENGTH");
						break;
					}
					else
					{
						oResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value)));
						break;
					}
				}
				case "MODBY":
				{
                	if (CanAutoLoad("MODBY"))
                	{
	                	LoadByKey();
    	            }
					if (value is string)
					{
						if ((string)value != _budgetSegmentDefBaseData.MODBY)
						{
							_budgetSegmentDefBaseData.SetDirty("MODBY");
							_budgetSegmentDefBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _budgetSegmentDefBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_budgetSegmentDefBaseData.SetNull("MODBY");
							break;  
 						}
 						// If it is an empty value, we DO NOT set the default string, it may be required!		
						_budgetSegmentDefBaseData.SetNotNull("MODBY");
						break;
					}
					else
					{
						oResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value)));
						break;
					}
					 
            	}
				case "MODDTTM":
				{
                	if (CanAutoLoad("MODDTTM"))
                	{
	                	LoadByKey();
    	            }
					if (value is DateTime)
					{
						if ((DateTime)value != _budgetSegmentDefBaseData.MODDTTM)
						{
							_budgetSegmentDefBaseData.SetDirty("MODDTTM");
							_budgetSegmentDefBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _budgetSegmentDefBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_budgetSegmentDefBaseData.SetNull("MODDTTM");
							break;  
 						}
 						// If it is an empty value, we DO NOT set the default string, it may be required!		
						_budgetSegmentDefBaseData.SetNotNull("MODDTTM");
						break;
					}
					else
					{
						oResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime",Convert.ToString(value)));
						break;
					}
					 
            	}
				case "POSITION":
				{
                	if (CanAutoLoad("POSITION"))
                	{
	                	LoadByKey();
    	            }
					if (value is int)
					{
						if ((int)value != _budgetSegmentDefBaseData.POSITION)
						{
							_budgetSegmentDefBaseData.SetDirty("POSITION");
							_budgetSegmentDefBaseData.POSITION = (int)value;
							InternalOnPropertyChanged("POSITION", _budgetSegmentDefBaseData.POSITION);
						}
						if (IsEmptyValue(value))
						{
							_budgetSegmentDefBaseData.SetNull("POSITION");
							break;  
 						}
 						// If it is an empty value, we DO NOT set the default string, it may be required!		
						_budgetSegmentDefBaseData.SetNotNull("POSITION");
						break;
					}
					else
					{
						oResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value)));
						break;
					}
				}
				case "SEPARATOR":
				{
                	if (CanAutoLoad("SEPARATOR"))
                	{
	                	LoadByKey();
    	            }
					if (value is string)
					{
						if ((string)value != _budgetSegmentDefBaseData.SEPARATOR)
						{
							_budgetSegmentDefBaseData.SetDirty("SEPARATOR");
							_budgetSegmentDefBaseData.SEPARATOR = (string)value;
							InternalOnPropertyChanged("SEPARATOR", _budgetSegmentDefBaseData.SEPARATOR);
						}
						if (IsEmptyValue(value))
						{
							_budgetSegmentDefBaseData.SetNull("SEPARATOR");
							break;  
 						}
 						// If it is an empty value, we DO NOT set the default string, it may be required!		
						_budgetSegmentDefBaseData.SetNotNull("SEPARATOR");
						break;
					}
					else
					{
						oResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value)));
						break;
					}
					 
            	}
				case "TOTALLENGTH":
				{
                	if (CanAutoLoad("TOTALLENGTH"))
                	{
	                	LoadByKey();
    	            }
					if (value is int)
					{
						if ((int)value != _budgetSegmentDefBaseData.TOTALLENGTH)
						{
							_budgetSegmentDefBaseData.SetDirty("TOTALLENGTH");
							_budgetSegmentDefBaseData.TOTALLENGTH = (int)value;
							InternalOnPropertyChanged("TOTALLENGTH", _budgetSegmentDefBaseData.TOTALLENGTH);
						}
						if (IsEmptyValue(value))
						{
							_budgetSegmentDefBaseData.SetNull("TOTALLENGTH");
							break;  
 						}
 						// If it is an empty value, we DO NOT set the default string, it may be required!		
						_budgetSegmentDefBaseData.SetNotNull("TOTALLENGTH");
						break;
					}
					else
					{
						oResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value)));
						break;
					}
				}
				default:
				{
	                oResult = base.SetDataValue(name, value);
    	            				break;
            	}
			}
			return oResult;
		}
		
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

		#region Utility Classes
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BudgetSegmentDefBaseData : ComponentData<BudgetSegmentDefBaseData>
		{
			#region Data Store
			public string ADDBY;		// ADDBY
			public System.DateTime ADDDTTM;		// ADDDTTM
			public int BUDGETSEGMENTDEFKEY;		// BUDGETSEGMENTDEFKEY
			public string DESCRIPTION;		// DESCRIPTION
			public int LENGTH;		// LENGTH
			public string MODBY;		// MODBY
			public System.DateTime MODDTTM;		// MODDTTM
			public int POSITION;		// POSITION
			public string SEPARATOR;		// SEPARATOR
			public int TOTALLENGTH;		// TOTALLENGTH
			#endregion
			public BudgetSegmentDefBaseData() : base(10)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":		// ADDBY
						index = 0;
						break;
					case "ADDDTTM":		// ADDDTTM
						index = 1;
						break;
					case "BUDGETSEGMENTDEFKEY":		// BUDGETSEGMENTDEFKEY
						index = 2;
						break;
					case "DESCRIPTION":		// DESCRIPTION
						index = 3;
						break;
					case "LENGTH":		// LENGTH
						index = 4;
						break;
					case "MODBY":		// MODBY
						index = 5;
						break;
					case "MODDTTM":		// MODDTTM
						index = 6;
						break;
					case "POSITION":		// POSITION
						index = 7;
						break;
					case "SEPARATOR":		// SEPARATOR
						index = 8;
						break;
					case "TOTALLENGTH":		// TOTALLENGTH
						index = 9;
						break;
				}
				return index;
			}
		  	protected override void Copy(BudgetSegmentDefBaseData from, BudgetSegmentDefBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.BUDGETSEGMENTDEFKEY = from.BUDGETSEGMENTDEFKEY;
				to.DESCRIPTION = from.DESCRIPTION;
				to.LENGTH = from.LENGTH;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.POSITION = from.POSITION;
				to.SEPARATOR = from.SEPARATOR;
				to.TOTALLENGTH = from.TOTALLENGTH;
			}
		}
		#endregion
	}
}
