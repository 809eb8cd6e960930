namespace Welririx.Resources
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using Welririx.Core.Business;

    /// <summary>
    /// <para>This is the base class for all actions.  Use this when you 
    /// need a custom Component implementation.</para>
    /// 
    /// <para>Typicaly you will use <see cref="Welririx.Resources.BudgetNumberSegment12"/>, but if 
    /// you do not need custom logic contained in the Component's Delete,
    /// Update and Add methods, then you can use this class to
    /// implement your own new Component.</para>
    /// 
    /// <para>This Component is intended to be associated with the
    /// BUDGETNUMBERSEGMENT12 database table and all constant
    /// values such as the Table Name, Field Name and Label should 
    /// be used as constants defined within the Component.</para>
    /// </summary>
    [GeneratedCode("Sample Vendor - Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class BudgetNumberSegment12Base : ComponentCode, IBudgetNumberSegment12Base
    {
        /// <summary>
        /// SchemaTable for this Component.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Data for this Component.
        /// </summary>
        private BudgetNumberSegment12BaseData _budgetNumberSegment12BaseData = new BudgetNumberSegment12BaseData();

        /// <summary>
        /// Object used to lock static members used by this class in a thread safe manner.
        /// </summary>
        private static object m_SchemaTableSync = new Object();

        #region Constructors
        /// <summary>
        /// Initializes a new class of the BudgetNumberSegment12Base class.
        /// </summary>
        public BudgetNumberSegment12Base()
            : base()
        {
            this.Init("BUDGETNUMBERSEGMENT12", "BudgetNumberSegment12", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

            //// Set the ComponentCodeData
            this._componentCodeData = this._budgetNumberSegment12BaseData;

            this.SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new class of the BudgetNumberSegment12Base class.
        /// </summary>
        /// <param name="info">The object that holds the serialized object data</param>
        /// <param name="context">The contextual information about the source or destination</param>
        public BudgetNumberSegment12Base(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.Init("BUDGETNUMBERSEGMENT12", "BudgetNumberSegment12", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

            //// Set the ComponentCodeData
            this._componentCodeData = this._budgetNumberSegment12BaseData;

            this.SetDefaultValues();
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets a value indicating whether the current record is effective.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if ((this.ExpireDate != NullDefault.DateTimeDefault) && (this.ExpireDate.Date < DateTime.Now.Date))
                {
                    return false;
                }

                if (this.EffectiveDate != NullDefault.DateTimeDefault)
                {
                    return this.EffectiveDate.Date <= DateTime.Now.Date;
                }

                return true;
            }
        }

        /// <summary>
        /// Gets the SystemLicense related to this component.
        /// </summary>
        /// <value>Returns a string representing the SystemLicense</value>
        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }
        #endregion 

        #region Internal Properties
        /// <summary>
        /// UnderlyingDataStore
        ///	<para>Internal Use Only.</para>
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.InternalOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._budgetNumberSegment12BaseData;
            }
        }
        #endregion 

        #region Protected Methods
        /// <summary>
        /// Checks if all Required fields are filled in.
        /// </summary>
        /// <returns><see cref="Result"/> representing the state of the operation.</returns>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result subresult = Result.Success;

            if (result.IsSuccess)
            {
                result = base.CheckAllRequired();
            }

            return result;
        }

        /// <summary>
        /// Determines if all parents and children of the current Component exist in the database.
        /// </summary>
        /// <returns><see cref="Result"/> representing the state of the operation.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result subResult = Result.Success;

            if (result.IsSuccess)
            {
                result = base.CheckChildrenInDatabase();
            }

            return result;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the named property value.
        /// </summary>
        /// <param name="name">the property name</param>
        /// <returns>The property value for the corresponding property name</returns>
        public override object GetDataValue(string name)
        {
            object value = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberSegment12BaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberSegment12BaseData.ADDDTTM;
                    break;
                case "CODE":
                    value = this._budgetNumberSegment12BaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberSegment12BaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberSegment12BaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberSegment12BaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberSegment12BaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberSegment12BaseData.MODDTTM;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }

            return value;
        }

        /// <summary>
        /// Get the relationships that connect the Component to other components in the database.
        /// </summary>
        /// <param name="oFKRelationships">The <see cref="SchemaRelationship"/> collection filled with the <see cref="Component"/>'s relationships.</param>
        /// <returns><see cref="Result"/> representing the state of the operation.</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            return result;
        }

        /// <summary>
        /// Get Schema information about this entity/component/class.
        /// </summary>
        /// <param name="oTable">A Component Self Description (SchemaTable) is filled with the definition of this component.</param>
        /// <returns><see cref="Result"/> representing the state of the operation.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            //// Initialize Schema Information
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "BUDGETNUMBERSEGMENT12";
                        oTable.Owner = "Resources";
                        oTable.CommonID = "BudgetNumberSegment12";
                        oTable.ProductFamily = "Resources";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Resources.BudgetNumberSegment12";
                        oTable.TableType = TableType.User;

                        SchemaColumn oColADDBY = new SchemaColumn();
                        oColADDBY.Name = "ADDBY";
                        oColADDBY.CommonID = "AddedBy";
                        oColADDBY.DataType = "V";
                        oColADDBY.ParentObject = oTable;
                        oColADDBY.Length = ((short)(30));
                        oColADDBY.UseSearchOrder = ((short)(0));
                        oColADDBY.ShowSearchOrder = ((short)(0));
                        oColADDBY.DefaultValue = "";
                        oColADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColADDBY);

                        SchemaColumn oColADDDTTM = new SchemaColumn();
                        oColADDDTTM.Name = "ADDDTTM";
                        oColADDDTTM.CommonID = "AddedDateTime";
                        oColADDDTTM.DataType = "T";
                        oColADDDTTM.ParentObject = oTable;
                        oColADDDTTM.Length = ((short)(0));
                        oColADDDTTM.UseSearchOrder = ((short)(0));
                        oColADDDTTM.ShowSearchOrder = ((short)(0));
                        oColADDDTTM.DefaultValue = "GETDATE()";
                        oColADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColADDDTTM);

                        SchemaColumn oColCODE = new SchemaColumn();
                        oColCODE.Name = "CODE";
                        oColCODE.CommonID = "Code";
                        oColCODE.DataType = "V";
                        oColCODE.ParentObject = oTable;
                        oColCODE.Length = ((short)(10));
                        oColCODE.UseSearchOrder = ((short)(1));
                        oColCODE.ShowSearchOrder = ((short)(1));
                        oColCODE.DefaultValue = "";
                        oColCODE.HasCheckConstraint = false;

                        oColCODE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oColCODE);

                        SchemaColumn oColDESCRIPT = new SchemaColumn();
                        oColDESCRIPT.Name = "DESCRIPT";
                        oColDESCRIPT.CommonID = "Description";
                        oColDESCRIPT.DataType = "V";
                        oColDESCRIPT.ParentObject = oTable;
                        oColDESCRIPT.Length = ((short)(300));
                        oColDESCRIPT.UseSearchOrder = ((short)(2));
                        oColDESCRIPT.ShowSearchOrder = ((short)(2));
                        oColDESCRIPT.DefaultValue = "";
                        oColDESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", oColDESCRIPT);

                        SchemaColumn oColEFFDATE = new SchemaColumn();
                        oColEFFDATE.Name = "EFFDATE";
                        oColEFFDATE.CommonID = "EffectiveDate";
                        oColEFFDATE.DataType = "T";
                        oColEFFDATE.ParentObject = oTable;
                        oColEFFDATE.Length = ((short)(0));
                        oColEFFDATE.UseSearchOrder = ((short)(0));
                        oColEFFDATE.ShowSearchOrder = ((short)(3));
                        oColEFFDATE.DefaultValue = "";
                        oColEFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", oColEFFDATE);

                        SchemaColumn oColEXPDATE = new SchemaColumn();
                        oColEXPDATE.Name = "EXPDATE";
                        oColEXPDATE.CommonID = "ExpireDate";
                        oColEXPDATE.DataType = "T";
                        oColEXPDATE.ParentObject = oTable;
                        oColEXPDATE.Length = ((short)(0));
                        oColEXPDATE.UseSearchOrder = ((short)(0));
                        oColEXPDATE.ShowSearchOrder = ((short)(4));
                        oColEXPDATE.DefaultValue = "";
                        oColEXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oColEXPDATE);

                        SchemaColumn oColMODBY = new SchemaColumn();
                        oColMODBY.Name = "MODBY";
                        oColMODBY.CommonID = "LastModifiedBy";
                        oColMODBY.DataType = "V";
                        oColMODBY.ParentObject = oTable;
                        oColMODBY.Length = ((short)(30));
                        oColMODBY.UseSearchOrder = ((short)(0));
                        oColMODBY.ShowSearchOrder = ((short)(0));
                        oColMODBY.DefaultValue = "";
                        oColMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColMODBY);

                        SchemaColumn oColMODDTTM = new SchemaColumn();
                        oColMODDTTM.Name = "MODDTTM";
                        oColMODDTTM.CommonID = "LastModifiedDateTime";
                        oColMODDTTM.DataType = "T";
                        oColMODDTTM.ParentObject = oTable;
                        oColMODDTTM.Length = ((short)(0));
                        oColMODDTTM.UseSearchOrder = ((short)(0));
                        oColMODDTTM.ShowSearchOrder = ((short)(0));
                        oColMODDTTM.DefaultValue = "";
                        oColMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColMODDTTM);

                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;

            return result;
        }

        /// <summary>
        /// Gets the TableName of the next level of the child collection to be retrieved.
        /// </summary>
        /// <param name="sFKCommonID">CommonID of the child collection containing the next level to get.</param>
        /// <returns>TableName of the next level of the child collection to be retrieved.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// Sets the named property value.
        /// </summary>
        /// <param name="name">the property name</param>
        /// <param name="value">the value of the property to set</param>
        /// <returns><see cref="Result"/> representing the state of the operation.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberSegment12BaseData.ADDBY)
                        {
                            this._budgetNumberSegment12BaseData.SetDirty("ADDBY");
                            this._budgetNumberSegment12BaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged("ADDBY", this._budgetNumberSegment12BaseData.ADDBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._budgetNumberSegment12BaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._budgetNumberSegment12BaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._budgetNumberSegment12BaseData.ADDDTTM)
                        {
                            this._budgetNumberSegment12BaseData.SetDirty("ADDDTTM");
                            this._budgetNumberSegment12BaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", this._budgetNumberSegment12BaseData.ADDDTTM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._budgetNumberSegment12BaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._budgetNumberSegment12BaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberSegment12BaseData.CODE)
                        {
                            this._budgetNumberSegment12BaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._budgetNumberSegment12BaseData.CODE = (string)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", this._budgetNumberSegment12BaseData.CODE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._budgetNumberSegment12BaseData.SetNull("CODE");
                        }
                        else
                        {
                            this._budgetNumberSegment12BaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberSegment12BaseData.DESCRIPT)
                        {
                            this._budgetNumberSegment12BaseData.SetDirty("DESCRIPT");
                            this._budgetNumberSegment12BaseData.DESCRIPT = (string)value;
                            this.InternalOnPropertyChanged("DESCRIPT", this._budgetNumberSegment12BaseData.DESCRIPT);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._budgetNumberSegment12BaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            this._budgetNumberSegment12BaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._budgetNumberSegment12BaseData.EFFDATE)
                        {
                            this._budgetNumberSegment12BaseData.SetDirty("EFFDATE");
                            this._budgetNumberSegment12BaseData.EFFDATE = (DateTime)value;
                            this.InternalOnPropertyChanged("EFFDATE", this._budgetNumberSegment12BaseData.EFFDATE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._budgetNumberSegment12BaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            this._budgetNumberSegment12BaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._budgetNumberSegment12BaseData.EXPDATE)
                        {
                            this._budgetNumberSegment12BaseData.SetDirty("EXPDATE");
                            this._budgetNumberSegment12BaseData.EXPDATE = (DateTime)value;
                            this.InternalOnPropertyChanged("EXPDATE", this._budgetNumberSegment12BaseData.EXPDATE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._budgetNumberSegment12BaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            this._budgetNumberSegment12BaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberSegment12BaseData.MODBY)
                        {
                            this._budgetNumberSegment12BaseData.SetDirty("MODBY");
                            this._budgetNumberSegment12BaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", this._budgetNumberSegment12BaseData.MODBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._budgetNumberSegment12BaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._budgetNumberSegment12BaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._budgetNumberSegment12BaseData.MODDTTM)
                        {
                            this._budgetNumberSegment12BaseData.SetDirty("MODDTTM");
                            this._budgetNumberSegment12BaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", this._budgetNumberSegment12BaseData.MODDTTM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._budgetNumberSegment12BaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._budgetNumberSegment12BaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result += new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        /// <summary>
        /// <para>Sets all Component properties to their default values.</para>
        /// </summary>
        public override void SetDefaultValues()
        {
            this._budgetNumberSegment12BaseData.ADDBY = NullDefault.StringDefault;
            this._budgetNumberSegment12BaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._budgetNumberSegment12BaseData.CODE = NullDefault.StringDefault;
            this._budgetNumberSegment12BaseData.DESCRIPT = NullDefault.StringDefault;
            this._budgetNumberSegment12BaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._budgetNumberSegment12BaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._budgetNumberSegment12BaseData.MODBY = NullDefault.StringDefault;
            this._budgetNumberSegment12BaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Get Schema information about this entity/component/class.
        /// </summary>
        /// <param name="oTable">A Component Self Description (SchemaTable) is filled with the definition of this component.</param>
        /// <returns><see cref="Result"/> representing the state of the operation.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            oTable = null;

            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }

            return result;
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Data structure aggregating all of the data for this class.
        /// </summary>
        [Serializable()]
        [GeneratedCode("Sample Vendor - Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class BudgetNumberSegment12BaseData : ComponentCodeData<BudgetNumberSegment12BaseData>, IComponentCodeData, IComponentData, IOriginator<ComponentDataMemento>
        {
            /// <summary>
            /// Create a new instance of the data.
            /// </summary>
            public BudgetNumberSegment12BaseData()
                : base(8)
            {
            }

            /// <summary>
            /// Gets the index associated with the given column name.
            /// </summary>
            /// <param name="name">The name of the column whose index to retrieve.</param>
            /// <returns>The index associated with the column name, or -1 if no index exists for the given name.</returns>
            public override int GetColumnIndex(string name)
            {
                int index = -1;
                
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "CODE":
                        index = 2;
                        break;
                    case "DESCRIPT":
                        index = 3;
                        break;
                    case "EFFDATE":
                        index = 4;
                        break;
                    case "EXPDATE":
                        index = 5;
                        break;
                    case "MODBY":
                        index = 6;
                        break;
                    case "MODDTTM":
                        index = 7;
                        break;
                }
                
                return index;
            }

            /// <summary>
            /// Copy the state.  This is a deep copy.
            /// </summary> 
            /// <param name="from">The instance to copy from.</param>
            /// <param name="to">The instance to copy to.</param>
            protected override void Copy(BudgetNumberSegment12BaseData from, BudgetNumberSegment12BaseData to)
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
                    return ADDDTTM;
                }

                set
                {
                    ADDDTTM = value;
                }
            }

            string IComponentCodeData.ADDBY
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

            string IComponentCodeData.MODBY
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

            DateTime IComponentCodeData.MODDTTM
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

            DateTime IComponentCodeData.EFFDATE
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

            DateTime IComponentCodeData.EXPDATE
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

            string IComponentCodeData.CODE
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

            string IComponentCodeData.DESCRIPT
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
        }
        #endregion 
    }
}
