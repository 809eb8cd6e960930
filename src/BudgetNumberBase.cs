namespace Welririx.Resources
{
    using Welririx.Cashiering;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>Class BudgetNumberBase.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class BudgetNumberBase : Component, IBudgetNumberBase, IComponent
    {

        private BudgetNumberBaseData _budgetNumberBaseData = new BudgetNumberBaseData();

        /// <summary>The m schema table</summary>
        protected static SchemaTable m_SchemaTable = null;

        /// <summary>The lock guarding the creation of the schema table</summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>Initializes a new instance of the <see cref="BudgetNumberBase" /> class.</summary>
        public BudgetNumberBase()
        {
            m_sTableName = "BUDGETNUMBER";
            this.KeyColumns.Add(new DBRef(m_sTableName, "BUDGETNUMBERKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT1", "CODE", "BUDGETNUMBERSEGMENT1"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT10", "CODE", "BUDGETNUMBERSEGMENT10"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT11", "CODE", "BUDGETNUMBERSEGMENT11"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT12", "CODE", "BUDGETNUMBERSEGMENT12"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT13", "CODE", "BUDGETNUMBERSEGMENT13"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT14", "CODE", "BUDGETNUMBERSEGMENT14"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT15", "CODE", "BUDGETNUMBERSEGMENT15"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT2", "CODE", "BUDGETNUMBERSEGMENT2"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT3", "CODE", "BUDGETNUMBERSEGMENT3"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT4", "CODE", "BUDGETNUMBERSEGMENT4"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT5", "CODE", "BUDGETNUMBERSEGMENT5"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT6", "CODE", "BUDGETNUMBERSEGMENT6"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT7", "CODE", "BUDGETNUMBERSEGMENT7"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT8", "CODE", "BUDGETNUMBERSEGMENT8"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT9", "CODE", "BUDGETNUMBERSEGMENT9"));

            this.SetDefaultValues();
        }

        /// <summary>Initializes a new instance of the <see cref="BudgetNumberBase" /> class.</summary>
        /// <param name="info">Holds all the data needed to serialize or deserialize </param>
        /// <param name="context">Describes the source and destination of a given serialized stream, and provides an additional caller-defined context</param>
        public BudgetNumberBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "BUDGETNUMBER";
            this.KeyColumns.Add(new DBRef(m_sTableName, "BUDGETNUMBERKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT1", "CODE", "BUDGETNUMBERSEGMENT1"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT10", "CODE", "BUDGETNUMBERSEGMENT10"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT11", "CODE", "BUDGETNUMBERSEGMENT11"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT12", "CODE", "BUDGETNUMBERSEGMENT12"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT13", "CODE", "BUDGETNUMBERSEGMENT13"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT14", "CODE", "BUDGETNUMBERSEGMENT14"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT15", "CODE", "BUDGETNUMBERSEGMENT15"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT2", "CODE", "BUDGETNUMBERSEGMENT2"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT3", "CODE", "BUDGETNUMBERSEGMENT3"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT4", "CODE", "BUDGETNUMBERSEGMENT4"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT5", "CODE", "BUDGETNUMBERSEGMENT5"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT6", "CODE", "BUDGETNUMBERSEGMENT6"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT7", "CODE", "BUDGETNUMBERSEGMENT7"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT8", "CODE", "BUDGETNUMBERSEGMENT8"));
            this.ParentLinkages.Add(new DBParentLinkage("SEGMENT9", "CODE", "BUDGETNUMBERSEGMENT9"));

            this.SetDefaultValues();
        }

        /// <summary>Gets or sets the budget number key.</summary>
        /// <value>The budget number key.</value>
        /// <seealso cref="Resources.IBudgetNumber.BudgetNumberKey" />
        public virtual int BudgetNumberKey
        {
            get
            {
                return this._budgetNumberBaseData.BUDGETNUMBERKEY;
            }

            set
            {
                bool KeyChanged = false;

                bool valueChanged = false;
                if (this._budgetNumberBaseData.BUDGETNUMBERKEY != value)
                {
                    this._budgetNumberBaseData.SetDirty("BUDGETNUMBERKEY");
                    valueChanged = true;
                    base.IsValid = false;
                    base.IsLoaded = false;

                    KeyChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    this._budgetNumberBaseData.SetNull("BUDGETNUMBERKEY");
                    this._budgetNumberBaseData.BUDGETNUMBERKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._budgetNumberBaseData.SetNotNull("BUDGETNUMBERKEY");
                    this._budgetNumberBaseData.BUDGETNUMBERKEY = value;
                }

                if (KeyChanged)
                {
                    NotifyParent();
                }

                if (valueChanged)
                {
                    InternalOnPropertyChanged("BUDGETNUMBERKEY", this._budgetNumberBaseData.BUDGETNUMBERKEY);
                }
            }
        }

        /// <summary>Gets or sets the code.</summary>
        /// <value>The code.</value>
        /// <seealso cref="Resources.IBudgetNumber.Code" />
        public virtual string Code
        {
            get
            {
                if (CanAutoLoad("CODE"))
                {
                    this.LoadByKey();
                }

                return this._budgetNumberBaseData.CODE;
            }

            set
            {
                if (CanAutoLoad("CODE"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (this._budgetNumberBaseData.CODE != value)
                {
                    this._budgetNumberBaseData.SetDirty("CODE");
                    valueChanged = true;
                    base.IsValid = false;

                    if (IsEmptyValue(value))
                    {
                        this.BudgetNumberKey = NullDefault.IntDefault;
                    }
                }

                if (IsEmptyValue(value))
                {
                    this._budgetNumberBaseData.SetNull("CODE");
                    this._budgetNumberBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    this._budgetNumberBaseData.SetNotNull("CODE");
                    this._budgetNumberBaseData.CODE = value;
                }

                if (valueChanged)
                {
                    InternalOnPropertyChanged("CODE", this._budgetNumberBaseData.CODE);
                }
            }
        }

        /// <summary>Gets the credit journal summaries.</summary>
        /// <value>The credit journal summaries.</value>
        /// <seealso cref="Resources.IBudgetNumber.CreditJournalSummaries" />
        public virtual IJournalSummaryCollection CreditJournalSummaries
        {
            get
            {
                IComponent child = null;

                Result result = GetChild("Welririx.Resources.JournalSummaryCollection", "CreditJournalSummaries", ref child);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IJournalSummaryCollectionBase)child).CreditBudgetNumber = this._budgetNumberBaseData.BUDGETNUMBERKEY;
                }

                return (IJournalSummaryCollection)child;
            }
        }

        /// <summary>Gets the debit journal summaries.</summary>
        /// <value>The debit journal summaries.</value>
        /// <seealso cref="Resources.IBudgetNumber.DebitJournalSummaries" />
        public virtual IJournalSummaryCollection DebitJournalSummaries
        {
            get
            {
                IComponent child = null;

                Result result = GetChild("Welririx.Resources.JournalSummaryCollection", "DebitJournalSummaries", ref child);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IJournalSummaryCollectionBase)child).DebitBudgetNumber = this._budgetNumberBaseData.BUDGETNUMBERKEY;
                }

                return (IJournalSummaryCollection)child;
            }
        }

        /// <summary>Gets or sets the description.</summary>
        /// <value>The description.</value>
        /// <seealso cref="Resources.IBudgetNumber.Description" />
        public virtual string Description
        {
            get
            {
                if (CanAutoLoad("DESCRIPT"))
                {
                    this.LoadByKey();
                }

                return this._budgetNumberBaseData.DESCRIPT;
            }

            set
            {
                if (CanAutoLoad("DESCRIPT"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (this._budgetNumberBaseData.DESCRIPT != value)
                {
                    this._budgetNumberBaseData.SetDirty("DESCRIPT");
                    valueChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    this._budgetNumberBaseData.SetNull("DESCRIPT");
                    this._budgetNumberBaseData.DESCRIPT = NullDefault.StringDefault;
                }
                else
                {
                    this._budgetNumberBaseData.SetNotNull("DESCRIPT");
                    this._budgetNumberBaseData.DESCRIPT = value;
                }

                if (valueChanged)
                {
                    InternalOnPropertyChanged("DESCRIPT", this._budgetNumberBaseData.DESCRIPT);
                }
            }
        }

        /// <summary>Gets the drawer gen over fk buget num.</summary>
        /// <value>The drawer gen over fk buget num.</value>
        /// <seealso cref="Resources.IBudgetNumber.DrawerGenOverFKBugetNum" />
        public virtual Welririx.Cashiering.IDrawerGenerationCollection DrawerGenOverFKBugetNum
        {
            get
            {
                Welririx.Core.Business.IComponent child = null;

                Result result = GetChild("Welririx.Cashiering.DrawerGenerationCollection", "DrawerGenOverFKBugetNum", ref child);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IDrawerGenerationCollectionBase)child).OverageBudgetNumber = this._budgetNumberBaseData.BUDGETNUMBERKEY;
                }

                return (Welririx.Cashiering.IDrawerGenerationCollection)child;
            }
        }

        /// <summary>Gets the drawer gen short fk buget num.</summary>
        /// <value>The drawer gen short fk buget num.</value>
        /// <seealso cref="Resources.IBudgetNumber.DrawerGenShortFKBugetNum" />
        public virtual Welririx.Cashiering.IDrawerGenerationCollection DrawerGenShortFKBugetNum
        {
            get
            {
                Welririx.Core.Business.IComponent child = null;

                Result result = GetChild("Welririx.Cashiering.DrawerGenerationCollection", "DrawerGenShortFKBugetNum", ref child);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IDrawerGenerationCollectionBase)child).ShortageBudgetNumber = this._budgetNumberBaseData.BUDGETNUMBERKEY;
                }

                return (Welririx.Cashiering.IDrawerGenerationCollection)child;
            }
        }

        /// <summary>Gets or sets the effective date.</summary>
        /// <value>The effective date.</value>
        /// <seealso cref="Resources.IBudgetNumber.EffectiveDate" />
        public virtual System.DateTime EffectiveDate
        {
            get
            {
                if (CanAutoLoad("EFFDATE"))
                {
                    this.LoadByKey();
                }

                return this._budgetNumberBaseData.EFFDATE;
            }

            set
            {
                if (CanAutoLoad("EFFDATE"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (this._budgetNumberBaseData.EFFDATE != value)
                {
                    this._budgetNumberBaseData.SetDirty("EFFDATE");
                    valueChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    this._budgetNumberBaseData.SetNull("EFFDATE");
                    this._budgetNumberBaseData.EFFDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    this._budgetNumberBaseData.SetNotNull("EFFDATE");
                    this._budgetNumberBaseData.EFFDATE = value;
                }

                if (valueChanged)
                {
                    InternalOnPropertyChanged("EFFDATE", this._budgetNumberBaseData.EFFDATE);
                }
            }
        }

        /// <summary>Gets or sets the expire date.</summary>
        /// <value>The expire date.</value>
        /// <seealso cref="Resources.IBudgetNumber.ExpireDate" />
        public virtual System.DateTime ExpireDate
        {
            get
            {
                if (CanAutoLoad("EXPDATE"))
                {
                    this.LoadByKey();
                }

                return this._budgetNumberBaseData.EXPDATE;
            }

            set
            {
                if (CanAutoLoad("EXPDATE"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (this._budgetNumberBaseData.EXPDATE != value)
                {
                    this._budgetNumberBaseData.SetDirty("EXPDATE");
                    valueChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    this._budgetNumberBaseData.SetNull("EXPDATE");
                    this._budgetNumberBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    this._budgetNumberBaseData.SetNotNull("EXPDATE");
                    this._budgetNumberBaseData.EXPDATE = value;
                }

                if (valueChanged)
                {
                    InternalOnPropertyChanged("EXPDATE", this._budgetNumberBaseData.EXPDATE);
                }
            }
        }

        /// <summary>Gets the overage fk budget num.</summary>
        /// <value>The overage fk budget num.</value>
        /// <seealso cref="Resources.IBudgetNumber.OverageFKBudgetNum" />
        public virtual Welririx.Cashiering.ICashDrawerCollection OverageFKBudgetNum
        {
            get
            {
                Welririx.Core.Business.IComponent child = null;

                Result result = GetChild("Welririx.Cashiering.CashDrawerCollection", "OverageFKBudgetNum", ref child);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((ICashDrawerCollectionBase)child).OverageBudgetNumber = this._budgetNumberBaseData.BUDGETNUMBERKEY;
                }

                return (Welririx.Cashiering.ICashDrawerCollection)child;
            }
        }

        /// <summary>Gets or sets the segment1.</summary>
        /// <value>The segment1.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment1" />
        public virtual IBudgetNumberSegment1 Segment1
        {
            get
            {
                if (CanAutoLoad("SEGMENT1"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT1 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT1 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT1");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment1", "Segment1", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT1;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT1 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT1", this._budgetNumberBaseData.SEGMENT1);
                }

                return (IBudgetNumberSegment1)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT1"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT1 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT1 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT1");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment1", "Segment1");
                    this._budgetNumberBaseData.SEGMENT1 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment1", "Segment1", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT1 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT1");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT1", this._budgetNumberBaseData.SEGMENT1);
                }
            }
        }

        /// <summary>Gets or sets the segment10.</summary>
        /// <value>The segment10.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment10" />
        public virtual IBudgetNumberSegment10 Segment10
        {
            get
            {
                if (CanAutoLoad("SEGMENT10"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT10 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT10 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT10");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment10", "Segment10", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT10;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT10 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT10", this._budgetNumberBaseData.SEGMENT10);
                }

                return (IBudgetNumberSegment10)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT10"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT10 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT10 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT10");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment10", "Segment10");
                    this._budgetNumberBaseData.SEGMENT10 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment10", "Segment10", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT10 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT10");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT10", this._budgetNumberBaseData.SEGMENT10);
                }
            }
        }

        /// <summary>Gets or sets the segment11.</summary>
        /// <value>The segment11.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment11" />
        public virtual IBudgetNumberSegment11 Segment11
        {
            get
            {
                if (CanAutoLoad("SEGMENT11"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT11 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT11 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT11");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment11", "Segment11", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT11;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT11 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT11", this._budgetNumberBaseData.SEGMENT11);
                }

                return (IBudgetNumberSegment11)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT11"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT11 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT11 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT11");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment11", "Segment11");
                    this._budgetNumberBaseData.SEGMENT11 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment11", "Segment11", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT11 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT11");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT11", this._budgetNumberBaseData.SEGMENT11);
                }
            }
        }

        /// <summary>Gets or sets the segment12.</summary>
        /// <value>The segment12.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment12" />
        public virtual IBudgetNumberSegment12 Segment12
        {
            get
            {
                if (CanAutoLoad("SEGMENT12"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT12 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT12 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT12");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment12", "Segment12", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT12;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT12 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT12", this._budgetNumberBaseData.SEGMENT12);
                }

                return (IBudgetNumberSegment12)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT12"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT12 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT12 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT12");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment12", "Segment12");
                    this._budgetNumberBaseData.SEGMENT12 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment12", "Segment12", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT12 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT12");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT12", this._budgetNumberBaseData.SEGMENT12);
                }
            }
        }

        /// <summary>Gets or sets the segment13.</summary>
        /// <value>The segment13.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment13" />
        public virtual IBudgetNumberSegment13 Segment13
        {
            get
            {
                if (CanAutoLoad("SEGMENT13"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT13 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT13 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT13");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment13", "Segment13", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT13;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT13 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT13", this._budgetNumberBaseData.SEGMENT13);
                }

                return (IBudgetNumberSegment13)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT13"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT13 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT13 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT13");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment13", "Segment13");
                    this._budgetNumberBaseData.SEGMENT13 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment13", "Segment13", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT13 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT13");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT13", this._budgetNumberBaseData.SEGMENT13);
                }
            }
        }

        /// <summary>Gets or sets the segment14.</summary>
        /// <value>The segment14.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment14" />
        public virtual IBudgetNumberSegment14 Segment14
        {
            get
            {
                if (CanAutoLoad("SEGMENT14"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT14 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT14 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT14");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment14", "Segment14", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT14;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT14 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT14", this._budgetNumberBaseData.SEGMENT14);
                }

                return (IBudgetNumberSegment14)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT14"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT14 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT14 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT14");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment14", "Segment14");
                    this._budgetNumberBaseData.SEGMENT14 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment14", "Segment14", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT14 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT14");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT14", this._budgetNumberBaseData.SEGMENT14);
                }
            }
        }

        /// <summary>Gets or sets the segment15.</summary>
        /// <value>The segment15.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment15" />
        public virtual IBudgetNumberSegment15 Segment15
        {
            get
            {
                if (CanAutoLoad("SEGMENT15"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT15 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT15 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT15");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment15", "Segment15", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT15;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT15 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT15", this._budgetNumberBaseData.SEGMENT15);
                }

                return (IBudgetNumberSegment15)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT15"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT15 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT15 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT15");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment15", "Segment15");
                    this._budgetNumberBaseData.SEGMENT15 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment15", "Segment15", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT15 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT15");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT15", this._budgetNumberBaseData.SEGMENT15);
                }
            }
        }

        /// <summary>Gets or sets the segment2.</summary>
        /// <value>The segment2.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment2" />
        public virtual IBudgetNumberSegment2 Segment2
        {
            get
            {
                if (CanAutoLoad("SEGMENT2"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT2 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT2 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT2");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment2", "Segment2", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT2;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT2 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT2", this._budgetNumberBaseData.SEGMENT2);
                }

                return (IBudgetNumberSegment2)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT2"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT2 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT2 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT2");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment2", "Segment2");
                    this._budgetNumberBaseData.SEGMENT2 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment2", "Segment2", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT2 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT2");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT2", this._budgetNumberBaseData.SEGMENT2);
                }
            }
        }

        /// <summary>Gets or sets the segment3.</summary>
        /// <value>The segment3.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment3" />
        public virtual IBudgetNumberSegment3 Segment3
        {
            get
            {
                if (CanAutoLoad("SEGMENT3"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT3 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT3 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT3");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment3", "Segment3", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT3;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT3 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT3", this._budgetNumberBaseData.SEGMENT3);
                }

                return (IBudgetNumberSegment3)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT3"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT3 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT3 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT3");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment3", "Segment3");
                    this._budgetNumberBaseData.SEGMENT3 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment3", "Segment3", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT3 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT3");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT3", this._budgetNumberBaseData.SEGMENT3);
                }
            }
        }

        /// <summary>Gets or sets the segment4.</summary>
        /// <value>The segment4.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment4" />
        public virtual IBudgetNumberSegment4 Segment4
        {
            get
            {
                if (CanAutoLoad("SEGMENT4"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT4 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT4 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT4");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment4", "Segment4", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT4;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT4 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT4", this._budgetNumberBaseData.SEGMENT4);
                }

                return (IBudgetNumberSegment4)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT4"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT4 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT4 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT4");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment4", "Segment4");
                    this._budgetNumberBaseData.SEGMENT4 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment4", "Segment4", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT4 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT4");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT4", this._budgetNumberBaseData.SEGMENT4);
                }
            }
        }

        /// <summary>Gets or sets the segment5.</summary>
        /// <value>The segment5.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment5" />
        public virtual IBudgetNumberSegment5 Segment5
        {
            get
            {
                if (CanAutoLoad("SEGMENT5"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT5 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT5 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT5");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment5", "Segment5", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT5;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT5 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT5", this._budgetNumberBaseData.SEGMENT5);
                }

                return (IBudgetNumberSegment5)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT5"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT5 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT5 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT5");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment5", "Segment5");
                    this._budgetNumberBaseData.SEGMENT5 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment5", "Segment5", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT5 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT5");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT5", this._budgetNumberBaseData.SEGMENT5);
                }
            }
        }

        /// <summary>Gets or sets the segment6.</summary>
        /// <value>The segment6.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment6" />
        public virtual IBudgetNumberSegment6 Segment6
        {
            get
            {
                if (CanAutoLoad("SEGMENT6"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT6 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT6 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT6");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment6", "Segment6", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT6;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT6 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT6", this._budgetNumberBaseData.SEGMENT6);
                }

                return (IBudgetNumberSegment6)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT6"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT6 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT6 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT6");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment6", "Segment6");
                    this._budgetNumberBaseData.SEGMENT6 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment6", "Segment6", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT6 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT6");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT6", this._budgetNumberBaseData.SEGMENT6);
                }
            }
        }

        /// <summary>Gets or sets the segment7.</summary>
        /// <value>The segment7.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment7" />
        public virtual IBudgetNumberSegment7 Segment7
        {
            get
            {
                if (CanAutoLoad("SEGMENT7"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT7 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT7 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT7");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment7", "Segment7", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT7;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT7 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT7", this._budgetNumberBaseData.SEGMENT7);
                }

                return (IBudgetNumberSegment7)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT7"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT7 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT7 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT7");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment7", "Segment7");
                    this._budgetNumberBaseData.SEGMENT7 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment7", "Segment7", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT7 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT7");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT7", this._budgetNumberBaseData.SEGMENT7);
                }
            }
        }

        /// <summary>Gets or sets the segment8.</summary>
        /// <value>The segment8.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment8" />
        public virtual IBudgetNumberSegment8 Segment8
        {
            get
            {
                if (CanAutoLoad("SEGMENT8"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT8 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT8 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT8");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment8", "Segment8", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT8;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT8 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT8", this._budgetNumberBaseData.SEGMENT8);
                }

                return (IBudgetNumberSegment8)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT8"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT8 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT8 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT8");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment8", "Segment8");
                    this._budgetNumberBaseData.SEGMENT8 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment8", "Segment8", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT8 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT8");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT8", this._budgetNumberBaseData.SEGMENT8);
                }
            }
        }

        /// <summary>Gets or sets the segment9.</summary>
        /// <value>The segment9.</value>
        /// <seealso cref="Resources.IBudgetNumber.Segment9" />
        public virtual IBudgetNumberSegment9 Segment9
        {
            get
            {
                if (CanAutoLoad("SEGMENT9"))
                {
                    this.LoadByKey();
                }

                Result result = null;
                IComponent child = null;

                if (this._budgetNumberBaseData.SEGMENT9 == NullDefault.StringDefault)
                {
                    this._budgetNumberBaseData.SEGMENT9 = " ";
                    this._budgetNumberBaseData.SetNotNull("SEGMENT9");
                }

                result = GetChild("Welririx.Resources.BudgetNumberSegment9", "Segment9", ref child, true);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((IComponentCode)child).Code = this._budgetNumberBaseData.SEGMENT9;
                }
                else if (child != null)
                {
                    this._budgetNumberBaseData.SEGMENT9 = ((IComponentCode)child).Code;
                    InternalOnPropertyChanged("SEGMENT9", this._budgetNumberBaseData.SEGMENT9);
                }

                return (IBudgetNumberSegment9)child;
            }

            set
            {
                if (CanAutoLoad("SEGMENT9"))
                {
                    this.LoadByKey();
                }

                bool valueChanged = false;
                if (((value == null) && (this._budgetNumberBaseData.SEGMENT9 != NullDefault.StringDefault)) || ((value != null) && (this._budgetNumberBaseData.SEGMENT9 != ((IComponentCode)value).Code)))
                {
                    this._budgetNumberBaseData.SetDirty("SEGMENT9");
                    valueChanged = true;
                }

                if ((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.Resources.BudgetNumberSegment9", "Segment9");
                    this._budgetNumberBaseData.SEGMENT9 = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumberSegment9", "Segment9", (IComponent)value);
                    this._budgetNumberBaseData.SEGMENT9 = ((IComponentCode)value).Code;
                }

                this._budgetNumberBaseData.SetNotNull("SEGMENT9");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("SEGMENT9", this._budgetNumberBaseData.SEGMENT9);
                }
            }
        }

        /// <summary>Gets the shortage budgetnumber fk budget number.</summary>
        /// <value>The shortage budgetnumber fk budget number.</value>
        /// <seealso cref="Resources.IBudgetNumber.ShortageBudgetnumberFKBudgetNumber" />
        public virtual Welririx.Cashiering.ICashDrawerCollection ShortageBudgetnumberFKBudgetNumber
        {
            get
            {
                Welririx.Core.Business.IComponent child = null;

                Result result = GetChild("Welririx.Cashiering.CashDrawerCollection", "ShortageBudgetnumberFKBudgetNumber", ref child);

                if (result[0].Code == (long)DBResultCode.SuccessLoadObjectNew)
                {
                    ((ICashDrawerCollectionBase)child).ShortageBudgetNumber = this._budgetNumberBaseData.BUDGETNUMBERKEY;
                }

                return (Welririx.Cashiering.ICashDrawerCollection)child;
            }
        }

        /// <summary>Gets a value indicating whether this instance is effective.</summary>
        /// <value><c>true</c> if this instance is effective; otherwise, <c>false</c>.</value>
        /// <seealso cref="Core.Business.IReadOnlyComponent.IsEffective" />
        /// <seealso cref="Core.Business.ITransactable.IsEffective" />
        public override bool IsEffective
        {
            get
            {
                if (
                    (this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= System.DateTime.Now.Date)
                    && (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= System.DateTime.Now.Date)
                   )
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>Gets the system license.</summary>
        /// <value>The system license.</value>
        /// <seealso cref="Core.Business.IComponent.SystemLicense" />
        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }

        /// <summary>Gets the underlying data store.</summary>
        /// <value>The underlying data store.</value>
        /// <seealso cref="Core.Business.IComponent.UnderlyingDataStore" />
        [ClientVisibility(ClientVisibility.VisibilityLevel.Unrestricted)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._budgetNumberBaseData;
            }
        }

        /// <summary>Checks that all required values are set.</summary>
        /// <returns>Welririx.Core.Result.</returns>
        protected override Result CheckAllRequired()
        {
            Result resResult = Result.Success;

            resResult = base.CheckAllRequired();

            if (IsNull("CODE"))
            {
                resResult = resResult.Add(new Result(1162000L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "Code", "BudgetNumber")));
            }

            return resResult;
        }

        /// <summary>Checks that the referenced segments exist in the database and are effective.</summary>
        /// <returns>Welririx.Core.Result.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result resResult = Result.Success;
            Result result = Result.Success;

            resResult = base.CheckChildrenInDatabase();

            if (Segment1 != null)
            {
                result = ((IComponent)Segment1).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162001L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment1")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT1") && !((IComponent)Segment1).IsEffective && ((IReadOnlyComponent)Segment1).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment1")));
                }
                else
                {
                    Segment1 = Segment1;
                }
            }

            if (Segment10 != null)
            {
                result = ((IComponent)Segment10).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162002L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment10")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT10") && !((IComponent)Segment10).IsEffective && ((IReadOnlyComponent)Segment10).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment10")));
                }
                else
                {
                    Segment10 = Segment10;
                }
            }

            if (Segment11 != null)
            {
                result = ((IComponent)Segment11).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162003L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment11")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT11") && !((IComponent)Segment11).IsEffective && ((IReadOnlyComponent)Segment11).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment11")));
                }
                else
                {
                    Segment11 = Segment11;
                }
            }

            if (Segment12 != null)
            {
                result = ((IComponent)Segment12).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162004L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment12")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT12") && !((IComponent)Segment12).IsEffective && ((IReadOnlyComponent)Segment12).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment12")));
                }
                else
                {
                    Segment12 = Segment12;
                }
            }

            if (Segment13 != null)
            {
                result = ((IComponent)Segment13).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162005L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment13")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT13") && !((IComponent)Segment13).IsEffective && ((IReadOnlyComponent)Segment13).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment13")));
                }
                else
                {
                    Segment13 = Segment13;
                }
            }

            if (Segment14 != null)
            {
                result = ((IComponent)Segment14).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162006L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment14")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT14") && !((IComponent)Segment14).IsEffective && ((IReadOnlyComponent)Segment14).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment14")));
                }
                else
                {
                    Segment14 = Segment14;
                }
            }

            if (Segment15 != null)
            {
                result = ((IComponent)Segment15).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162007L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment15")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT15") && !((IComponent)Segment15).IsEffective && ((IReadOnlyComponent)Segment15).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment15")));
                }
                else
                {
                    Segment15 = Segment15;
                }
            }

            if (Segment2 != null)
            {
                result = ((IComponent)Segment2).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162008L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment2")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT2") && !((IComponent)Segment2).IsEffective && ((IReadOnlyComponent)Segment2).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment2")));
                }
                else
                {
                    Segment2 = Segment2;
                }
            }

            if (Segment3 != null)
            {
                result = ((IComponent)Segment3).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162009L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment3")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT3") && !((IComponent)Segment3).IsEffective && ((IReadOnlyComponent)Segment3).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment3")));
                }
                else
                {
                    Segment3 = Segment3;
                }
            }

            if (Segment4 != null)
            {
                result = ((IComponent)Segment4).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162010L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment4")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT4") && !((IComponent)Segment4).IsEffective && ((IReadOnlyComponent)Segment4).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment4")));
                }
                else
                {
                    Segment4 = Segment4;
                }
            }

            if (Segment5 != null)
            {
                result = ((IComponent)Segment5).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment5")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT5") && !((IComponent)Segment5).IsEffective && ((IReadOnlyComponent)Segment5).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment5")));
                }
                else
                {
                    Segment5 = Segment5;
                }
            }

            if (Segment6 != null)
            {
                result = ((IComponent)Segment6).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162012L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment6")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT6") && !((IComponent)Segment6).IsEffective && ((IReadOnlyComponent)Segment6).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment6")));
                }
                else
                {
                    Segment6 = Segment6;
                }
            }

            if (Segment7 != null)
            {
                result = ((IComponent)Segment7).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162013L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment7")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT7") && !((IComponent)Segment7).IsEffective && ((IReadOnlyComponent)Segment7).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment7")));
                }
                else
                {
                    Segment7 = Segment7;
                }
            }

            if (Segment8 != null)
            {
                result = ((IComponent)Segment8).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162014L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment8")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT8") && !((IComponent)Segment8).IsEffective && ((IReadOnlyComponent)Segment8).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment8")));
                }
                else
                {
                    Segment8 = Segment8;
                }
            }

            if (Segment9 != null)
            {
                result = ((IComponent)Segment9).CheckInDatabase();

                if (!result.IsSuccess)
                {
                    resResult = resResult.Add(new Result(1162015L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Segment9")));
                    resResult = resResult.Add(result);
                }
                else if (IsDirty("SEGMENT9") && !((IComponent)Segment9).IsEffective && ((IReadOnlyComponent)Segment9).IsLoaded)
                {
                    resResult = resResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Segment9")));
                }
                else
                {
                    Segment9 = Segment9;
                }
            }

            return resResult;
        }

        /// <summary>Method GetDataValue.</summary>
        /// <param name="name">The name.</param>
        /// <returns>System.Object.</returns>
        public override object GetDataValue(string name)
        {
            object value = null;

            switch (name.ToUpper())
            {
                case "ADDBY":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.ADDBY;
                    break;

                case "ADDDTTM":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.ADDDTTM;
                    break;

                case "BUDGETNUMBERKEY":
                    value = this._budgetNumberBaseData.BUDGETNUMBERKEY;
                    break;

                case "CODE":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.CODE;
                    break;

                case "DESCRIPT":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.DESCRIPT;
                    break;

                case "EFFDATE":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.EFFDATE;
                    break;

                case "EXPDATE":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.EXPDATE;
                    break;

                case "MODBY":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.MODBY;
                    break;

                case "MODDTTM":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.MODDTTM;
                    break;

                case "SEGMENT1":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT1;
                    break;

                case "SEGMENT10":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT10;
                    break;

                case "SEGMENT11":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT11;
                    break;

                case "SEGMENT12":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT12;
                    break;

                case "SEGMENT13":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT13;
                    break;

                case "SEGMENT14":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT14;
                    break;

                case "SEGMENT15":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT15;
                    break;

                case "SEGMENT2":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT2;
                    break;

                case "SEGMENT3":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT3;
                    break;

                case "SEGMENT4":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT4;
                    break;

                case "SEGMENT5":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT5;
                    break;

                case "SEGMENT6":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT6;
                    break;

                case "SEGMENT7":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT7;
                    break;

                case "SEGMENT8":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT8;
                    break;

                case "SEGMENT9":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    value = this._budgetNumberBaseData.SEGMENT9;
                    break;

                default:
                    value = base.GetDataValue(name);
                    break;
            }

            return value;
        }

        /// <summary>Method GetFKRelationships.</summary>
        /// <param name="oFKRelationships">The o fk relationships.</param>
        /// <returns>Result.</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result resResult = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG11"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG1";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT1";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT1";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg1";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG11", oCRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG101"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG10";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT10";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT10";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg10";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG101", oCRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG111"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG11";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT11";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT11";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg11";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG111", oCRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG121"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG12";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT12";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT12";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg12";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG121", oCRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG131"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG13";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT13";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT13";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg13";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG131", oCRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG141"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG14";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT14";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT14";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg14";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG141", oCRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG151"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG15";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT15";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT15";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg15";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG151", oCRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG21"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG2";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT2";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT2";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg2";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG21", oCRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG31"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG3";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT3";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT3";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg3";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG31", oCRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG41"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG4";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT4";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT4";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg4";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG41", oCRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG51"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG5";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT5";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT5";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg5";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG51", oCRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG61"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG6";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT6";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT6";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg6";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG61", oCRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG71"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG7";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT7";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT7";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg7";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG71", oCRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG81"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG8";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT8";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT8";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg8";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG81", oCRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_BUDGETNUMBER_SEG91"))
            {
                CRelation oCRelation = null;

                oCRelation = new CRelation();

                oCRelation.Name = "FK_BUDGETNUMBER_SEG9";
                oCRelation.FromProdFamAndTable = "Resources.BUDGETNUMBER";
                oCRelation.FromKey = "SEGMENT9";
                oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBERSEGMENT9";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "BudgetNumberSeg9";

                oFKRelationships.Add("FK_BUDGETNUMBER_SEG91", oCRelation);
            }

            return resResult;
        }

        /// <summary>Method GetSchemaTable.</summary>
        /// <param name="oTable">Out parameter</param>
        /// <returns>Result.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result resResult = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {

                        SchemaTable oTable1 = new SchemaTable();

                        oTable1.Name = "BUDGETNUMBER";
                        oTable1.Owner = "Resources";
                        oTable1.CommonID = "BudgetNumber";
                        oTable1.ProductFamily = "Resources";
                        oTable1.HasNullRec = true;
                        oTable1.Moniker = "Welririx.Resources.BudgetNumber";
                        oTable1.TableType = TableType.MainTransactable;

                        SchemaColumn oColumn0 = new SchemaColumn();

                        oColumn0.Name = "ADDBY";
                        oColumn0.CommonID = "AddedBy";
                        oColumn0.DataType = "V";
                        oColumn0.ParentObject = oTable1;
                        oColumn0.Length = 30;
                        oColumn0.UseSearchOrder = 0;
                        oColumn0.ShowSearchOrder = 0;
                        oColumn0.DefaultValue = "";
                        oColumn0.HasCheckConstraint = false;

                        oTable1.Columns.Add("ADDBY", oColumn0);
                        SchemaColumn oColumn1 = new SchemaColumn();

                        oColumn1.Name = "ADDDTTM";
                        oColumn1.CommonID = "AddedDateTime";
                        oColumn1.DataType = "T";
                        oColumn1.ParentObject = oTable1;
                        oColumn1.Length = 0;
                        oColumn1.UseSearchOrder = 0;
                        oColumn1.ShowSearchOrder = 0;
                        oColumn1.DefaultValue = "GETDATE()";
                        oColumn1.HasCheckConstraint = false;

                        oTable1.Columns.Add("ADDDTTM", oColumn1);
                        SchemaColumn oColumn2 = new SchemaColumn();

                        oColumn2.Name = "BUDGETNUMBERKEY";
                        oColumn2.CommonID = "BudgetNumberKey";
                        oColumn2.DataType = "I";
                        oColumn2.ParentObject = oTable1;
                        oColumn2.Length = 0;
                        oColumn2.UseSearchOrder = 0;
                        oColumn2.ShowSearchOrder = 0;
                        oColumn2.DefaultValue = "";
                        oColumn2.HasCheckConstraint = false;
                        oColumn2.Key = "PRIMARY";
                        oColumn2.RefTable = "ZEQ_BUDGETNUMBER";

                        oTable1.PrimaryKeyColl.Add("BUDGETNUMBERKEY");

                        oTable1.Columns.Add("BUDGETNUMBERKEY", oColumn2);
                        SchemaColumn oColumn3 = new SchemaColumn();

                        oColumn3.Name = "CODE";
                        oColumn3.CommonID = "Code";
                        oColumn3.DataType = "V";
                        oColumn3.ParentObject = oTable1;
                        oColumn3.Length = 50;
                        oColumn3.UseSearchOrder = 1;
                        oColumn3.ShowSearchOrder = 1;
                        oColumn3.DefaultValue = "";
                        oColumn3.HasCheckConstraint = false;
                        oColumn3.Key = "UNIQUE";

                        oTable1.UniqueConstraintColl.Add("Code");

                        oTable1.Columns.Add("CODE", oColumn3);
                        SchemaColumn oColumn4 = new SchemaColumn();

                        oColumn4.Name = "DESCRIPT";
                        oColumn4.CommonID = "Description";
                        oColumn4.DataType = "V";
                        oColumn4.ParentObject = oTable1;
                        oColumn4.Length = 300;
                        oColumn4.UseSearchOrder = 2;
                        oColumn4.ShowSearchOrder = 2;
                        oColumn4.DefaultValue = "";
                        oColumn4.HasCheckConstraint = false;

                        oTable1.Columns.Add("DESCRIPT", oColumn4);
                        SchemaColumn oColumn5 = new SchemaColumn();

                        oColumn5.Name = "EFFDATE";
                        oColumn5.CommonID = "EffectiveDate";
                        oColumn5.DataType = "T";
                        oColumn5.ParentObject = oTable1;
                        oColumn5.Length = 0;
                        oColumn5.UseSearchOrder = 0;
                        oColumn5.ShowSearchOrder = 3;
                        oColumn5.DefaultValue = "";
                        oColumn5.HasCheckConstraint = false;

                        oTable1.Columns.Add("EFFDATE", oColumn5);
                        SchemaColumn oColumn6 = new SchemaColumn();

                        oColumn6.Name = "EXPDATE";
                        oColumn6.CommonID = "ExpireDate";
                        oColumn6.DataType = "T";
                        oColumn6.ParentObject = oTable1;
                        oColumn6.Length = 0;
                        oColumn6.UseSearchOrder = 0;
                        oColumn6.ShowSearchOrder = 4;
                        oColumn6.DefaultValue = "";
                        oColumn6.HasCheckConstraint = false;

                        oTable1.Columns.Add("EXPDATE", oColumn6);
                        SchemaColumn oColumn7 = new SchemaColumn();

                        oColumn7.Name = "MODBY";
                        oColumn7.CommonID = "LastModifiedBy";
                        oColumn7.DataType = "V";
                        oColumn7.ParentObject = oTable1;
                        oColumn7.Length = 30;
                        oColumn7.UseSearchOrder = 0;
                        oColumn7.ShowSearchOrder = 0;
                        oColumn7.DefaultValue = "";
                        oColumn7.HasCheckConstraint = false;

                        oTable1.Columns.Add("MODBY", oColumn7);
                        SchemaColumn oColumn8 = new SchemaColumn();

                        oColumn8.Name = "MODDTTM";
                        oColumn8.CommonID = "LastModifiedDateTime";
                        oColumn8.DataType = "T";
                        oColumn8.ParentObject = oTable1;
                        oColumn8.Length = 0;
                        oColumn8.UseSearchOrder = 0;
                        oColumn8.ShowSearchOrder = 0;
                        oColumn8.DefaultValue = "";
                        oColumn8.HasCheckConstraint = false;

                        oTable1.Columns.Add("MODDTTM", oColumn8);
                        SchemaColumn oColumn9 = new SchemaColumn();

                        oColumn9.Name = "SEGMENT1";
                        oColumn9.CommonID = "Segment1";
                        oColumn9.DataType = "V";
                        oColumn9.ParentObject = oTable1;
                        oColumn9.Length = 50;
                        oColumn9.UseSearchOrder = 0;
                        oColumn9.ShowSearchOrder = 0;
                        oColumn9.DefaultValue = " ";
                        oColumn9.HasCheckConstraint = false;
                        oColumn9.FKey = "Resources.BUDGETNUMBERSEGMENT1";
                        oColumn9.FKeyAsCommonID = "Resources.BudgetNumberSegment1";
                        oColumn9.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT1", oColumn9);
                        SchemaColumn oColumn10 = new SchemaColumn();

                        oColumn10.Name = "SEGMENT10";
                        oColumn10.CommonID = "Segment10";
                        oColumn10.DataType = "V";
                        oColumn10.ParentObject = oTable1;
                        oColumn10.Length = 10;
                        oColumn10.UseSearchOrder = 0;
                        oColumn10.ShowSearchOrder = 0;
                        oColumn10.DefaultValue = " ";
                        oColumn10.HasCheckConstraint = false;
                        oColumn10.FKey = "Resources.BUDGETNUMBERSEGMENT10";
                        oColumn10.FKeyAsCommonID = "Resources.BudgetNumberSegment10";
                        oColumn10.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT10", oColumn10);
                        SchemaColumn oColumn11 = new SchemaColumn();

                        oColumn11.Name = "SEGMENT11";
                        oColumn11.CommonID = "Segment11";
                        oColumn11.DataType = "V";
                        oColumn11.ParentObject = oTable1;
                        oColumn11.Length = 10;
                        oColumn11.UseSearchOrder = 0;
                        oColumn11.ShowSearchOrder = 0;
                        oColumn11.DefaultValue = " ";
                        oColumn11.HasCheckConstraint = false;
                        oColumn11.FKey = "Resources.BUDGETNUMBERSEGMENT11";
                        oColumn11.FKeyAsCommonID = "Resources.BudgetNumberSegment11";
                        oColumn11.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT11", oColumn11);
                        SchemaColumn oColumn12 = new SchemaColumn();

                        oColumn12.Name = "SEGMENT12";
                        oColumn12.CommonID = "Segment12";
                        oColumn12.DataType = "V";
                        oColumn12.ParentObject = oTable1;
                        oColumn12.Length = 10;
                        oColumn12.UseSearchOrder = 0;
                        oColumn12.ShowSearchOrder = 0;
                        oColumn12.DefaultValue = " ";
                        oColumn12.HasCheckConstraint = false;
                        oColumn12.FKey = "Resources.BUDGETNUMBERSEGMENT12";
                        oColumn12.FKeyAsCommonID = "Resources.BudgetNumberSegment12";
                        oColumn12.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT12", oColumn12);
                        SchemaColumn oColumn13 = new SchemaColumn();

                        oColumn13.Name = "SEGMENT13";
                        oColumn13.CommonID = "Segment13";
                        oColumn13.DataType = "V";
                        oColumn13.ParentObject = oTable1;
                        oColumn13.Length = 10;
                        oColumn13.UseSearchOrder = 0;
                        oColumn13.ShowSearchOrder = 0;
                        oColumn13.DefaultValue = " ";
                        oColumn13.HasCheckConstraint = false;
                        oColumn13.FKey = "Resources.BUDGETNUMBERSEGMENT13";
                        oColumn13.FKeyAsCommonID = "Resources.BudgetNumberSegment13";
                        oColumn13.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT13", oColumn13);
                        SchemaColumn oColumn14 = new SchemaColumn();

                        oColumn14.Name = "SEGMENT14";
                        oColumn14.CommonID = "Segment14";
                        oColumn14.DataType = "V";
                        oColumn14.ParentObject = oTable1;
                        oColumn14.Length = 10;
                        oColumn14.UseSearchOrder = 0;
                        oColumn14.ShowSearchOrder = 0;
                        oColumn14.DefaultValue = " ";
                        oColumn14.HasCheckConstraint = false;
                        oColumn14.FKey = "Resources.BUDGETNUMBERSEGMENT14";
                        oColumn14.FKeyAsCommonID = "Resources.BudgetNumberSegment14";
                        oColumn14.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT14", oColumn14);
                        SchemaColumn oColumn15 = new SchemaColumn();

                        oColumn15.Name = "SEGMENT15";
                        oColumn15.CommonID = "Segment15";
                        oColumn15.DataType = "V";
                        oColumn15.ParentObject = oTable1;
                        oColumn15.Length = 10;
                        oColumn15.UseSearchOrder = 0;
                        oColumn15.ShowSearchOrder = 0;
                        oColumn15.DefaultValue = " ";
                        oColumn15.HasCheckConstraint = false;
                        oColumn15.FKey = "Resources.BUDGETNUMBERSEGMENT15";
                        oColumn15.FKeyAsCommonID = "Resources.BudgetNumberSegment15";
                        oColumn15.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT15", oColumn15);
                        SchemaColumn oColumn16 = new SchemaColumn();

                        oColumn16.Name = "SEGMENT2";
                        oColumn16.CommonID = "Segment2";
                        oColumn16.DataType = "V";
                        oColumn16.ParentObject = oTable1;
                        oColumn16.Length = 10;
                        oColumn16.UseSearchOrder = 0;
                        oColumn16.ShowSearchOrder = 0;
                        oColumn16.DefaultValue = " ";
                        oColumn16.HasCheckConstraint = false;
                        oColumn16.FKey = "Resources.BUDGETNUMBERSEGMENT2";
                        oColumn16.FKeyAsCommonID = "Resources.BudgetNumberSegment2";
                        oColumn16.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT2", oColumn16);
                        SchemaColumn oColumn17 = new SchemaColumn();

                        oColumn17.Name = "SEGMENT3";
                        oColumn17.CommonID = "Segment3";
                        oColumn17.DataType = "V";
                        oColumn17.ParentObject = oTable1;
                        oColumn17.Length = 10;
                        oColumn17.UseSearchOrder = 0;
                        oColumn17.ShowSearchOrder = 0;
                        oColumn17.DefaultValue = " ";
                        oColumn17.HasCheckConstraint = false;
                        oColumn17.FKey = "Resources.BUDGETNUMBERSEGMENT3";
                        oColumn17.FKeyAsCommonID = "Resources.BudgetNumberSegment3";
                        oColumn17.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT3", oColumn17);
                        SchemaColumn oColumn18 = new SchemaColumn();

                        oColumn18.Name = "SEGMENT4";
                        oColumn18.CommonID = "Segment4";
                        oColumn18.DataType = "V";
                        oColumn18.ParentObject = oTable1;
                        oColumn18.Length = 10;
                        oColumn18.UseSearchOrder = 0;
                        oColumn18.ShowSearchOrder = 0;
                        oColumn18.DefaultValue = " ";
                        oColumn18.HasCheckConstraint = false;
                        oColumn18.FKey = "Resources.BUDGETNUMBERSEGMENT4";
                        oColumn18.FKeyAsCommonID = "Resources.BudgetNumberSegment4";
                        oColumn18.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT4", oColumn18);
                        SchemaColumn oColumn19 = new SchemaColumn();

                        oColumn19.Name = "SEGMENT5";
                        oColumn19.CommonID = "Segment5";
                        oColumn19.DataType = "V";
                        oColumn19.ParentObject = oTable1;
                        oColumn19.Length = 10;
                        oColumn19.UseSearchOrder = 0;
                        oColumn19.ShowSearchOrder = 0;
                        oColumn19.DefaultValue = " ";
                        oColumn19.HasCheckConstraint = false;
                        oColumn19.FKey = "Resources.BUDGETNUMBERSEGMENT5";
                        oColumn19.FKeyAsCommonID = "Resources.BudgetNumberSegment5";
                        oColumn19.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT5", oColumn19);
                        SchemaColumn oColumn20 = new SchemaColumn();

                        oColumn20.Name = "SEGMENT6";
                        oColumn20.CommonID = "Segment6";
                        oColumn20.DataType = "V";
                        oColumn20.ParentObject = oTable1;
                        oColumn20.Length = 10;
                        oColumn20.UseSearchOrder = 0;
                        oColumn20.ShowSearchOrder = 0;
                        oColumn20.DefaultValue = " ";
                        oColumn20.HasCheckConstraint = false;
                        oColumn20.FKey = "Resources.BUDGETNUMBERSEGMENT6";
                        oColumn20.FKeyAsCommonID = "Resources.BudgetNumberSegment6";
                        oColumn20.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT6", oColumn20);
                        SchemaColumn oColumn21 = new SchemaColumn();

                        oColumn21.Name = "SEGMENT7";
                        oColumn21.CommonID = "Segment7";
                        oColumn21.DataType = "V";
                        oColumn21.ParentObject = oTable1;
                        oColumn21.Length = 10;
                        oColumn21.UseSearchOrder = 0;
                        oColumn21.ShowSearchOrder = 0;
                        oColumn21.DefaultValue = " ";
                        oColumn21.HasCheckConstraint = false;
                        oColumn21.FKey = "Resources.BUDGETNUMBERSEGMENT7";
                        oColumn21.FKeyAsCommonID = "Resources.BudgetNumberSegment7";
                        oColumn21.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT7", oColumn21);
                        SchemaColumn oColumn22 = new SchemaColumn();

                        oColumn22.Name = "SEGMENT8";
                        oColumn22.CommonID = "Segment8";
                        oColumn22.DataType = "V";
                        oColumn22.ParentObject = oTable1;
                        oColumn22.Length = 10;
                        oColumn22.UseSearchOrder = 0;
                        oColumn22.ShowSearchOrder = 0;
                        oColumn22.DefaultValue = " ";
                        oColumn22.HasCheckConstraint = false;
                        oColumn22.FKey = "Resources.BUDGETNUMBERSEGMENT8";
                        oColumn22.FKeyAsCommonID = "Resources.BudgetNumberSegment8";
                        oColumn22.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT8", oColumn22);
                        SchemaColumn oColumn23 = new SchemaColumn();

                        oColumn23.Name = "SEGMENT9";
                        oColumn23.CommonID = "Segment9";
                        oColumn23.DataType = "V";
                        oColumn23.ParentObject = oTable1;
                        oColumn23.Length = 10;
                        oColumn23.UseSearchOrder = 0;
                        oColumn23.ShowSearchOrder = 0;
                        oColumn23.DefaultValue = " ";
                        oColumn23.HasCheckConstraint = false;
                        oColumn23.FKey = "Resources.BUDGETNUMBERSEGMENT9";
                        oColumn23.FKeyAsCommonID = "Resources.BudgetNumberSegment9";
                        oColumn23.FKeyColName = "CODE";

                        oTable1.Columns.Add("SEGMENT9", oColumn23);

                        m_SchemaTable = oTable1;
                    }
                }
            }

            oTable = m_SchemaTable;

            return resResult;
        }

        /// <summary>Retrieves the name of the table of child collection.</summary>
        /// <param name="sFKCommonID">The s fk common ID.</param>
        /// <returns>System.String.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("OverageFKBudgetNum") == 0)
            {
                return "Cashiering.CashDrawer";
            }
            else if (sFKCommonID.CompareTo("ShortageBudgetnumberFKBudgetNumber") == 0)
            {
                return "Cashiering.CashDrawer";
            }
            else if (sFKCommonID.CompareTo("DrawerGenOverFKBugetNum") == 0)
            {
                return "Cashiering.DrawerGeneration";
            }
            else if (sFKCommonID.CompareTo("DrawerGenShortFKBugetNum") == 0)
            {
                return "Cashiering.DrawerGeneration";
            }
            else if (sFKCommonID.CompareTo("CreditJournalSummaries") == 0)
            {
                return "Resources.JournalSummary";
            }
            else if (sFKCommonID.CompareTo("DebitJournalSummaries") == 0)
            {
                return "Resources.JournalSummary";
            }
            return null;
        }

        /// <summary>Gets the schema table extended with the parent class columns.</summary>
        /// <param name="oTable">Out parameter</param>
        /// <returns>Result.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result resResult = Result.Success;

            oTable = null;

            resResult = GetSchemaTable(out oTable);

            if (resResult.IsSuccess)
            {
                resResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }

            return resResult;
        }

        /// <summary>Method SetDataValue.</summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The value.</param>
        /// <returns>Result.</returns>
        public override Result SetDataValue(string name, Object value)
        {
            Result resResult = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.ADDBY)
                        {
                            this._budgetNumberBaseData.SetDirty("ADDBY");
                            this._budgetNumberBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", this._budgetNumberBaseData.ADDBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "ADDDTTM":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._budgetNumberBaseData.ADDDTTM)
                        {
                            this._budgetNumberBaseData.SetDirty("ADDDTTM");
                            this._budgetNumberBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", this._budgetNumberBaseData.ADDDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;

                case "BUDGETNUMBERKEY":

                    if (value is int)
                    {
                        if ((int)value != this._budgetNumberBaseData.BUDGETNUMBERKEY)
                        {
                            this._budgetNumberBaseData.SetDirty("BUDGETNUMBERKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;

                            this._budgetNumberBaseData.BUDGETNUMBERKEY = (int)value;

                            NotifyParent();

                            InternalOnPropertyChanged("BUDGETNUMBERKEY", this._budgetNumberBaseData.BUDGETNUMBERKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("BUDGETNUMBERKEY");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("BUDGETNUMBERKEY");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;

                case "CODE":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.CODE)
                        {
                            this._budgetNumberBaseData.SetDirty("CODE");
                            base.IsValid = false;

                            this._budgetNumberBaseData.CODE = (string)value;

                            InternalOnPropertyChanged("CODE", this._budgetNumberBaseData.CODE);

                            if (IsEmptyValue(value))
                            {
                                SetDataValue("BUDGETNUMBERKEY", NullDefault.IntDefault);
                            }
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("CODE");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "DESCRIPT":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.DESCRIPT)
                        {
                            this._budgetNumberBaseData.SetDirty("DESCRIPT");
                            this._budgetNumberBaseData.DESCRIPT = (string)value;
                            InternalOnPropertyChanged("DESCRIPT", this._budgetNumberBaseData.DESCRIPT);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "EFFDATE":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._budgetNumberBaseData.EFFDATE)
                        {
                            this._budgetNumberBaseData.SetDirty("EFFDATE");
                            this._budgetNumberBaseData.EFFDATE = (DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", this._budgetNumberBaseData.EFFDATE);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;

                case "EXPDATE":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._budgetNumberBaseData.EXPDATE)
                        {
                            this._budgetNumberBaseData.SetDirty("EXPDATE");
                            this._budgetNumberBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", this._budgetNumberBaseData.EXPDATE);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;

                case "MODBY":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.MODBY)
                        {
                            this._budgetNumberBaseData.SetDirty("MODBY");
                            this._budgetNumberBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", this._budgetNumberBaseData.MODBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "MODDTTM":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._budgetNumberBaseData.MODDTTM)
                        {
                            this._budgetNumberBaseData.SetDirty("MODDTTM");
                            this._budgetNumberBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", this._budgetNumberBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT1":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT1)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT1");
                            this._budgetNumberBaseData.SEGMENT1 = (string)value;
                            InternalOnPropertyChanged("SEGMENT1", this._budgetNumberBaseData.SEGMENT1);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT1");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT1");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT10":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT10)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT10");
                            this._budgetNumberBaseData.SEGMENT10 = (string)value;
                            InternalOnPropertyChanged("SEGMENT10", this._budgetNumberBaseData.SEGMENT10);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT10");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT10");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT11":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT11)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT11");
                            this._budgetNumberBaseData.SEGMENT11 = (string)value;
                            InternalOnPropertyChanged("SEGMENT11", this._budgetNumberBaseData.SEGMENT11);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT11");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT11");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT12":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT12)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT12");
                            this._budgetNumberBaseData.SEGMENT12 = (string)value;
                            InternalOnPropertyChanged("SEGMENT12", this._budgetNumberBaseData.SEGMENT12);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT12");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT12");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT13":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT13)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT13");
                            this._budgetNumberBaseData.SEGMENT13 = (string)value;
                            InternalOnPropertyChanged("SEGMENT13", this._budgetNumberBaseData.SEGMENT13);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT13");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT13");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT14":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT14)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT14");
                            this._budgetNumberBaseData.SEGMENT14 = (string)value;
                            InternalOnPropertyChanged("SEGMENT14", this._budgetNumberBaseData.SEGMENT14);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT14");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT14");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT15":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT15)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT15");
                            this._budgetNumberBaseData.SEGMENT15 = (string)value;
                            InternalOnPropertyChanged("SEGMENT15", this._budgetNumberBaseData.SEGMENT15);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT15");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT15");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT2":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT2)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT2");
                            this._budgetNumberBaseData.SEGMENT2 = (string)value;
                            InternalOnPropertyChanged("SEGMENT2", this._budgetNumberBaseData.SEGMENT2);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT2");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT2");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT3":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT3)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT3");
                            this._budgetNumberBaseData.SEGMENT3 = (string)value;
                            InternalOnPropertyChanged("SEGMENT3", this._budgetNumberBaseData.SEGMENT3);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT3");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT3");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT4":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT4)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT4");
                            this._budgetNumberBaseData.SEGMENT4 = (string)value;
                            InternalOnPropertyChanged("SEGMENT4", this._budgetNumberBaseData.SEGMENT4);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT4");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT4");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT5":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT5)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT5");
                            this._budgetNumberBaseData.SEGMENT5 = (string)value;
                            InternalOnPropertyChanged("SEGMENT5", this._budgetNumberBaseData.SEGMENT5);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT5");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT5");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT6":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT6)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT6");
                            this._budgetNumberBaseData.SEGMENT6 = (string)value;
                            InternalOnPropertyChanged("SEGMENT6", this._budgetNumberBaseData.SEGMENT6);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT6");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT6");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT7":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT7)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT7");
                            this._budgetNumberBaseData.SEGMENT7 = (string)value;
                            InternalOnPropertyChanged("SEGMENT7", this._budgetNumberBaseData.SEGMENT7);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT7");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT7");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT8":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT8)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT8");
                            this._budgetNumberBaseData.SEGMENT8 = (string)value;
                            InternalOnPropertyChanged("SEGMENT8", this._budgetNumberBaseData.SEGMENT8);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT8");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT8");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                case "SEGMENT9":

                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._budgetNumberBaseData.SEGMENT9)
                        {
                            this._budgetNumberBaseData.SetDirty("SEGMENT9");
                            this._budgetNumberBaseData.SEGMENT9 = (string)value;
                            InternalOnPropertyChanged("SEGMENT9", this._budgetNumberBaseData.SEGMENT9);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._budgetNumberBaseData.SetNull("SEGMENT9");
                        }
                        else
                        {
                            this._budgetNumberBaseData.SetNotNull("SEGMENT9");
                        }
                    }
                    else
                    {
                        resResult = new Result((long)ResultCode.Component_ErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;

                default:
                    resResult = base.SetDataValue(name, value);
                    break;
            }

            return resResult;
        }

        /// <summary>Sets all values to their defaults.</summary>
        public override void SetDefaultValues()
        {
            this._budgetNumberBaseData.ADDBY = NullDefault.StringDefault;
            this._budgetNumberBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._budgetNumberBaseData.BUDGETNUMBERKEY = NullDefault.IntDefault;
            this._budgetNumberBaseData.CODE = NullDefault.StringDefault;
            this._budgetNumberBaseData.DESCRIPT = NullDefault.StringDefault;
            this._budgetNumberBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._budgetNumberBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._budgetNumberBaseData.MODBY = NullDefault.StringDefault;
            this._budgetNumberBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._budgetNumberBaseData.SEGMENT1 = NullDefault.StringDefault;
            this._budgetNumberBaseData.SEGMENT10 = NullDefault.StringDefault;
            this._budgetNumberBaseData.SEGMENT11 = NullDefault.StringDefault;
            this._budgetNumberBaseData.SEGMENT12 = NullDefault.StringDefault;
            this._budgetNumberBaseData.SEGMENT13 = NullDefault.StringDefault;
            this._budgetNumberBaseData.SEGMENT14 = NullDefault.StringDefault;
            this._budgetNumberBaseData.SEGMENT15 = NullDefault.StringDefault;
            this._budgetNumberBaseData.SEGMENT2 = NullDefault.StringDefault;
            this._budgetNumberBaseData.SEGMENT3 = NullDefault.StringDefault;
            this._budgetNumberBaseData.SEGMENT4 = NullDefault.StringDefault;
            this._budgetNumberBaseData.SEGMENT5 = NullDefault.StringDefault;
            this._budgetNumberBaseData.SEGMENT6 = NullDefault.StringDefault;
            this._budgetNumberBaseData.SEGMENT7 = NullDefault.StringDefault;
            this._budgetNumberBaseData.SEGMENT8 = NullDefault.StringDefault;
            this._budgetNumberBaseData.SEGMENT9 = NullDefault.StringDefault;
            base.SetDefaultValues();
        }

        /// <summary>Class BudgetNumberBaseData.</summary>
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class BudgetNumberBaseData : Welririx.Core.Business.ComponentData<BudgetNumberBaseData>
        {
            /// <summary>The ADDBY</summary>
            public string ADDBY;

            /// <summary>The ADDDTTM</summary>
            public System.DateTime ADDDTTM;

            /// <summary>The BUDGETNUMBERKEY</summary>
            public int BUDGETNUMBERKEY;

            /// <summary>The CODE</summary>
            public string CODE;

            /// <summary>The DESCRIPT</summary>
            public string DESCRIPT;

            /// <summary>The EFFDATE</summary>
            public System.DateTime EFFDATE;

            /// <summary>The EXPDATE</summary>
            public System.DateTime EXPDATE;

            /// <summary>The MODBY</summary>
            public string MODBY;

            /// <summary>The MODDTTM</summary>
            public System.DateTime MODDTTM;

            /// <summary>The SEGMENT1</summary>
            public string SEGMENT1;

            /// <summary>The SEGMENT10</summary>
            public string SEGMENT10;

            /// <summary>The SEGMENT11</summary>
            public string SEGMENT11;

            /// <summary>The SEGMENT12</summary>
            public string SEGMENT12;

            /// <summary>The SEGMENT13</summary>
            public string SEGMENT13;

            /// <summary>The SEGMENT14</summary>
            public string SEGMENT14;

            /// <summary>The SEGMENT15</summary>
            public string SEGMENT15;

            /// <summary>The SEGMENT2</summary>
            public string SEGMENT2;

            /// <summary>The SEGMENT3</summary>
            public string SEGMENT3;

            /// <summary>The SEGMENT4</summary>
            public string SEGMENT4;

            /// <summary>The SEGMENT5</summary>
            public string SEGMENT5;

            /// <summary>The SEGMENT6</summary>
            public string SEGMENT6;

            /// <summary>The SEGMENT7</summary>
            public string SEGMENT7;

            /// <summary>The SEGMENT8</summary>
            public string SEGMENT8;

            /// <summary>The SEGMENT9</summary>
            public string SEGMENT9;

            /// <summary>Initializes a new instance of the <see cref="BudgetNumberBaseData" /> class.</summary>
            public BudgetNumberBaseData()
                : base(24)
            {
            }

            /// <summary>Method GetColumnIndex.</summary>
            /// <param name="name">The name.</param>
            /// <returns>System.Int32.</returns>
            public override int GetColumnIndex(string name)
            {
                int returnvalue = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        returnvalue = 0;
                        break;

                    case "ADDDTTM":
                        returnvalue = 1;
                        break;

                    case "BUDGETNUMBERKEY":
                        returnvalue = 2;
                        break;

                    case "CODE":
                        returnvalue = 3;
                        break;

                    case "DESCRIPT":
                        returnvalue = 4;
                        break;

                    case "EFFDATE":
                        returnvalue = 5;
                        break;

                    case "EXPDATE":
                        returnvalue = 6;
                        break;

                    case "MODBY":
                        returnvalue = 7;
                        break;

                    case "MODDTTM":
                        returnvalue = 8;
                        break;

                    case "SEGMENT1":
                        returnvalue = 9;
                        break;

                    case "SEGMENT10":
                        returnvalue = 10;
                        break;

                    case "SEGMENT11":
                        returnvalue = 11;
                        break;

                    case "SEGMENT12":
                        returnvalue = 12;
                        break;

                    case "SEGMENT13":
                        returnvalue = 13;
                        break;

                    case "SEGMENT14":
                        returnvalue = 14;
                        break;

                    case "SEGMENT15":
                        returnvalue = 15;
                        break;

                    case "SEGMENT2":
                        returnvalue = 16;
                        break;

                    case "SEGMENT3":
                        returnvalue = 17;
                        break;

                    case "SEGMENT4":
                        returnvalue = 18;
                        break;

                    case "SEGMENT5":
                        returnvalue = 19;
                        break;

                    case "SEGMENT6":
                        returnvalue = 20;
                        break;

                    case "SEGMENT7":
                        returnvalue = 21;
                        break;

                    case "SEGMENT8":
                        returnvalue = 22;
                        break;

                    case "SEGMENT9":
                        returnvalue = 23;
                        break;
                }
                return returnvalue;
            }

            /// <summary>Copies all values from one data store to another.</summary>
            /// <param name="from">The from.</param>
            /// <param name="to">To.</param>
            protected override void Copy(BudgetNumberBaseData from, BudgetNumberBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.BUDGETNUMBERKEY = from.BUDGETNUMBERKEY;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.SEGMENT1 = from.SEGMENT1;
                to.SEGMENT10 = from.SEGMENT10;
                to.SEGMENT11 = from.SEGMENT11;
                to.SEGMENT12 = from.SEGMENT12;
                to.SEGMENT13 = from.SEGMENT13;
                to.SEGMENT14 = from.SEGMENT14;
                to.SEGMENT15 = from.SEGMENT15;
                to.SEGMENT2 = from.SEGMENT2;
                to.SEGMENT3 = from.SEGMENT3;
                to.SEGMENT4 = from.SEGMENT4;
                to.SEGMENT5 = from.SEGMENT5;
                to.SEGMENT6 = from.SEGMENT6;
                to.SEGMENT7 = from.SEGMENT7;
                to.SEGMENT8 = from.SEGMENT8;
                to.SEGMENT9 = from.SEGMENT9;
            }
        }
    }
}
