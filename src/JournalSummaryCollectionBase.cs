using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using System.CodeDom.Compiler;
using Welririx.Core.Data.Engine;
using Welririx.Core.Attributes;

namespace Welririx.Resources
{
    [System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Product Rev 8.4.0.0", "8.4.0.0")]
    public class JournalSummaryCollectionBase : Welririx.Core.Business.ComponentCollection, IJournalSummaryCollectionBase
    {
        JournalSummaryBase.JournalSummaryBaseData _journalSummaryBaseData = new JournalSummaryBase.JournalSummaryBaseData();

        public override object GetDataValue(string name)
        {
            object theValue = null;

            switch (name.ToUpper())
            {
                case "CREDITBUDGETNUMBER":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    theValue = _journalSummaryBaseData.CREDITBUDGETNUMBER;
                    break;
                case "DEBITBUDGETNUMBER":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    theValue = _journalSummaryBaseData.DEBITBUDGETNUMBER;
                    break;
                case "JOURNALSUMMARYKEY":
                    theValue = _journalSummaryBaseData.JOURNALSUMMARYKEY;
                    break;
                default:
                    theValue = base.GetDataValue(name);
                    break;
            }

            return theValue;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result oReturnValue = Result.Success;

            switch (name.ToUpper())
            {
                case "CREDITBUDGETNUMBER":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is int)
                    {
                        if ((int)value != _journalSummaryBaseData.CREDITBUDGETNUMBER)
                        {
                            _journalSummaryBaseData.SetDirty("CREDITBUDGETNUMBER");
                            _journalSummaryBaseData.CREDITBUDGETNUMBER = (int)value;
                            InternalOnPropertyChanged("CREDITBUDGETNUMBER", _journalSummaryBaseData.CREDITBUDGETNUMBER);
                        }
                        if (IsEmptyValue(value))
                        {
                            _journalSummaryBaseData.SetNull("CREDITBUDGETNUMBER");
                        }
                        else
                        {
                            _journalSummaryBaseData.SetNotNull("CREDITBUDGETNUMBER");
                        }
                    }
                    else
                    {
                        oReturnValue = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "DEBITBUDGETNUMBER":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is int)
                    {
                        if ((int)value != _journalSummaryBaseData.DEBITBUDGETNUMBER)
                        {
                            _journalSummaryBaseData.SetDirty("DEBITBUDGETNUMBER");
                            _journalSummaryBaseData.DEBITBUDGETNUMBER = (int)value;
                            InternalOnPropertyChanged("DEBITBUDGETNUMBER", _journalSummaryBaseData.DEBITBUDGETNUMBER);
                        }
                        if (IsEmptyValue(value))
                        {
                            _journalSummaryBaseData.SetNull("DEBITBUDGETNUMBER");
                        }
                        else
                        {
                            _journalSummaryBaseData.SetNotNull("DEBITBUDGETNUMBER");
                        }
                    }
                    else
                    {
                        oReturnValue = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "JOURNALSUMMARYKEY":
                    if (value is long)
                    {
                        if ((long)value != _journalSummaryBaseData.JOURNALSUMMARYKEY)
                        {
                            _journalSummaryBaseData.SetDirty("JOURNALSUMMARYKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _journalSummaryBaseData.JOURNALSUMMARYKEY = (long)value;
                            NotifyParent();
                            InternalOnPropertyChanged("JOURNALSUMMARYKEY", _journalSummaryBaseData.JOURNALSUMMARYKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _journalSummaryBaseData.SetNull("JOURNALSUMMARYKEY");
                        }
                        else
                        {
                            _journalSummaryBaseData.SetNotNull("JOURNALSUMMARYKEY");
                        }
                    }
                    else
                    {
                        oReturnValue = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int64", Convert.ToString(value)));
                    }
                    break;
                default:
                    oReturnValue = base.SetDataValue(name, value);
                    break;
            }

            return oReturnValue;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return JournalSummaryBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            //
            //Forwarding request to static version of the function
            //
            return JournalSummaryBase.GetSchemaTable(out oTable);
        }

        public virtual Int32 CreditBudgetNumber
        {
            get
            {
                if (CanAutoLoad("CREDITBUDGETNUMBER"))
                    LoadByKey();
                return _journalSummaryBaseData.CREDITBUDGETNUMBER;
            }
            set
            {
                if (CanAutoLoad("CREDITBUDGETNUMBER"))
                    LoadByKey();

                bool fRaisePropertyChange = false;
                if (_journalSummaryBaseData.CREDITBUDGETNUMBER != value)
                {
                    _journalSummaryBaseData.SetDirty("CREDITBUDGETNUMBER");
                    fRaisePropertyChange = true;
                }
                if (IsEmptyValue(value))
                {
                    _journalSummaryBaseData.SetNull("CREDITBUDGETNUMBER");
                    _journalSummaryBaseData.CREDITBUDGETNUMBER = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _journalSummaryBaseData.SetNotNull("CREDITBUDGETNUMBER");
                    _journalSummaryBaseData.CREDITBUDGETNUMBER = value;
                }
                if (fRaisePropertyChange)
                    InternalOnPropertyChanged("CREDITBUDGETNUMBER", (object)_journalSummaryBaseData.CREDITBUDGETNUMBER);
            }
        }

        public virtual Int32 DebitBudgetNumber
        {
            get
            {
                if (CanAutoLoad("DEBITBUDGETNUMBER"))
                    LoadByKey();
                return _journalSummaryBaseData.DEBITBUDGETNUMBER;
            }
            set
            {
                if (CanAutoLoad("DEBITBUDGETNUMBER"))
                    LoadByKey();

                bool fRaisePropertyChange = false;
                if (_journalSummaryBaseData.DEBITBUDGETNUMBER != value)
                {
                    _journalSummaryBaseData.SetDirty("DEBITBUDGETNUMBER");
                    fRaisePropertyChange = true;
                }
                if (IsEmptyValue(value))
                {
                    _journalSummaryBaseData.SetNull("DEBITBUDGETNUMBER");
                    _journalSummaryBaseData.DEBITBUDGETNUMBER = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _journalSummaryBaseData.SetNotNull("DEBITBUDGETNUMBER");
                    _journalSummaryBaseData.DEBITBUDGETNUMBER = value;
                }
                if (fRaisePropertyChange)
                    InternalOnPropertyChanged("DEBITBUDGETNUMBER", (object)_journalSummaryBaseData.DEBITBUDGETNUMBER);
            }
        }

        public virtual Int64 JournalSummaryKey
        {
            get
            {
                return _journalSummaryBaseData.JOURNALSUMMARYKEY;
            }
            set
            {
                bool fToggleParent = false;
                bool fRaisePropertyChange = false;
                if (_journalSummaryBaseData.JOURNALSUMMARYKEY != value)
                {
                    _journalSummaryBaseData.SetDirty("JOURNALSUMMARYKEY");
                    fRaisePropertyChange = true;
                    IsValid = false;
                    IsLoaded = false;
                    fToggleParent = true;
                }
                if (IsEmptyValue(value))
                {
                    _journalSummaryBaseData.SetNull("JOURNALSUMMARYKEY");
                    _journalSummaryBaseData.JOURNALSUMMARYKEY = Welririx.Core.Business.NullDefault.LongDefault;
                }
                else
                {
                    _journalSummaryBaseData.SetNotNull("JOURNALSUMMARYKEY");
                    _journalSummaryBaseData.JOURNALSUMMARYKEY = value;
                }
                if (fToggleParent)
                    NotifyParent();
                if (fRaisePropertyChange)
                    InternalOnPropertyChanged("JOURNALSUMMARYKEY", (object)_journalSummaryBaseData.JOURNALSUMMARYKEY);
            }
        }

        public override void SetDefaultValues()
        {
            _journalSummaryBaseData.ACCOUNTINGPERIOD = 0;
            _journalSummaryBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _journalSummaryBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _journalSummaryBaseData.AMOUNT = 0;
            _journalSummaryBaseData.CREDITBUDGETNUMBER = Welririx.Core.Business.NullDefault.IntDefault;
            _journalSummaryBaseData.DEBITBUDGETNUMBER = Welririx.Core.Business.NullDefault.IntDefault;
            _journalSummaryBaseData.FISCALYEAR = 0;
            _journalSummaryBaseData.FROMDATETIME = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _journalSummaryBaseData.JOURNALSUMMARYKEY = Welririx.Core.Business.NullDefault.LongDefault;
            _journalSummaryBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _journalSummaryBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _journalSummaryBaseData.TODATETIME = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        public override string SystemLicense
        {
            get { return ""; }
        }
        
        #region IPersistable Members

        [ClientVisibility(ClientVisibility.VisibilityLevel.Local)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _journalSummaryBaseData;
            }
        }

        #endregion

        #region Constructors

        public JournalSummaryCollectionBase()
            : base()
        {
            // TableName Set Here to prevent error in DeSerialization
            m_sTableName = "JOURNALSUMMARY";
            // Add Key Columns
            KeyColumns.Add(new DBRef(m_sTableName, "JOURNALSUMMARYKEY"));
            // Setup Linking
            ParentLinkages.Add(new DBParentLinkage("CREDITBUDGETNUMBER", "BUDGETNUMBERKEY", "BUDGETNUMBER"));
            ParentLinkages.Add(new DBParentLinkage("DEBITBUDGETNUMBER", "BUDGETNUMBERKEY", "BUDGETNUMBER"));
            SetDefaultValues();
        }

        public JournalSummaryCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // TableName Set Here to prevent error in DeSerialization
            m_sTableName = "JOURNALSUMMARY";
            // Add Key Columns
            KeyColumns.Add(new DBRef(m_sTableName, "JOURNALSUMMARYKEY"));
            // Setup Linking
            ParentLinkages.Add(new DBParentLinkage("CREDITBUDGETNUMBER", "BUDGETNUMBERKEY", "BUDGETNUMBER"));
            ParentLinkages.Add(new DBParentLinkage("DEBITBUDGETNUMBER", "BUDGETNUMBERKEY", "BUDGETNUMBER"));
            SetDefaultValues();
        }

        #endregion

        #region Custom Code


        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Resources.JournalSummary";
            }
        }


        #endregion

    }
}
