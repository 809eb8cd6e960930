using System;

namespace Welririx.Resources
{
    [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class JournalBase : Welririx.Core.Business.Component, Welririx.Resources.IJournalBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
    {
        #region Class Constructors

        /// <summary>Per instance Constructor</summary>
        public JournalBase()
        {
            m_sTableName = "JOURNAL";

            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "JOURNALKEY"));

            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("JOURNALSUMMARYKEY", "JOURNALSUMMARYKEY", "JOURNALSUMMARY"));
            this.SetDefaultValues();
        }

        /// <summary>Serialization Constructor</summary>
        public JournalBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "JOURNAL";

            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "JOURNALKEY"));

            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("JOURNALSUMMARYKEY", "JOURNALSUMMARYKEY", "JOURNALSUMMARY"));
            this.SetDefaultValues();
        }

        #endregion Class Constructors

        #region Private Data Members & Public Properties

        /// <summary>
        /// AccountingPeriod : The accounting period in which this component's transaction was posted.
        /// </summary>
        public virtual int AccountingPeriod
        {
            get
            {
                if (CanAutoLoad("ACCOUNTINGPERIOD"))
                    LoadByKey();
                return _journalBaseData.ACCOUNTINGPERIOD;
            }
            set
            {
                if (CanAutoLoad("ACCOUNTINGPERIOD"))
                    LoadByKey();
                bool notify = false;
                if (_journalBaseData.ACCOUNTINGPERIOD != value)
                {
                    _journalBaseData.SetDirty("ACCOUNTINGPERIOD");
                    notify = true;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _journalBaseData.SetNull("ACCOUNTINGPERIOD");
                    _journalBaseData.ACCOUNTINGPERIOD = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _journalBaseData.SetNotNull("ACCOUNTINGPERIOD");
                    _journalBaseData.ACCOUNTINGPERIOD = value;
                }
                if (notify)
                {
                    InternalOnPropertyChanged("ACCOUNTINGPERIOD", _journalBaseData.ACCOUNTINGPERIOD);
                }
            }
        }

        /// <summary>
        /// Amount : The amount to apply to this journal's budget.
        /// </summary>
        public virtual decimal Amount
        {
            get
            {
                if (CanAutoLoad("AMOUNT"))
                    LoadByKey();
                return _journalBaseData.AMOUNT;
            }
            set
            {
                if (CanAutoLoad("AMOUNT"))
                    LoadByKey();
                bool notify = false;
                if (_journalBaseData.AMOUNT != value)
                {
                    _journalBaseData.SetDirty("AMOUNT");
                    notify = true;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _journalBaseData.SetNull("AMOUNT");
                    _journalBaseData.AMOUNT = Welririx.Core.Business.NullDefault.DecimalDefault;
                }
                else
                {
                    _journalBaseData.SetNotNull("AMOUNT");
                    _journalBaseData.AMOUNT = System.Math.Round(value, 4);
                }
                if (notify)
                {
                    InternalOnPropertyChanged("AMOUNT", _journalBaseData.AMOUNT);
                }
            }
        }

        /// <summary>
        /// CreditBudgetNumber : The BudgetNumber component to decrease with the CreditBudgetNumberKey value of this component.
        /// </summary>
        public virtual Welririx.Resources.IBudgetNumber CreditBudgetNumber
        {
            get
            {
                if (CanAutoLoad("CREDITBUDGETNUMBERKEY"))
                    LoadByKey();
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent compRef = null;
                if (_journalBaseData.CREDITBUDGETNUMBERKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _journalBaseData.CREDITBUDGETNUMBERKEY = 1;
                    _journalBaseData.SetNotNull("CREDITBUDGETNUMBERKEY");
                }
                result = base.GetChild("Welririx.Resources.BudgetNumber", "CreditBudgetNumber", ref compRef, true);
                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)compRef).BudgetNumberKey = _journalBaseData.CREDITBUDGETNUMBERKEY;
                }
                else if (compRef != null)
                {
                    _journalBaseData.CREDITBUDGETNUMBERKEY = ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)compRef).BudgetNumberKey;
                    InternalOnPropertyChanged("CREDITBUDGETNUMBERKEY", _journalBaseData.CREDITBUDGETNUMBERKEY);
                }
                return (Welririx.Resources.IBudgetNumber)compRef;
            }
            set
            {
                if (CanAutoLoad("CREDITBUDGETNUMBERKEY"))
                    LoadByKey();
                bool notify = false;
                if ((value == null && _journalBaseData.CREDITBUDGETNUMBERKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _journalBaseData.CREDITBUDGETNUMBERKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey))
                {
                    _journalBaseData.SetDirty("CREDITBUDGETNUMBERKEY");
                    notify = true;
                }
                if ((value == null) || (((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0))
                {
                    base.RemoveChild("Welririx.Resources.BudgetNumber", "CreditBudgetNumber");
                    _journalBaseData.CREDITBUDGETNUMBERKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.Resources.BudgetNumber", "CreditBudgetNumber", value);
                    _journalBaseData.CREDITBUDGETNUMBERKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
                }
                _journalBaseData.SetNotNull("CREDITBUDGETNUMBERKEY");
                if (notify)
                {
                    InternalOnPropertyChanged("CREDITBUDGETNUMBERKEY", _journalBaseData.CREDITBUDGETNUMBERKEY);
                }
            }
        }
        /// <summary>
        /// DebitBudgetNumber : The BudgetNumber to increase with the DebitBudgetNumberKey value of this component.
        /// </summary>
        public virtual Welririx.Resources.IBudgetNumber DebitBudgetNumber
        {
            get
            {
                if (CanAutoLoad("DEBITBUDGETNUMBERKEY"))
                    LoadByKey();
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent compRef = null;
                if (_journalBaseData.DEBITBUDGETNUMBERKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _journalBaseData.DEBITBUDGETNUMBERKEY = 1;
                    _journalBaseData.SetNotNull("DEBITBUDGETNUMBERKEY");
                }
                result = base.GetChild("Welririx.Resources.BudgetNumber", "DebitBudgetNumber", ref compRef, true);
                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)compRef).BudgetNumberKey = _journalBaseData.DEBITBUDGETNUMBERKEY;
                }
                else if (compRef != null)
                {
                    _journalBaseData.DEBITBUDGETNUMBERKEY = ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)compRef).BudgetNumberKey;
                    InternalOnPropertyChanged("DEBITBUDGETNUMBERKEY", _journalBaseData.DEBITBUDGETNUMBERKEY);
                }
                return (Welririx.Resources.IBudgetNumber)compRef;
            }
            set
            {
                if (CanAutoLoad("DEBITBUDGETNUMBERKEY"))
                    LoadByKey();
                bool notify = false;
                if ((value == null && _journalBaseData.DEBITBUDGETNUMBERKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _journalBaseData.DEBITBUDGETNUMBERKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey))
                {
                    _journalBaseData.SetDirty("DEBITBUDGETNUMBERKEY");
                    notify = true;
                }
                if ((value == null) || (((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0))
                {
                    base.RemoveChild("Welririx.Resources.BudgetNumber", "DebitBudgetNumber");
                    _journalBaseData.DEBITBUDGETNUMBERKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.Resources.BudgetNumber", "DebitBudgetNumber", value);
                    _journalBaseData.DEBITBUDGETNUMBERKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
                }
                _journalBaseData.SetNotNull("DEBITBUDGETNUMBERKEY");
                if (notify)
                {
                    InternalOnPropertyChanged("DEBITBUDGETNUMBERKEY", _journalBaseData.DEBITBUDGETNUMBERKEY);
                }
            }
        }

        /// <summary>
        /// Description : The description associated with this component.
        /// </summary>
        public virtual string Description
        {
            get
            {
                if (CanAutoLoad("DESCRIPTION"))
                    LoadByKey();
                return _journalBaseData.DESCRIPTION;
            }
            set
            {
                if (CanAutoLoad("DESCRIPTION"))
                    LoadByKey();
                bool notify = false;
                if (_journalBaseData.DESCRIPTION != value)
                {
                    _journalBaseData.SetDirty("DESCRIPTION");
                    notify = true;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _journalBaseData.SetNull("DESCRIPTION");
                    _journalBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _journalBaseData.SetNotNull("DESCRIPTION");
                    _journalBaseData.DESCRIPTION = value;
                }
                if (notify)
                {
                    InternalOnPropertyChanged("DESCRIPTION", _journalBaseData.DESCRIPTION);
                }
            }
        }

        /// <summary>
        /// FiscalYear : The fiscal year in which this component's transaction was posted.
        /// </summary>
        public virtual int FiscalYear
        {
            get
            {
                if (CanAutoLoad("FISCALYEAR"))
                    LoadByKey();
                return _journalBaseData.FISCALYEAR;
            }
            set
            {
                if (CanAutoLoad("FISCALYEAR"))
                    LoadByKey();
                bool notify = false;
                if (_journalBaseData.FISCALYEAR != value)
                {
                    _journalBaseData.SetDirty("FISCALYEAR");
                    notify = true;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _journalBaseData.SetNull("FISCALYEAR");
                    _journalBaseData.FISCALYEAR = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _journalBaseData.SetNotNull("FISCALYEAR");
                    _journalBaseData.FISCALYEAR = value;
                }
                if (notify)
                {
                    InternalOnPropertyChanged("FISCALYEAR", _journalBaseData.FISCALYEAR);
                }
            }
        }

        /// <summary>
        /// IsMultiDistributional : This attribute determines whether this component is associated with one or more journal summaries.
        /// </summary>
        public virtual bool IsMultiDistributional
        {
            get
            {
                if (CanAutoLoad("MULTIDISTRIBUTIOLNALFLAG"))
                    LoadByKey();
                return _journalBaseData.MULTIDISTRIBUTIOLNALFLAG == "Y";
            }
            set
            {
                if (CanAutoLoad("MULTIDISTRIBUTIOLNALFLAG"))
                    LoadByKey();
                bool notify = false;
                if (_journalBaseData.MULTIDISTRIBUTIOLNALFLAG != (value ? "Y" : "N"))
                {
                    _journalBaseData.SetDirty("MULTIDISTRIBUTIOLNALFLAG");
                    notify = true;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _journalBaseData.SetNull("MULTIDISTRIBUTIOLNALFLAG");
                    _journalBaseData.MULTIDISTRIBUTIOLNALFLAG = "N";
                }
                else
                {
                    _journalBaseData.SetNotNull("MULTIDISTRIBUTIOLNALFLAG");
                    _journalBaseData.MULTIDISTRIBUTIOLNALFLAG = value ? "Y" : "N";
                }
                if (notify)
                {
                    InternalOnPropertyChanged("MULTIDISTRIBUTIOLNALFLAG", _journalBaseData.MULTIDISTRIBUTIOLNALFLAG);
                }
            }
        }

        /// <summary>
        /// IsTaxInclusive : This attribute determines whether the amount in this component is tax inclusive.
        /// </summary>
        public virtual bool IsTaxInclusive
        {
            get
            {
                if (CanAutoLoad("TAXINCLUSIVEFLAG"))
                    LoadByKey();
                return _journalBaseData.TAXINCLUSIVEFLAG == "Y";
            }
            set
            {
                if (CanAutoLoad("TAXINCLUSIVEFLAG"))
                    LoadByKey();
                bool notify = false;
                if (_journalBaseData.TAXINCLUSIVEFLAG != (value ? "Y" : "N"))
                {
                    _journalBaseData.SetDirty("TAXINCLUSIVEFLAG");
                    notify = true;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _journalBaseData.SetNull("TAXINCLUSIVEFLAG");
                    _journalBaseData.TAXINCLUSIVEFLAG = "N";
                }
                else
                {
                    _journalBaseData.SetNotNull("TAXINCLUSIVEFLAG");
                    _journalBaseData.TAXINCLUSIVEFLAG = value ? "Y" : "N";
                }
                if (notify)
                {
                    InternalOnPropertyChanged("TAXINCLUSIVEFLAG", _journalBaseData.TAXINCLUSIVEFLAG);
                }
            }
        }

        /// <summary>
        /// JournalKey : The primary key attribute of this component.
        /// </summary>
        public virtual long JournalKey
        {
            get { return _journalBaseData.JOURNALKEY; }
            set
            {
                bool notify = false;
                bool notifyInternal = false;
                if (_journalBaseData.JOURNALKEY != value)
                {
                    _journalBaseData.SetDirty("JOURNALKEY");
                    notifyInternal = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notify = true;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _journalBaseData.SetNull("JOURNALKEY");
                    _journalBaseData.JOURNALKEY = Welririx.Core.Business.NullDefault.LongDefault;
                }
                else
                {
                    _journalBaseData.SetNotNull("JOURNALKEY");
                    _journalBaseData.JOURNALKEY = value;
                }
                if (notify)
                {
                    NotifyParent();
                }
                if (notifyInternal)
                {
                    InternalOnPropertyChanged("JOURNALKEY", _journalBaseData.JOURNALKEY);
                }
            }
        }

        /// <summary>
        /// JournalRunKey : The JournalRun that was run by a background thread to create this journal.
        /// </summary>
        public virtual int JournalRunKey
        {
            get
            {
                if (CanAutoLoad("JOURNALRUNKEY"))
                    LoadByKey();
                return _journalBaseData.JOURNALRUNKEY;
            }
            set
            {
                if (CanAutoLoad("JOURNALRUNKEY"))
                    LoadByKey();
                bool notify = false;
                if (_journalBaseData.JOURNALRUNKEY != value)
                {
                    _journalBaseData.SetDirty("JOURNALRUNKEY");
                    notify = true;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _journalBaseData.SetNull("JOURNALRUNKEY");
                    _journalBaseData.JOURNALRUNKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _journalBaseData.SetNotNull("JOURNALRUNKEY");
                    _journalBaseData.JOURNALRUNKEY = value;
                }
                if (notify)
                {
                    InternalOnPropertyChanged("JOURNALRUNKEY", _journalBaseData.JOURNALRUNKEY);
                }
            }
        }

        /// <summary>
        /// JournalSummary : The JournalSummary that owns this component.
        /// </summary>
        public virtual Welririx.Resources.IJournalSummary JournalSummary
        {
            get
            {
                if (CanAutoLoad("JOURNALSUMMARYKEY"))
                    LoadByKey();
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent compRef = null;
                if (_journalBaseData.JOURNALSUMMARYKEY == Welririx.Core.Business.NullDefault.LongDefault)
                {
                    _journalBaseData.JOURNALSUMMARYKEY = 1;
                    _journalBaseData.SetNotNull("JOURNALSUMMARYKEY");
                }
                result = base.GetChild("Welririx.Resources.JournalSummary", "JournalSummary", ref compRef, true);
                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((Welririx.Resources.IJournalSummaryBase)(Welririx.Resources.IJournalSummary)compRef).JournalSummaryKey = _journalBaseData.JOURNALSUMMARYKEY;
                }
                else if (compRef != null)
                {
                    _journalBaseData.JOURNALSUMMARYKEY = ((Welririx.Resources.IJournalSummaryBase)(Welririx.Resources.IJournalSummary)compRef).JournalSummaryKey;
                    InternalOnPropertyChanged("JOURNALSUMMARYKEY", _journalBaseData.JOURNALSUMMARYKEY);
                }
                return (Welririx.Resources.IJournalSummary)compRef;
            }
            set
            {
                if (CanAutoLoad("JOURNALSUMMARYKEY"))
                    LoadByKey();
                bool notify = false;
                if ((value == null && _journalBaseData.JOURNALSUMMARYKEY != Welririx.Core.Business.NullDefault.LongDefault) || (value != null && _journalBaseData.JOURNALSUMMARYKEY != ((Welririx.Resources.IJournalSummaryBase)value).JournalSummaryKey))
                {
                    _journalBaseData.SetDirty("JOURNALSUMMARYKEY");
                    notify = true;
                }
                if ((value == null) || (((Welririx.Resources.IJournalSummaryBase)value).JournalSummaryKey == 0))
                {
                    base.RemoveChild("Welririx.Resources.JournalSummary", "JournalSummary");
                    _journalBaseData.JOURNALSUMMARYKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.Resources.JournalSummary", "JournalSummary", value);
                    _journalBaseData.JOURNALSUMMARYKEY = ((Welririx.Resources.IJournalSummaryBase)value).JournalSummaryKey;
                }
                _journalBaseData.SetNotNull("JOURNALSUMMARYKEY");
                if (notify)
                {
                    InternalOnPropertyChanged("JOURNALSUMMARYKEY", _journalBaseData.JOURNALSUMMARYKEY);
                }
            }
        }
        /// <summary>
        /// Origin : The origin of the transaction.
        /// </summary>
        /// <value>
        /// B: Background Process. J: Maintenance. I: Interface.
        /// </value>
        public virtual Welririx.Resources.JournalOrigin Origin
        {
            get
            {
                if (CanAutoLoad("ORIGIN"))
                    LoadByKey();
                string value = _journalBaseData.ORIGIN;
                if (value.Length == 0)
                {
                    return JournalOrigin.NullString;
                }
                return (JournalOrigin)value[0];
            }
            set
            {
                bool notify = false;
                if (CanAutoLoad("ORIGIN"))
                    LoadByKey();
                if (_journalBaseData.ORIGIN != ((char)value).ToString())
                {
                    _journalBaseData.SetDirty("ORIGIN");
                    notify = true;
                }
                if (value == JournalOrigin.NullString)
                {
                    _journalBaseData.SetNull("ORIGIN");
                    _journalBaseData.ORIGIN = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _journalBaseData.SetNotNull("ORIGIN");
                    _journalBaseData.ORIGIN = ((char)value).ToString();
                }
                if (notify)
                {
                    InternalOnPropertyChanged("ORIGIN", _journalBaseData.ORIGIN);
                }
            }
        }

        /// <summary>
        /// TransactionBy : The user that caused the transaction.
        /// </summary>
        public virtual string TransactionBy
        {
            get
            {
                if (CanAutoLoad("TRANSACTIONBY"))
                    LoadByKey();
                return _journalBaseData.TRANSACTIONBY;
            }
            set
            {
                if (CanAutoLoad("TRANSACTIONBY"))
                    LoadByKey();
                bool notify = false;
                if (_journalBaseData.TRANSACTIONBY != value)
                {
                    _journalBaseData.SetDirty("TRANSACTIONBY");
                    notify = true;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _journalBaseData.SetNull("TRANSACTIONBY");
                    _journalBaseData.TRANSACTIONBY = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _journalBaseData.SetNotNull("TRANSACTIONBY");
                    _journalBaseData.TRANSACTIONBY = value;
                }
                if (notify)
                {
                    InternalOnPropertyChanged("TRANSACTIONBY", _journalBaseData.TRANSACTIONBY);
                }
            }
        }

        /// <summary>
        /// TransactionDateTime : The date and time of the transaction.
        /// </summary>
        public virtual System.DateTime TransactionDateTime
        {
            get
            {
                if (CanAutoLoad("TRANSACTIONDTTM"))
                    LoadByKey();
                return _journalBaseData.TRANSACTIONDTTM;
            }
            set
            {
                if (CanAutoLoad("TRANSACTIONDTTM"))
                    LoadByKey();
                bool notify = false;
                if (_journalBaseData.TRANSACTIONDTTM != value)
                {
                    _journalBaseData.SetDirty("TRANSACTIONDTTM");
                    notify = true;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _journalBaseData.SetNull("TRANSACTIONDTTM");
                    _journalBaseData.TRANSACTIONDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else
                {
                    _journalBaseData.SetNotNull("TRANSACTIONDTTM");
                    _journalBaseData.TRANSACTIONDTTM = value;
                }
                if (notify)
                {
                    InternalOnPropertyChanged("TRANSACTIONDTTM", _journalBaseData.TRANSACTIONDTTM);
                }
            }
        }

        /// <summary>
        /// TransactionNumber : The key number of the transaction.
        /// </summary>
        public virtual long TransactionNumber
        {
            get
            {
                if (CanAutoLoad("TRANSACTIONNUMBER"))
                    LoadByKey();
                return _journalBaseData.TRANSACTIONNUMBER;
            }
            set
            {
                if (CanAutoLoad("TRANSACTIONNUMBER"))
                    LoadByKey();
                bool notify = false;
                if (_journalBaseData.TRANSACTIONNUMBER != value)
                {
                    _journalBaseData.SetDirty("TRANSACTIONNUMBER");
                    notify = true;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _journalBaseData.SetNull("TRANSACTIONNUMBER");
                    _journalBaseData.TRANSACTIONNUMBER = Welririx.Core.Business.NullDefault.LongDefault;
                }
                else
                {
                    _journalBaseData.SetNotNull("TRANSACTIONNUMBER");
                    _journalBaseData.TRANSACTIONNUMBER = value;
                }
                if (notify)
                {
                    InternalOnPropertyChanged("TRANSACTIONNUMBER", _journalBaseData.TRANSACTIONNUMBER);
                }
            }
        }

        /// <summary>
        /// System License String this component's class requires. If left empty, this class is covered by the General License. This is used when creating new component instances.
        /// </summary>
        public override string SystemLicense
        {
            get { return ""; }
        }

        /// <summary>
        /// Do not use unless you want to get around the component's business logic and error checking. Returns an reference to the underlying data store that directly affects the component's state and validation.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return (Welririx.Core.Business.IComponentData)_journalBaseData;
            }
        }

        #endregion Private Data Members & Public Properties

        #region Override Methods

        /// <summary>
        /// Checks that all 'required' properties are set, collecting Result objects if not.
        /// </summary>
        /// <returns>Result.Success if all required properties are set, an appropriate failure Result if not.</returns>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            result = base.CheckAllRequired();
            if (IsNull("ACCOUNTINGPERIOD"))
                result = result.Add(new Welririx.Core.Result(6872000, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "AccountingPeriod", "Journal")));
            if (IsNull("FISCALYEAR"))
                result = result.Add(new Welririx.Core.Result(6872005, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "FiscalYear", "Journal")));
            if (IsNull("ORIGIN"))
                result = result.Add(new Welririx.Core.Result(6872006, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "Origin", "Journal")));
            return result;
        }

        /// <summary>
        /// Ensures all associated child components loaded via (non-)generated code with matching settings actually exist as loaded records in the corresponding database(s). The component calls CheckInDatabase() on each such child.
        /// </summary>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result resultInDb = Welririx.Core.Result.Success;
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            resultInDb = base.CheckChildrenInDatabase();
            if (this.CreditBudgetNumber != null)
            {
                result = this.CreditBudgetNumber.CheckInDatabase();
                if (!result.IsSuccess)
                {
                    {
                        resultInDb = resultInDb.Add(new Welririx.Core.Result(6872002, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CreditBudgetNumber")));
                        resultInDb = resultInDb.Add(result);
                    }
                }
                else if (IsDirty("CREDITBUDGETNUMBERKEY") && !this.CreditBudgetNumber.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.CreditBudgetNumber)).IsLoaded)
                {
                    resultInDb = resultInDb.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "CreditBudgetNumber")));
                }
                else
                {
                    this.CreditBudgetNumber = this.CreditBudgetNumber;
                }
            }
            if (this.DebitBudgetNumber != null)
            {
                result = this.DebitBudgetNumber.CheckInDatabase();
                if (!result.IsSuccess)
                {
                    {
                        resultInDb = resultInDb.Add(new Welririx.Core.Result(6872004, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "DebitBudgetNumber")));
                        resultInDb = resultInDb.Add(result);
                    }
                }
                else if (IsDirty("DEBITBUDGETNUMBERKEY") && !this.DebitBudgetNumber.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.DebitBudgetNumber)).IsLoaded)
                {
                    resultInDb = resultInDb.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "DebitBudgetNumber")));
                }
                else
                {
                    this.DebitBudgetNumber = this.DebitBudgetNumber;
                }
            }
            if (this.JournalSummary != null)
            {
                result = this.JournalSummary.CheckInDatabase();
                if (!result.IsSuccess)
                {
                    {
                        resultInDb = resultInDb.Add(new Welririx.Core.Result(106273411915316, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "JournalSummary")));
                        resultInDb = resultInDb.Add(result);
                    }
                }
                else if (IsDirty("JOURNALSUMMARYKEY") && !this.JournalSummary.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.JournalSummary)).IsLoaded)
                {
                    resultInDb = resultInDb.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "JournalSummary")));
                }
                else
                {
                    this.JournalSummary = this.JournalSummary;
                }
            }
            return resultInDb;
        }
        #endregion Override Methods

        #region Schema and Relationships

        /// <summary>
        /// Returns Relations for all Foreign Keys with other components.
        /// </summary>
        /// <param name="oFKRelationships">(mandatory) RelationPool to be filled inside with relevant parent or child Relation objects.</param>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if (!oFKRelationships.ContainsKey("FK_JOURNAL_CR_BDGTNUMBERKEY1"))
            {
                const string sMC = "FK_JOURNAL_CR_BDGTNUMBERKEY";

                Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
                {
                    rel.Name = sMC;
                    rel.FromProdFamAndTable = "Resources.JOURNAL";
                    rel.FromKey = "CREDITBUDGETNUMBERKEY";
                    rel.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                    rel.ToKey = "BUDGETNUMBERKEY";
                    rel.CommonID = "CreditJournals";
                }
                //FK Collection                       
                oFKRelationships.Add("FK_JOURNAL_CR_BDGTNUMBERKEY1", rel);
            }
            if (!oFKRelationships.ContainsKey("FK_JOURNAL_DR_BDGTNUMBERKEY1"))
            {
                const string sMC = "FK_JOURNAL_DR_BDGTNUMBERKEY";

                Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
                {
                    rel.Name = sMC;
                    rel.FromProdFamAndTable = "Resources.JOURNAL";
                    rel.FromKey = "DEBITBUDGETNUMBERKEY";
                    rel.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                    rel.ToKey = "BUDGETNUMBERKEY";
                    rel.CommonID = "DebitJournals";
                }
                //FK Collection                       
                oFKRelationships.Add("FK_JOURNAL_DR_BDGTNUMBERKEY1", rel);
            }
            if (!oFKRelationships.ContainsKey("FK_JOURNAL_JOURNALSUMMARY1"))
            {
                const string sMC = "FK_JOURNAL_JOURNALSUMMARY";

                Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
                {
                    rel.Name = sMC;
                    rel.FromProdFamAndTable = "Resources.JOURNAL";
                    rel.FromKey = "JOURNALSUMMARYKEY";
                    rel.ToProdFamAndTable = "Resources.JOURNALSUMMARY";
                    rel.ToKey = "JOURNALSUMMARYKEY";
                    rel.CommonID = "Journals";
                }
                //FK Collection                       
                oFKRelationships.Add("FK_JOURNAL_JOURNALSUMMARY1", rel);
            }
            return result;
        }

        /// <summary>
        /// This gets the DB ReferentialForeignKeys, DB Prop->Attributes, Comp Props, those required props for component loading. This must run over the network say during a client login with a server in order to make all respective components valid and usable on the client.
        /// </summary>
        /// <param name="oTable">Schema Table abstraction of database table for this component.</param>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            if (m_SchemaTable == null)
            {
                lock ((object)m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        Welririx.Core.Data.SchemaTable tableTemp = new Welririx.Core.Data.SchemaTable();
                        {
                            tableTemp.Name = "JOURNAL";
                            tableTemp.Owner = "Resources";
                            tableTemp.CommonID = "Journal";
                            tableTemp.ProductFamily = "Resources";
                            tableTemp.HasNullRec = true;
                            tableTemp.Moniker = "Welririx.Resources.Journal";
                            tableTemp.TableType = Welririx.Core.Data.TableType.Table;
                            //ACCOUNTINGPERIOD
                            Welririx.Core.Data.SchemaColumn colACCOUNTINGPERIOD = new Welririx.Core.Data.SchemaColumn();
                            colACCOUNTINGPERIOD.Name = "ACCOUNTINGPERIOD";
                            colACCOUNTINGPERIOD.CommonID = "AccountingPeriod";
                            colACCOUNTINGPERIOD.DataType = "I";
                            colACCOUNTINGPERIOD.ParentObject = tableTemp;
                            colACCOUNTINGPERIOD.Length = 0;
                            colACCOUNTINGPERIOD.UseSearchOrder = 0;
                            colACCOUNTINGPERIOD.ShowSearchOrder = 0;
                            colACCOUNTINGPERIOD.DefaultValue = "";
                            colACCOUNTINGPERIOD.HasCheckConstraint = false;
                            tableTemp.Columns.Add("ACCOUNTINGPERIOD", colACCOUNTINGPERIOD);
                            //ADDBY
                            Welririx.Core.Data.SchemaColumn colADDBY = new Welririx.Core.Data.SchemaColumn();
                            colADDBY.Name = "ADDBY";
                            colADDBY.CommonID = "AddedBy";
                            colADDBY.DataType = "V";
                            colADDBY.ParentObject = tableTemp;
                            colADDBY.Length = 30;
                            colADDBY.UseSearchOrder = 0;
                            colADDBY.ShowSearchOrder = 0;
                            colADDBY.DefaultValue = "";
                            colADDBY.HasCheckConstraint = false;
                            tableTemp.Columns.Add("ADDBY", colADDBY);

                            //ADDDTTM
                            Welririx.Core.Data.SchemaColumn colADDDTTM = new Welririx.Core.Data.SchemaColumn();
                            colADDDTTM.Name = "ADDDTTM";
                            colADDDTTM.CommonID = "AddedDateTime";
                            colADDDTTM.DataType = "T";
                            colADDDTTM.ParentObject = tableTemp;
                            colADDDTTM.Length = 0;
                            colADDDTTM.UseSearchOrder = 0;
                            colADDDTTM.ShowSearchOrder = 0;
                            colADDDTTM.DefaultValue = "GETDATE()";
                            colADDDTTM.HasCheckConstraint = false;
                            tableTemp.Columns.Add("ADDDTTM", colADDDTTM);
                            //AMOUNT
                            Welririx.Core.Data.SchemaColumn colAMOUNT = new Welririx.Core.Data.SchemaColumn();
                            colAMOUNT.Name = "AMOUNT";
                            colAMOUNT.CommonID = "Amount";
                            colAMOUNT.DataType = "C";
                            colAMOUNT.ParentObject = tableTemp;
                            colAMOUNT.Length = 0;
                            colAMOUNT.UseSearchOrder = 0;
                            colAMOUNT.ShowSearchOrder = 0;
                            colAMOUNT.DefaultValue = "0";
                            colAMOUNT.HasCheckConstraint = false;
                            tableTemp.Columns.Add("AMOUNT", colAMOUNT);
                            //CREDITBUDGETNUMBERKEY
                            Welririx.Core.Data.SchemaColumn colCREDITBUDGETNUMBERKEY = new Welririx.Core.Data.SchemaColumn();
                            colCREDITBUDGETNUMBERKEY.Name = "CREDITBUDGETNUMBERKEY";
                            colCREDITBUDGETNUMBERKEY.CommonID = "CreditBudgetNumber";
                            colCREDITBUDGETNUMBERKEY.DataType = "I";
                            colCREDITBUDGETNUMBERKEY.ParentObject = tableTemp;
                            colCREDITBUDGETNUMBERKEY.Length = 0;
                            colCREDITBUDGETNUMBERKEY.UseSearchOrder = 0;
                            colCREDITBUDGETNUMBERKEY.ShowSearchOrder = 0;
                            colCREDITBUDGETNUMBERKEY.DefaultValue = "1";
                            colCREDITBUDGETNUMBERKEY.HasCheckConstraint = false;
                            colCREDITBUDGETNUMBERKEY.FKey = "Resources.BUDGETNUMBER";
                            colCREDITBUDGETNUMBERKEY.FKeyAsCommonID = "Resources.BudgetNumber";
                            colCREDITBUDGETNUMBERKEY.FKeyColName = "BUDGETNUMBERKEY";
                            tableTemp.Columns.Add("CREDITBUDGETNUMBERKEY", colCREDITBUDGETNUMBERKEY);
                            //DEBITBUDGETNUMBERKEY
                            Welririx.Core.Data.SchemaColumn colDEBITBUDGETNUMBERKEY = new Welririx.Core.Data.SchemaColumn();
                            colDEBITBUDGETNUMBERKEY.Name = "DEBITBUDGETNUMBERKEY";
                            colDEBITBUDGETNUMBERKEY.CommonID = "DebitBudgetNumber";
                            colDEBITBUDGETNUMBERKEY.DataType = "I";
                            colDEBITBUDGETNUMBERKEY.ParentObject = tableTemp;
                            colDEBITBUDGETNUMBERKEY.Length = 0;
                            colDEBITBUDGETNUMBERKEY.UseSearchOrder = 0;
                            colDEBITBUDGETNUMBERKEY.ShowSearchOrder = 0;
                            colDEBITBUDGETNUMBERKEY.DefaultValue = "1";
                            colDEBITBUDGETNUMBERKEY.HasCheckConstraint = false;
                            colDEBITBUDGETNUMBERKEY.FKey = "Resources.BUDGETNUMBER";
                            colDEBITBUDGETNUMBERKEY.FKeyAsCommonID = "Resources.BudgetNumber";
                            colDEBITBUDGETNUMBERKEY.FKeyColName = "BUDGETNUMBERKEY";
                            tableTemp.Columns.Add("DEBITBUDGETNUMBERKEY", colDEBITBUDGETNUMBERKEY);
                            //DESCRIPTION
                            Welririx.Core.Data.SchemaColumn colDESCRIPTION = new Welririx.Core.Data.SchemaColumn();
                            colDESCRIPTION.Name = "DESCRIPTION";
                            colDESCRIPTION.CommonID = "Description";
                            colDESCRIPTION.DataType = "V";
                            colDESCRIPTION.ParentObject = tableTemp;
                            colDESCRIPTION.Length = 300;
                            colDESCRIPTION.UseSearchOrder = 0;
                            colDESCRIPTION.ShowSearchOrder = 0;
                            colDESCRIPTION.DefaultValue = "";
                            colDESCRIPTION.HasCheckConstraint = false;
                            tableTemp.Columns.Add("DESCRIPTION", colDESCRIPTION);
                            //FISCALYEAR
                            Welririx.Core.Data.SchemaColumn colFISCALYEAR = new Welririx.Core.Data.SchemaColumn();
                            colFISCALYEAR.Name = "FISCALYEAR";
                            colFISCALYEAR.CommonID = "FiscalYear";
                            colFISCALYEAR.DataType = "I";
                            colFISCALYEAR.ParentObject = tableTemp;
                            colFISCALYEAR.Length = 0;
                            colFISCALYEAR.UseSearchOrder = 0;
                            colFISCALYEAR.ShowSearchOrder = 0;
                            colFISCALYEAR.DefaultValue = "";
                            colFISCALYEAR.HasCheckConstraint = false;
                            tableTemp.Columns.Add("FISCALYEAR", colFISCALYEAR);
                            //MULTIDISTRIBUTIOLNALFLAG
                            Welririx.Core.Data.SchemaColumn colMULTIDISTRIBUTIOLNALFLAG = new Welririx.Core.Data.SchemaColumn();
                            colMULTIDISTRIBUTIOLNALFLAG.Name = "MULTIDISTRIBUTIOLNALFLAG";
                            colMULTIDISTRIBUTIOLNALFLAG.CommonID = "IsMultiDistributional";
                            colMULTIDISTRIBUTIOLNALFLAG.DataType = "V";
                            colMULTIDISTRIBUTIOLNALFLAG.ParentObject = tableTemp;
                            colMULTIDISTRIBUTIOLNALFLAG.Length = 1;
                            colMULTIDISTRIBUTIOLNALFLAG.UseSearchOrder = 0;
                            colMULTIDISTRIBUTIOLNALFLAG.ShowSearchOrder = 0;
                            colMULTIDISTRIBUTIOLNALFLAG.DefaultValue = "N";
                            colMULTIDISTRIBUTIOLNALFLAG.HasCheckConstraint = true;
                            tableTemp.Columns.Add("MULTIDISTRIBUTIOLNALFLAG", colMULTIDISTRIBUTIOLNALFLAG);
                            //TAXINCLUSIVEFLAG
                            Welririx.Core.Data.SchemaColumn colTAXINCLUSIVEFLAG = new Welririx.Core.Data.SchemaColumn();
                            colTAXINCLUSIVEFLAG.Name = "TAXINCLUSIVEFLAG";
                            colTAXINCLUSIVEFLAG.CommonID = "IsTaxInclusive";
                            colTAXINCLUSIVEFLAG.DataType = "V";
                            colTAXINCLUSIVEFLAG.ParentObject = tableTemp;
                            colTAXINCLUSIVEFLAG.Length = 1;
                            colTAXINCLUSIVEFLAG.UseSearchOrder = 0;
                            colTAXINCLUSIVEFLAG.ShowSearchOrder = 0;
                            colTAXINCLUSIVEFLAG.DefaultValue = "N";
                            colTAXINCLUSIVEFLAG.HasCheckConstraint = true;
                            tableTemp.Columns.Add("TAXINCLUSIVEFLAG", colTAXINCLUSIVEFLAG);
                            //JOURNALKEY
                            Welririx.Core.Data.SchemaColumn colJOURNALKEY = new Welririx.Core.Data.SchemaColumn();
                            colJOURNALKEY.Name = "JOURNALKEY";
                            colJOURNALKEY.CommonID = "JournalKey";
                            colJOURNALKEY.DataType = "G";
                            colJOURNALKEY.ParentObject = tableTemp;
                            colJOURNALKEY.Length = 0;
                            colJOURNALKEY.UseSearchOrder = 0;
                            colJOURNALKEY.ShowSearchOrder = 0;
                            colJOURNALKEY.DefaultValue = "";
                            colJOURNALKEY.HasCheckConstraint = false;
                            colJOURNALKEY.Key = "PRIMARY";
                            colJOURNALKEY.RefTable = "ZEQ_JOURNAL";
                            tableTemp.PrimaryKeyColl.Add("JOURNALKEY");
                            tableTemp.Columns.Add("JOURNALKEY", colJOURNALKEY);
                            //JOURNALRUNKEY
                            Welririx.Core.Data.SchemaColumn colJOURNALRUNKEY = new Welririx.Core.Data.SchemaColumn();
                            colJOURNALRUNKEY.Name = "JOURNALRUNKEY";
                            colJOURNALRUNKEY.CommonID = "JournalRunKey";
                            colJOURNALRUNKEY.DataType = "I";
                            colJOURNALRUNKEY.ParentObject = tableTemp;
                            colJOURNALRUNKEY.Length = 0;
                            colJOURNALRUNKEY.UseSearchOrder = 0;
                            colJOURNALRUNKEY.ShowSearchOrder = 0;
                            colJOURNALRUNKEY.DefaultValue = "";
                            colJOURNALRUNKEY.HasCheckConstraint = false;
                            tableTemp.Columns.Add("JOURNALRUNKEY", colJOURNALRUNKEY);
                            //JOURNALSUMMARYKEY
                            Welririx.Core.Data.SchemaColumn colJOURNALSUMMARYKEY = new Welririx.Core.Data.SchemaColumn();
                            colJOURNALSUMMARYKEY.Name = "JOURNALSUMMARYKEY";
                            colJOURNALSUMMARYKEY.CommonID = "JournalSummary";
                            colJOURNALSUMMARYKEY.DataType = "G";
                            colJOURNALSUMMARYKEY.ParentObject = tableTemp;
                            colJOURNALSUMMARYKEY.Length = 0;
                            colJOURNALSUMMARYKEY.UseSearchOrder = 0;
                            colJOURNALSUMMARYKEY.ShowSearchOrder = 0;
                            colJOURNALSUMMARYKEY.DefaultValue = "1";
                            colJOURNALSUMMARYKEY.HasCheckConstraint = false;
                            colJOURNALSUMMARYKEY.FKey = "Resources.JOURNALSUMMARY";
                            colJOURNALSUMMARYKEY.FKeyAsCommonID = "Resources.JournalSummary";
                            colJOURNALSUMMARYKEY.FKeyColName = "JOURNALSUMMARYKEY";
                            tableTemp.Columns.Add("JOURNALSUMMARYKEY", colJOURNALSUMMARYKEY);
                            //MODBY
                            Welririx.Core.Data.SchemaColumn colMODBY = new Welririx.Core.Data.SchemaColumn();
                            colMODBY.Name = "MODBY";
                            colMODBY.CommonID = "LastModifiedBy";
                            colMODBY.DataType = "V";
                            colMODBY.ParentObject = tableTemp;
                            colMODBY.Length = 30;
                            colMODBY.UseSearchOrder = 0;
                            colMODBY.ShowSearchOrder = 0;
                            colMODBY.DefaultValue = "";
                            colMODBY.HasCheckConstraint = false;
                            tableTemp.Columns.Add("MODBY", colMODBY);
                            //MODDTTM
                            Welririx.Core.Data.SchemaColumn colMODDTTM = new Welririx.Core.Data.SchemaColumn();
                            colMODDTTM.Name = "MODDTTM";
                            colMODDTTM.CommonID = "LastModifiedDateTime";
                            colMODDTTM.DataType = "T";
                            colMODDTTM.ParentObject = tableTemp;
                            colMODDTTM.Length = 0;
                            colMODDTTM.UseSearchOrder = 0;
                            colMODDTTM.ShowSearchOrder = 0;
                            colMODDTTM.DefaultValue = "";
                            colMODDTTM.HasCheckConstraint = false;
                            tableTemp.Columns.Add("MODDTTM", colMODDTTM);
                            //ORIGIN
                            Welririx.Core.Data.SchemaColumn colORIGIN = new Welririx.Core.Data.SchemaColumn();
                            colORIGIN.Name = "ORIGIN";
                            colORIGIN.CommonID = "Origin";
                            colORIGIN.DataType = "V";
                            colORIGIN.ParentObject = tableTemp;
                            colORIGIN.Length = 1;
                            colORIGIN.UseSearchOrder = 0;
                            colORIGIN.ShowSearchOrder = 0;
                            colORIGIN.DefaultValue = "J";
                            colORIGIN.HasCheckConstraint = true;
                            tableTemp.Columns.Add("ORIGIN", colORIGIN);
                            //TRANSACTIONBY
                            Welririx.Core.Data.SchemaColumn colTRANSACTIONBY = new Welririx.Core.Data.SchemaColumn();
                            colTRANSACTIONBY.Name = "TRANSACTIONBY";
                            colTRANSACTIONBY.CommonID = "TransactionBy";
                            colTRANSACTIONBY.DataType = "V";
                            colTRANSACTIONBY.ParentObject = tableTemp;
                            colTRANSACTIONBY.Length = 30;
                            colTRANSACTIONBY.UseSearchOrder = 0;
                            colTRANSACTIONBY.ShowSearchOrder = 0;
                            colTRANSACTIONBY.DefaultValue = "";
                            colTRANSACTIONBY.HasCheckConstraint = false;
                            tableTemp.Columns.Add("TRANSACTIONBY", colTRANSACTIONBY);
                            //TRANSACTIONDTTM
                            Welririx.Core.Data.SchemaColumn colTRANSACTIONDTTM = new Welririx.Core.Data.SchemaColumn();
                            colTRANSACTIONDTTM.Name = "TRANSACTIONDTTM";
                            colTRANSACTIONDTTM.CommonID = "TransactionDateTime";
                            colTRANSACTIONDTTM.DataType = "T";
                            colTRANSACTIONDTTM.ParentObject = tableTemp;
                            colTRANSACTIONDTTM.Length = 0;
                            colTRANSACTIONDTTM.UseSearchOrder = 0;
                            colTRANSACTIONDTTM.ShowSearchOrder = 0;
                            colTRANSACTIONDTTM.DefaultValue = "";
                            colTRANSACTIONDTTM.HasCheckConstraint = false;
                            tableTemp.Columns.Add("TRANSACTIONDTTM", colTRANSACTIONDTTM);
                            //TRANSACTIONNUMBER
                            Welririx.Core.Data.SchemaColumn colTRANSACTIONNUMBER = new Welririx.Core.Data.SchemaColumn();
                            colTRANSACTIONNUMBER.Name = "TRANSACTIONNUMBER";
                            colTRANSACTIONNUMBER.CommonID = "TransactionNumber";
                            colTRANSACTIONNUMBER.DataType = "G";
                            colTRANSACTIONNUMBER.ParentObject = tableTemp;
                            colTRANSACTIONNUMBER.Length = 0;
                            colTRANSACTIONNUMBER.UseSearchOrder = 0;
                            colTRANSACTIONNUMBER.ShowSearchOrder = 0;
                            colTRANSACTIONNUMBER.DefaultValue = "";
                            colTRANSACTIONNUMBER.HasCheckConstraint = false;
                            tableTemp.Columns.Add("TRANSACTIONNUMBER", colTRANSACTIONNUMBER);
                            m_SchemaTable = tableTemp;
                        }
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        /// <summary>
        /// This returns the hardcoded name of the child collection for a given foreign key (in the other component). Under the hood, the KeyPool 'virtual constraint' is used to store foreign keys.
        /// </summary>
        /// <param name="sFKCommonID">This is the common table name/common id of the other component AND the SchemaColumn.CommonID on his end evolved into one string for easier handling by CHILDREN() hql function.</param>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// This gets the DB table schema including fields, foreign keys, default values, required fields, etc.
        /// </summary>
        /// <param name="oTable">Schema Table abstraction of database table for this component.</param>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            oTable = null;
            result = Welririx.Resources.JournalBase.GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        #endregion Schema and Relationships

        #region GetData & SetData

        /// <summary>
        /// This returns the value of a property given the name of it.
        /// </summary>
        /// <param name="name">(mandatory) A string representing the DB column or property to get.</param>
        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "ACCOUNTINGPERIOD":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.ACCOUNTINGPERIOD;
                    break;
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.ADDDTTM;
                    break;
                case "AMOUNT":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.AMOUNT;
                    break;
                case "CREDITBUDGETNUMBERKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.CREDITBUDGETNUMBERKEY;
                    break;
                case "DEBITBUDGETNUMBERKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.DEBITBUDGETNUMBERKEY;
                    break;
                case "DESCRIPTION":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.DESCRIPTION;
                    break;
                case "FISCALYEAR":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.FISCALYEAR;
                    break;
                case "JOURNALKEY":
                    value = _journalBaseData.JOURNALKEY;
                    break;
                case "JOURNALRUNKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.JOURNALRUNKEY;
                    break;
                case "JOURNALSUMMARYKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.JOURNALSUMMARYKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.MODDTTM;
                    break;
                case "MULTIDISTRIBUTIOLNALFLAG":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.MULTIDISTRIBUTIOLNALFLAG;
                    break;
                case "ORIGIN":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.ORIGIN;
                    break;
                case "TAXINCLUSIVEFLAG":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.TAXINCLUSIVEFLAG;
                    break;
                case "TRANSACTIONBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.TRANSACTIONBY;
                    break;
                case "TRANSACTIONDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.TRANSACTIONDTTM;
                    break;
                case "TRANSACTIONNUMBER":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _journalBaseData.TRANSACTIONNUMBER;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

        /// <summary>
        /// This sets default values for all the properties of this component. Once generated, developer should locate this method inside the partial section of another file and set all properties to desired DEFAULT values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _journalBaseData.ACCOUNTINGPERIOD = Welririx.Core.Business.NullDefault.IntDefault;
            _journalBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _journalBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _journalBaseData.AMOUNT = 0M;
            _journalBaseData.CREDITBUDGETNUMBERKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _journalBaseData.DEBITBUDGETNUMBERKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _journalBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
            _journalBaseData.FISCALYEAR = Welririx.Core.Business.NullDefault.IntDefault;
            _journalBaseData.JOURNALKEY = Welririx.Core.Business.NullDefault.LongDefault;
            _journalBaseData.JOURNALRUNKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _journalBaseData.JOURNALSUMMARYKEY = Welririx.Core.Business.NullDefault.LongDefault;
            _journalBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _journalBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _journalBaseData.MULTIDISTRIBUTIOLNALFLAG = "N";
            _journalBaseData.ORIGIN = "J";
            _journalBaseData.TAXINCLUSIVEFLAG = "N";
            _journalBaseData.TRANSACTIONBY = Welririx.Core.Business.NullDefault.StringDefault;
            _journalBaseData.TRANSACTIONDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _journalBaseData.TRANSACTIONNUMBER = Welririx.Core.Business.NullDefault.LongDefault;
            base.SetDefaultValues();
        }

        /// <summary>
        /// This sets the value of a property given the name and new value of that property.
        /// </summary>
        /// <param name="name">(mandatory) A string representing the property to set.</param>
        /// <param name="value">(mandatory) An object representing the value of the property to set.</param>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case "ACCOUNTINGPERIOD":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != _journalBaseData.ACCOUNTINGPERIOD)
                        {
                            _journalBaseData.SetDirty("ACCOUNTINGPERIOD");
                            _journalBaseData.ACCOUNTINGPERIOD = (int)value;
                            InternalOnPropertyChanged("ACCOUNTINGPERIOD", _journalBaseData.ACCOUNTINGPERIOD);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("ACCOUNTINGPERIOD");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("ACCOUNTINGPERIOD");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((string)value != _journalBaseData.ADDBY)
                        {
                            _journalBaseData.SetDirty("ADDBY");
                            _journalBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _journalBaseData.ADDBY);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _journalBaseData.ADDDTTM)
                        {
                            _journalBaseData.SetDirty("ADDDTTM");
                            _journalBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _journalBaseData.ADDDTTM);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "AMOUNT":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is Decimal)
                    {
                        if ((decimal)value != _journalBaseData.AMOUNT)
                        {
                            _journalBaseData.SetDirty("AMOUNT");
                            _journalBaseData.AMOUNT = System.Math.Round((decimal)value, 4);
                            InternalOnPropertyChanged("AMOUNT", _journalBaseData.AMOUNT);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("AMOUNT");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("AMOUNT");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
                    break;
                case "CREDITBUDGETNUMBERKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != _journalBaseData.CREDITBUDGETNUMBERKEY)
                        {
                            _journalBaseData.SetDirty("CREDITBUDGETNUMBERKEY");
                            _journalBaseData.CREDITBUDGETNUMBERKEY = (int)value;
                            InternalOnPropertyChanged("CREDITBUDGETNUMBERKEY", _journalBaseData.CREDITBUDGETNUMBERKEY);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("CREDITBUDGETNUMBERKEY");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("CREDITBUDGETNUMBERKEY");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "DEBITBUDGETNUMBERKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != _journalBaseData.DEBITBUDGETNUMBERKEY)
                        {
                            _journalBaseData.SetDirty("DEBITBUDGETNUMBERKEY");
                            _journalBaseData.DEBITBUDGETNUMBERKEY = (int)value;
                            InternalOnPropertyChanged("DEBITBUDGETNUMBERKEY", _journalBaseData.DEBITBUDGETNUMBERKEY);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("DEBITBUDGETNUMBERKEY");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("DEBITBUDGETNUMBERKEY");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "DESCRIPTION":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((string)value != _journalBaseData.DESCRIPTION)
                        {
                            _journalBaseData.SetDirty("DESCRIPTION");
                            _journalBaseData.DESCRIPTION = (string)value;
                            InternalOnPropertyChanged("DESCRIPTION", _journalBaseData.DESCRIPTION);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("DESCRIPTION");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("DESCRIPTION");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "FISCALYEAR":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != _journalBaseData.FISCALYEAR)
                        {
                            _journalBaseData.SetDirty("FISCALYEAR");
                            _journalBaseData.FISCALYEAR = (int)value;
                            InternalOnPropertyChanged("FISCALYEAR", _journalBaseData.FISCALYEAR);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("FISCALYEAR");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("FISCALYEAR");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "JOURNALKEY":
                    if (value is Int64)
                    {
                        if ((long)value != _journalBaseData.JOURNALKEY)
                        {
                            _journalBaseData.SetDirty("JOURNALKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _journalBaseData.JOURNALKEY = (long)value;
                            NotifyParent();
                            InternalOnPropertyChanged("JOURNALKEY", _journalBaseData.JOURNALKEY);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("JOURNALKEY");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("JOURNALKEY");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int64", Convert.ToString(value)));
                    break;
                case "JOURNALRUNKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != _journalBaseData.JOURNALRUNKEY)
                        {
                            _journalBaseData.SetDirty("JOURNALRUNKEY");
                            _journalBaseData.JOURNALRUNKEY = (int)value;
                            InternalOnPropertyChanged("JOURNALRUNKEY", _journalBaseData.JOURNALRUNKEY);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("JOURNALRUNKEY");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("JOURNALRUNKEY");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "JOURNALSUMMARYKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int64)
                    {
                        if ((long)value != _journalBaseData.JOURNALSUMMARYKEY)
                        {
                            _journalBaseData.SetDirty("JOURNALSUMMARYKEY");
                            _journalBaseData.JOURNALSUMMARYKEY = (long)value;
                            InternalOnPropertyChanged("JOURNALSUMMARYKEY", _journalBaseData.JOURNALSUMMARYKEY);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("JOURNALSUMMARYKEY");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("JOURNALSUMMARYKEY");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int64", Convert.ToString(value)));
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((string)value != _journalBaseData.MODBY)
                        {
                            _journalBaseData.SetDirty("MODBY");
                            _journalBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _journalBaseData.MODBY);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _journalBaseData.MODDTTM)
                        {
                            _journalBaseData.SetDirty("MODDTTM");
                            _journalBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _journalBaseData.MODDTTM);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "MULTIDISTRIBUTIOLNALFLAG":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((string)value != _journalBaseData.MULTIDISTRIBUTIOLNALFLAG)
                        {
                            _journalBaseData.SetDirty("MULTIDISTRIBUTIOLNALFLAG");
                            _journalBaseData.MULTIDISTRIBUTIOLNALFLAG = (string)value;
                            InternalOnPropertyChanged("MULTIDISTRIBUTIOLNALFLAG", _journalBaseData.MULTIDISTRIBUTIOLNALFLAG);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("MULTIDISTRIBUTIOLNALFLAG");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("MULTIDISTRIBUTIOLNALFLAG");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "ORIGIN":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is JournalOrigin)
                    {
                        this.SetProperty("Origin", value);
                    }
                    else if (value is string)
                    {
                        if ((string)value != _journalBaseData.ORIGIN)
                        {
                            _journalBaseData.SetDirty("ORIGIN");
                            _journalBaseData.ORIGIN = (string)value;
                            InternalOnPropertyChanged("ORIGIN", _journalBaseData.ORIGIN);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("ORIGIN");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("ORIGIN");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "TAXINCLUSIVEFLAG":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((string)value != _journalBaseData.TAXINCLUSIVEFLAG)
                        {
                            _journalBaseData.SetDirty("TAXINCLUSIVEFLAG");
                            _journalBaseData.TAXINCLUSIVEFLAG = (string)value;
                            InternalOnPropertyChanged("TAXINCLUSIVEFLAG", _journalBaseData.TAXINCLUSIVEFLAG);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("TAXINCLUSIVEFLAG");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("TAXINCLUSIVEFLAG");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "TRANSACTIONBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((string)value != _journalBaseData.TRANSACTIONBY)
                        {
                            _journalBaseData.SetDirty("TRANSACTIONBY");
                            _journalBaseData.TRANSACTIONBY = (string)value;
                            InternalOnPropertyChanged("TRANSACTIONBY", _journalBaseData.TRANSACTIONBY);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("TRANSACTIONBY");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("TRANSACTIONBY");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "TRANSACTIONDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _journalBaseData.TRANSACTIONDTTM)
                        {
                            _journalBaseData.SetDirty("TRANSACTIONDTTM");
                            _journalBaseData.TRANSACTIONDTTM = (DateTime)value;
                            InternalOnPropertyChanged("TRANSACTIONDTTM", _journalBaseData.TRANSACTIONDTTM);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("TRANSACTIONDTTM");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("TRANSACTIONDTTM");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "TRANSACTIONNUMBER":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int64)
                    {
                        if ((long)value != _journalBaseData.TRANSACTIONNUMBER)
                        {
                            _journalBaseData.SetDirty("TRANSACTIONNUMBER");
                            _journalBaseData.TRANSACTIONNUMBER = (long)value;
                            InternalOnPropertyChanged("TRANSACTIONNUMBER", _journalBaseData.TRANSACTIONNUMBER);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                        {
                            _journalBaseData.SetNull("TRANSACTIONNUMBER");
                        }
                        else
                        {
                            _journalBaseData.SetNotNull("TRANSACTIONNUMBER");
                        }
                    }
                    else
                        result = new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int64", Convert.ToString(value)));
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        #endregion GetData & SetData

        #region Private Data
        /// <summary>
        /// The schema table for this component, built once and shared by all instances.
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        /// <summary>
        /// This is the concurrency locking object used when loading the schema table for this component.
        /// </summary>
        private static object m_SchemaTableSync = new object();
        private JournalBaseData _journalBaseData = new JournalBaseData();
        #endregion Private Data

        #region Component Data
        /// <summary>
        /// For internal use only. Holds all properties' states, most importantly; the data backing this Component instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class JournalBaseData : Welririx.Core.Business.ComponentData<JournalBaseData>
        {
            public int ACCOUNTINGPERIOD;
            public string ADDBY;
            public DateTime ADDDTTM;
            public decimal AMOUNT;
            public int CREDITBUDGETNUMBERKEY;
            public int DEBITBUDGETNUMBERKEY;
            public string DESCRIPTION;
            public int FISCALYEAR;
            public long JOURNALKEY;
            public int JOURNALRUNKEY;
            public long JOURNALSUMMARYKEY;
            public string MODBY;
            public DateTime MODDTTM;
            public string MULTIDISTRIBUTIOLNALFLAG;
            public string ORIGIN;
            public string TAXINCLUSIVEFLAG;
            public string TRANSACTIONBY;
            public DateTime TRANSACTIONDTTM;
            public long TRANSACTIONNUMBER;
            public JournalBaseData()
                : base(19)
            {
            }
            /// <summary>
            /// This returns ordinal position for specified data member.
            /// </summary>
            /// <param name="name">(mandatory) A string representing the property to get.</param>
            public override int GetColumnIndex(string name)
            {
                int value = -1;
                switch (name.ToUpper())
                {
                    case "ACCOUNTINGPERIOD":
                        value = 0;
                        break;
                    case "ADDBY":
                        value = 1;
                        break;
                    case "ADDDTTM":
                        value = 2;
                        break;
                    case "AMOUNT":
                        value = 3;
                        break;
                    case "CREDITBUDGETNUMBERKEY":
                        value = 4;
                        break;
                    case "DEBITBUDGETNUMBERKEY":
                        value = 5;
                        break;
                    case "DESCRIPTION":
                        value = 6;
                        break;
                    case "FISCALYEAR":
                        value = 7;
                        break;
                    case "JOURNALKEY":
                        value = 8;
                        break;
                    case "JOURNALRUNKEY":
                        value = 9;
                        break;
                    case "JOURNALSUMMARYKEY":
                        value = 10;
                        break;
                    case "MODBY":
                        value = 11;
                        break;
                    case "MODDTTM":
                        value = 12;
                        break;
                    case "MULTIDISTRIBUTIOLNALFLAG":
                        value = 13;
                        break;
                    case "ORIGIN":
                        value = 14;
                        break;
                    case "TAXINCLUSIVEFLAG":
                        value = 15;
                        break;
                    case "TRANSACTIONBY":
                        value = 16;
                        break;
                    case "TRANSACTIONDTTM":
                        value = 17;
                        break;
                    case "TRANSACTIONNUMBER":
                        value = 18;
                        break;
                }
                return value;
            }
            /// <summary>
            /// Deep object copy from one to another.
            /// </summary>
            /// <param name="from">(mandatory) The value of this object's data will be copied from it.</param>
            /// <param name="to">(mandatory) The value of from's object data will be copied to it.</param>
            protected override void Copy(JournalBaseData from, JournalBaseData to)
            {
                to.ACCOUNTINGPERIOD = from.ACCOUNTINGPERIOD;
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.AMOUNT = from.AMOUNT;
                to.CREDITBUDGETNUMBERKEY = from.CREDITBUDGETNUMBERKEY;
                to.DEBITBUDGETNUMBERKEY = from.DEBITBUDGETNUMBERKEY;
                to.DESCRIPTION = from.DESCRIPTION;
                to.FISCALYEAR = from.FISCALYEAR;
                to.JOURNALKEY = from.JOURNALKEY;
                to.JOURNALRUNKEY = from.JOURNALRUNKEY;
                to.JOURNALSUMMARYKEY = from.JOURNALSUMMARYKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.MULTIDISTRIBUTIOLNALFLAG = from.MULTIDISTRIBUTIOLNALFLAG;
                to.ORIGIN = from.ORIGIN;
                to.TAXINCLUSIVEFLAG = from.TAXINCLUSIVEFLAG;
                to.TRANSACTIONBY = from.TRANSACTIONBY;
                to.TRANSACTIONDTTM = from.TRANSACTIONDTTM;
                to.TRANSACTIONNUMBER = from.TRANSACTIONNUMBER;
            }
        }
        #endregion Component Data
    }
}
