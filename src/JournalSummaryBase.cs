using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.Resources {
[System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
public abstract class JournalSummaryBase: Welririx.Core.Business.Component, IJournalSummaryBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager {
    protected  static Welririx.Core.Data.SchemaTable m_SchemaTable;
    private static object m_SchemaTableSync = new Object();
    [System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class JournalSummaryBaseData:  Welririx.Core.Business.ComponentData<JournalSummaryBaseData> {
        public System.Int32 ACCOUNTINGPERIOD;
        public System.String ADDBY;
        public System.DateTime ADDDTTM;
        public System.Decimal AMOUNT;
        public System.Int32 CREDITBUDGETNUMBER;
        public System.Int32 DEBITBUDGETNUMBER;
        public System.Int32 FISCALYEAR;
        public System.DateTime FROMDATETIME;
        public System.Int64 JOURNALSUMMARYKEY;
        public System.String MODBY;
        public System.DateTime MODDTTM;
        public System.DateTime TODATETIME;

            public  JournalSummaryBaseData(): base(12) {
            }
            public override int GetColumnIndex(string name){
                int __slot = -1;
                switch(name.ToUpper()){
                    case "ACCOUNTINGPERIOD":
                        __slot = 0;
                        break;

                    case "ADDBY":
                        __slot = 1;
                        break;

                    case "ADDDTTM":
                        __slot = 2;
                        break;

                    case "AMOUNT":
                        __slot = 3;
                        break;

                    case "CREDITBUDGETNUMBER":
                        __slot = 4;
                        break;

                    case "DEBITBUDGETNUMBER":
                        __slot = 5;
                        break;

                    case "FISCALYEAR":
                        __slot = 6;
                        break;

                    case "FROMDATETIME":
                        __slot = 7;
                        break;

                    case "JOURNALSUMMARYKEY":
                        __slot = 8;
                        break;

                    case "MODBY":
                        __slot = 9;
                        break;

                    case "MODDTTM":
                        __slot = 10;
                        break;

                    case "TODATETIME":
                        __slot = 11;
                        break;
                }
                return(__slot);
            }
            protected override void Copy(JournalSummaryBaseData from, JournalSummaryBaseData to) {
                to.ACCOUNTINGPERIOD=from.ACCOUNTINGPERIOD;
                to.ADDBY=from.ADDBY;
                to.ADDDTTM=from.ADDDTTM;
                to.AMOUNT=from.AMOUNT;
                to.CREDITBUDGETNUMBER=from.CREDITBUDGETNUMBER;
                to.DEBITBUDGETNUMBER=from.DEBITBUDGETNUMBER;
                to.FISCALYEAR=from.FISCALYEAR;
                to.FROMDATETIME=from.FROMDATETIME;
                to.JOURNALSUMMARYKEY=from.JOURNALSUMMARYKEY;
                to.MODBY=from.MODBY;
                to.MODDTTM=from.MODDTTM;
                to.TODATETIME=from.TODATETIME;
            }



    }
    private JournalSummaryBaseData _journalSummaryBaseData = new JournalSummaryBaseData();
    public JournalSummaryBase() {
        m_sTableName = "JOURNALSUMMARY";
        KeyColumns.Add(new DBRef(m_sTableName, "JOURNALSUMMARYKEY"));
        ParentLinkages.Add(new DBParentLinkage("CREDITBUDGETNUMBER", "BUDGETNUMBERKEY", "BUDGETNUMBER"));
        ParentLinkages.Add(new DBParentLinkage("DEBITBUDGETNUMBER", "BUDGETNUMBERKEY", "BUDGETNUMBER"));
        SetDefaultValues();
    }
    public JournalSummaryBase(System.Runtime.Serialization.SerializationInfo info, StreamingContext context): base ( info,context) {
        m_sTableName = "JOURNALSUMMARY";
        KeyColumns.Add(new DBRef(m_sTableName, "JOURNALSUMMARYKEY"));
        ParentLinkages.Add(new DBParentLinkage("CREDITBUDGETNUMBER", "BUDGETNUMBERKEY", "BUDGETNUMBER"));
        ParentLinkages.Add(new DBParentLinkage("DEBITBUDGETNUMBER", "BUDGETNUMBERKEY", "BUDGETNUMBER"));
        SetDefaultValues();
    }
    public virtual System.Int32 AccountingPeriod {
        get {
            if (CanAutoLoad("ACCOUNTINGPERIOD")) {
                this.LoadByKey();
            }
            return (_journalSummaryBaseData.ACCOUNTINGPERIOD);
        }
        set {
            if (CanAutoLoad("ACCOUNTINGPERIOD")) {
                this.LoadByKey();
            }
            bool changed = false;
            if (_journalSummaryBaseData.ACCOUNTINGPERIOD != value) {
                _journalSummaryBaseData.SetDirty("ACCOUNTINGPERIOD");
                changed = true;
            }
            if (IsEmptyValue(value)) {
                _journalSummaryBaseData.SetNull("ACCOUNTINGPERIOD");
                _journalSummaryBaseData.ACCOUNTINGPERIOD = Welririx.Core.Business.NullDefault.IntDefault;
            }
            else {
                _journalSummaryBaseData.SetNotNull("ACCOUNTINGPERIOD");
                _journalSummaryBaseData.ACCOUNTINGPERIOD = (value);
            }
            if (changed) {
                InternalOnPropertyChanged("ACCOUNTINGPERIOD", _journalSummaryBaseData.ACCOUNTINGPERIOD);
            }
        }
    }
    public virtual System.Decimal Amount {
        get {
            if (CanAutoLoad("AMOUNT")) {
                this.LoadByKey();
            }
            return (_journalSummaryBaseData.AMOUNT);
        }
        set {
            if (CanAutoLoad("AMOUNT")) {
                this.LoadByKey();
            }
            bool changed = false;
            if (_journalSummaryBaseData.AMOUNT != value) {
                _journalSummaryBaseData.SetDirty("AMOUNT");
                changed = true;
            }
            if (IsEmptyValue(value)) {
                _journalSummaryBaseData.SetNull("AMOUNT");
                _journalSummaryBaseData.AMOUNT = Welririx.Core.Business.NullDefault.DecimalDefault;
            }
            else {
                _journalSummaryBaseData.SetNotNull("AMOUNT");
                _journalSummaryBaseData.AMOUNT = System.Math.Round(value, 4);
            }
            if (changed) {
                InternalOnPropertyChanged("AMOUNT", _journalSummaryBaseData.AMOUNT);
            }
        }
    }
    public virtual IBudgetNumber CreditBudgetNumber {
        get {
            if (CanAutoLoad("CREDITBUDGETNUMBER")) {
                this.LoadByKey();
            }
            Welririx.Core.Result __result = null;
            Welririx.Core.Business.IComponent value = null;
            if (_journalSummaryBaseData.CREDITBUDGETNUMBER == Welririx.Core.Business.NullDefault.IntDefault) {
                _journalSummaryBaseData.CREDITBUDGETNUMBER = 1;
                _journalSummaryBaseData.SetNotNull("CREDITBUDGETNUMBER");
            }
            __result = GetChild("Welririx.Resources.BudgetNumber", "CreditBudgetNumber", ref value, true);
            if (__result[0].Code == (long)DBResultCode.SuccessLoadObjectNew) {
                // No children found, but they wanted to create one automatically.
                ((IBudgetNumberBase)(IBudgetNumber) value).BudgetNumberKey=_journalSummaryBaseData.CREDITBUDGETNUMBER;
            }
            else {
                if (value != null) {
                    _journalSummaryBaseData.CREDITBUDGETNUMBER = ((IBudgetNumberBase)(IBudgetNumber) value).BudgetNumberKey;
                    InternalOnPropertyChanged("CREDITBUDGETNUMBER", _journalSummaryBaseData.CREDITBUDGETNUMBER);
                }
            }
            return((IBudgetNumber)value);
        }
        set {
            if (CanAutoLoad("CREDITBUDGETNUMBER")) {
                this.LoadByKey();
            }
            bool __changed = false;
            if (((value == null) && (_journalSummaryBaseData.CREDITBUDGETNUMBER !=Welririx.Core.Business.NullDefault.IntDefault)) || ((value != null ) && (_journalSummaryBaseData.CREDITBUDGETNUMBER != ((IBudgetNumberBase) value).BudgetNumberKey))) {
                _journalSummaryBaseData.SetDirty("CREDITBUDGETNUMBER");
                __changed = true;
            }
            if (value == null || ((IBudgetNumberBase) value).BudgetNumberKey==0) {
                RemoveChild("Welririx.Resources.BudgetNumber", "CreditBudgetNumber");
                _journalSummaryBaseData.CREDITBUDGETNUMBER = 1;
            }
            else {
                SetChild("Welririx.Resources.BudgetNumber", "CreditBudgetNumber", value);
                _journalSummaryBaseData.CREDITBUDGETNUMBER = ((IBudgetNumberBase)value).BudgetNumberKey;
            }
            _journalSummaryBaseData.SetNotNull("CREDITBUDGETNUMBER");
            if (__changed) {
                InternalOnPropertyChanged("CREDITBUDGETNUMBER", _journalSummaryBaseData.CREDITBUDGETNUMBER);
            }
        }
    }
    public virtual IBudgetNumber DebitBudgetNumber {
        get {
            if (CanAutoLoad("DEBITBUDGETNUMBER")) {
                this.LoadByKey();
            }
            Welririx.Core.Result __result = null;
            Welririx.Core.Business.IComponent value = null;
            if (_journalSummaryBaseData.DEBITBUDGETNUMBER == Welririx.Core.Business.NullDefault.IntDefault) {
                _journalSummaryBaseData.DEBITBUDGETNUMBER = 1;
                _journalSummaryBaseData.SetNotNull("DEBITBUDGETNUMBER");
            }
            __result = GetChild("Welririx.Resources.BudgetNumber", "DebitBudgetNumber", ref value, true);
            if (__result[0].Code == (long)DBResultCode.SuccessLoadObjectNew) {
                // No children found, but they wanted to create one automatically.
                ((IBudgetNumberBase)(IBudgetNumber) value).BudgetNumberKey=_journalSummaryBaseData.DEBITBUDGETNUMBER;
            }
            else {
                if (value != null) {
                    _journalSummaryBaseData.DEBITBUDGETNUMBER = ((IBudgetNumberBase)(IBudgetNumber) value).BudgetNumberKey;
                    InternalOnPropertyChanged("DEBITBUDGETNUMBER", _journalSummaryBaseData.DEBITBUDGETNUMBER);
                }
            }
            return((IBudgetNumber)value);
        }
        set {
            if (CanAutoLoad("DEBITBUDGETNUMBER")) {
                this.LoadByKey();
            }
            bool __changed = false;
            if (((value == null) && (_journalSummaryBaseData.DEBITBUDGETNUMBER !=Welririx.Core.Business.NullDefault.IntDefault)) || ((value != null ) && (_journalSummaryBaseData.DEBITBUDGETNUMBER != ((IBudgetNumberBase) value).BudgetNumberKey))) {
                _journalSummaryBaseData.SetDirty("DEBITBUDGETNUMBER");
                __changed = true;
            }
            if (value == null || ((IBudgetNumberBase) value).BudgetNumberKey==0) {
                RemoveChild("Welririx.Resources.BudgetNumber", "DebitBudgetNumber");
                _journalSummaryBaseData.DEBITBUDGETNUMBER = 1;
            }
            else {
                SetChild("Welririx.Resources.BudgetNumber", "DebitBudgetNumber", value);
                _journalSummaryBaseData.DEBITBUDGETNUMBER = ((IBudgetNumberBase)value).BudgetNumberKey;
            }
            _journalSummaryBaseData.SetNotNull("DEBITBUDGETNUMBER");
            if (__changed) {
                InternalOnPropertyChanged("DEBITBUDGETNUMBER", _journalSummaryBaseData.DEBITBUDGETNUMBER);
            }
        }
    }
    public virtual System.Int32 FiscalYear {
        get {
            if (CanAutoLoad("FISCALYEAR")) {
                this.LoadByKey();
            }
            return (_journalSummaryBaseData.FISCALYEAR);
        }
        set {
            if (CanAutoLoad("FISCALYEAR")) {
                this.LoadByKey();
            }
            bool changed = false;
            if (_journalSummaryBaseData.FISCALYEAR != value) {
                _journalSummaryBaseData.SetDirty("FISCALYEAR");
                changed = true;
            }
            if (IsEmptyValue(value)) {
                _journalSummaryBaseData.SetNull("FISCALYEAR");
                _journalSummaryBaseData.FISCALYEAR = Welririx.Core.Business.NullDefault.IntDefault;
            }
            else {
                _journalSummaryBaseData.SetNotNull("FISCALYEAR");
                _journalSummaryBaseData.FISCALYEAR = (value);
            }
            if (changed) {
                InternalOnPropertyChanged("FISCALYEAR", _journalSummaryBaseData.FISCALYEAR);
            }
        }
    }
    public virtual System.DateTime FromDateTime {
        get {
            if (CanAutoLoad("FROMDATETIME")) {
                this.LoadByKey();
            }
            return (_journalSummaryBaseData.FROMDATETIME);
        }
        set {
            if (CanAutoLoad("FROMDATETIME")) {
                this.LoadByKey();
            }
            bool changed = false;
            if (_journalSummaryBaseData.FROMDATETIME != value) {
                _journalSummaryBaseData.SetDirty("FROMDATETIME");
                changed = true;
            }
            if (IsEmptyValue(value)) {
                _journalSummaryBaseData.SetNull("FROMDATETIME");
                _journalSummaryBaseData.FROMDATETIME = Welririx.Core.Business.NullDefault.DateTimeDefault;
            }
            else {
                _journalSummaryBaseData.SetNotNull("FROMDATETIME");
                _journalSummaryBaseData.FROMDATETIME = (value);
            }
            if (changed) {
                InternalOnPropertyChanged("FROMDATETIME", _journalSummaryBaseData.FROMDATETIME);
            }
        }
    }
    public virtual Welririx.Resources.IJournalCollection Journals {
        get {
            Welririx.Core.Business.IComponent __child = null;
            Welririx.Core.Result __result = GetChild("Welririx.Resources.JournalCollection", "Journals", ref __child);
            if (__result[0].Code == (long)DBResultCode.SuccessLoadObjectNew) {
                // No children found, but they wanted to create one automatically.
                ((Welririx.Resources.IJournalCollectionBase)(Welririx.Resources.IJournalCollection)__child).JournalSummary=this._journalSummaryBaseData.JOURNALSUMMARYKEY;
            }
            return ((Welririx.Resources.IJournalCollection) __child);
        }
    }
    public virtual System.Int64 JournalSummaryKey {
        get {
            return (_journalSummaryBaseData.JOURNALSUMMARYKEY);
        }
        set {
            bool notify=false;
            bool changed = false;
            if (_journalSummaryBaseData.JOURNALSUMMARYKEY != value) {
                _journalSummaryBaseData.SetDirty("JOURNALSUMMARYKEY");
                changed = true;
                IsValid = false;
                IsLoaded = false;
                notify=true;
            }
            if (IsEmptyValue(value)) {
                _journalSummaryBaseData.SetNull("JOURNALSUMMARYKEY");
                _journalSummaryBaseData.JOURNALSUMMARYKEY = Welririx.Core.Business.NullDefault.LongDefault;
            }
            else {
                _journalSummaryBaseData.SetNotNull("JOURNALSUMMARYKEY");
                _journalSummaryBaseData.JOURNALSUMMARYKEY = (value);
            }
            if (notify) {
                NotifyParent();
            }
            if (changed) {
                InternalOnPropertyChanged("JOURNALSUMMARYKEY", _journalSummaryBaseData.JOURNALSUMMARYKEY);
            }
        }
    }
    public virtual System.DateTime ToDateTime {
        get {
            if (CanAutoLoad("TODATETIME")) {
                this.LoadByKey();
            }
            return (_journalSummaryBaseData.TODATETIME);
        }
        set {
            if (CanAutoLoad("TODATETIME")) {
                this.LoadByKey();
            }
            bool changed = false;
            if (_journalSummaryBaseData.TODATETIME != value) {
                _journalSummaryBaseData.SetDirty("TODATETIME");
                changed = true;
            }
            if (IsEmptyValue(value)) {
                _journalSummaryBaseData.SetNull("TODATETIME");
                _journalSummaryBaseData.TODATETIME = Welririx.Core.Business.NullDefault.DateTimeDefault;
            }
            else {
                _journalSummaryBaseData.SetNotNull("TODATETIME");
                _journalSummaryBaseData.TODATETIME = (value);
            }
            if (changed) {
                InternalOnPropertyChanged("TODATETIME", _journalSummaryBaseData.TODATETIME);
            }
        }
    }
    public override string SystemLicense {
        get {
            return "";
        }
    }
    [ClientVisibility(ClientVisibility.VisibilityLevel.HIDDEN)]
    public override IComponentData UnderlyingDataStore {
        get {
            return (_journalSummaryBaseData);
        }
    }
    protected override Welririx.Core.Result CheckAllRequired() {
        Welririx.Core.Result __result = Welririx.Core.Result.Success;
        __result = base.CheckAllRequired();
        return __result;
    }
    protected override Welririx.Core.Result CheckChildrenInDatabase() {
        Welririx.Core.Result __result = Welririx.Core.Result.Success;
        Welririx.Core.Result __aResult = Welririx.Core.Result.Success;
        __result = base.CheckChildrenInDatabase();
        if (this.CreditBudgetNumber != null) {
            __aResult = CreditBudgetNumber.CheckInDatabase();
            if (!__aResult.IsSuccess) {
                __result = __result.Add(new Result(106271019461666L,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidRecord", "CreditBudgetNumber")));
                __result = __result.Add(__aResult);
            }
            else if ((IsDirty("CREDITBUDGETNUMBER")) &&
                (CreditBudgetNumber.IsEffective == false) &&
                (((IReadOnlyComponent) CreditBudgetNumber).IsLoaded)) {
                __result = __result.Add(new Result(2029L,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorNotEffective", "CreditBudgetNumber")));
            }
            else {
                // Force the set to allow the component to overwrite the number as needed
                this.CreditBudgetNumber = this.CreditBudgetNumber;
            }
        }
        if (this.DebitBudgetNumber != null) {
            __aResult = DebitBudgetNumber.CheckInDatabase();
            if (!__aResult.IsSuccess) {
                __result = __result.Add(new Result(106271019461667L,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidRecord", "DebitBudgetNumber")));
                __result = __result.Add(__aResult);
            }
            else if ((IsDirty("DEBITBUDGETNUMBER")) &&
                (DebitBudgetNumber.IsEffective == false) &&
                (((IReadOnlyComponent) DebitBudgetNumber).IsLoaded)) {
                __result = __result.Add(new Result(2029L,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorNotEffective", "DebitBudgetNumber")));
            }
            else {
                // Force the set to allow the component to overwrite the number as needed
                this.DebitBudgetNumber = this.DebitBudgetNumber;
            }
        }
        return __result;
    }
    public override object GetDataValue(string name) {
        object __retVal = null;
        switch (name.ToUpper()) {
            case "ACCOUNTINGPERIOD": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    __retVal = _journalSummaryBaseData.ACCOUNTINGPERIOD;
                    break;
                }
            case "ADDBY": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    __retVal = _journalSummaryBaseData.ADDBY;
                    break;
                }
            case "ADDDTTM": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    __retVal = _journalSummaryBaseData.ADDDTTM;
                    break;
                }
            case "AMOUNT": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    __retVal = _journalSummaryBaseData.AMOUNT;
                    break;
                }
            case "CREDITBUDGETNUMBER": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    __retVal = _journalSummaryBaseData.CREDITBUDGETNUMBER;
                    break;
                }
            case "DEBITBUDGETNUMBER": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    __retVal = _journalSummaryBaseData.DEBITBUDGETNUMBER;
                    break;
                }
            case "FISCALYEAR": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    __retVal = _journalSummaryBaseData.FISCALYEAR;
                    break;
                }
            case "FROMDATETIME": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    __retVal = _journalSummaryBaseData.FROMDATETIME;
                    break;
                }
            case "JOURNALSUMMARYKEY": {
                    __retVal = _journalSummaryBaseData.JOURNALSUMMARYKEY;
                    break;
                }
            case "MODBY": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    __retVal = _journalSummaryBaseData.MODBY;
                    break;
                }
            case "MODDTTM": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    __retVal = _journalSummaryBaseData.MODDTTM;
                    break;
                }
            case "TODATETIME": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    __retVal = _journalSummaryBaseData.TODATETIME;
                    break;
                }
            default: {
                    __retVal = base.GetDataValue(name);
                    break;
                }
        }
        return(__retVal);
    }
    public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
        Welririx.Core.Result __result = Welririx.Core.Result.Success;
        if (oFKRelationships.ContainsKey("FK_JS_CR_BDGTNUMBERKEY1") == false) {
            CRelation __Relation = new CRelation();
            __Relation.Name = "FK_JS_CR_BDGTNUMBERKEY";
            __Relation.FromProdFamAndTable = "Resources.JOURNALSUMMARY";
            __Relation.FromKey = "CREDITBUDGETNUMBER";
            __Relation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
            __Relation.ToKey = "BUDGETNUMBERKEY";
            __Relation.CommonID = "CreditJournalSummaries";
            oFKRelationships.Add("FK_JS_CR_BDGTNUMBERKEY1", __Relation);
        }
        if (oFKRelationships.ContainsKey("FK_JS_DB_BDGTNUMBERKEY1") == false) {
            CRelation __Relation = new CRelation();
            __Relation.Name = "FK_JS_DB_BDGTNUMBERKEY";
            __Relation.FromProdFamAndTable = "Resources.JOURNALSUMMARY";
            __Relation.FromKey = "DEBITBUDGETNUMBER";
            __Relation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
            __Relation.ToKey = "BUDGETNUMBERKEY";
            __Relation.CommonID = "DebitJournalSummaries";
            oFKRelationships.Add("FK_JS_DB_BDGTNUMBERKEY1", __Relation);
        }
        return __result;
    }
    public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
        Welririx.Core.Result __result = Welririx.Core.Result.Success;
        if (m_SchemaTable == null) {
            lock(m_SchemaTableSync) {
                if (m_SchemaTable == null) {
                    oTable = new Welririx.Core.Data.SchemaTable();
                    oTable.Name = "JOURNALSUMMARY";
                    oTable.Owner = "Resources";
                    oTable.CommonID = "JournalSummary";
                    oTable.ProductFamily = "Resources";
                    oTable.HasNullRec = true;
                    oTable.Moniker = "Welririx.Resources.JournalSummary";
                    oTable.TableType = Welririx.Core.Data.TableType.ZEQ;
                    Welririx.Core.Data.SchemaColumn __ACCOUNTINGPERIOD = new Welririx.Core.Data.SchemaColumn();
                    __ACCOUNTINGPERIOD.Name = "ACCOUNTINGPERIOD";
                    __ACCOUNTINGPERIOD.CommonID = "AccountingPeriod";
                    __ACCOUNTINGPERIOD.DataType = "I";
                    __ACCOUNTINGPERIOD.ParentObject = oTable;
                    __ACCOUNTINGPERIOD.Length = 0;
                    __ACCOUNTINGPERIOD.UseSearchOrder = 0;
                    __ACCOUNTINGPERIOD.ShowSearchOrder = 0;
                    __ACCOUNTINGPERIOD.DefaultValue = "0";
                    __ACCOUNTINGPERIOD.HasCheckConstraint = false;
                    oTable.Columns.Add("ACCOUNTINGPERIOD",__ACCOUNTINGPERIOD);
                    Welririx.Core.Data.SchemaColumn __ADDBY = new Welririx.Core.Data.SchemaColumn();
                    __ADDBY.Name = "ADDBY";
                    __ADDBY.CommonID = "AddedBy";
                    __ADDBY.DataType = "V";
                    __ADDBY.ParentObject = oTable;
                    __ADDBY.Length = 30;
                    __ADDBY.UseSearchOrder = 0;
                    __ADDBY.ShowSearchOrder = 0;
                    __ADDBY.DefaultValue = "";
                    __ADDBY.HasCheckConstraint = false;
                    oTable.Columns.Add("ADDBY",__ADDBY);
                    Welririx.Core.Data.SchemaColumn __ADDDTTM = new Welririx.Core.Data.SchemaColumn();
                    __ADDDTTM.Name = "ADDDTTM";
                    __ADDDTTM.CommonID = "AddedDateTime";
                    __ADDDTTM.DataType = "T";
                    __ADDDTTM.ParentObject = oTable;
                    __ADDDTTM.Length = 0;
                    __ADDDTTM.UseSearchOrder = 0;
                    __ADDDTTM.ShowSearchOrder = 0;
                    __ADDDTTM.DefaultValue = "GETDATE()";
                    __ADDDTTM.HasCheckConstraint = false;
                    oTable.Columns.Add("ADDDTTM",__ADDDTTM);
                    Welririx.Core.Data.SchemaColumn __AMOUNT = new Welririx.Core.Data.SchemaColumn();
                    __AMOUNT.Name = "AMOUNT";
                    __AMOUNT.CommonID = "Amount";
                    __AMOUNT.DataType = "C";
                    __AMOUNT.ParentObject = oTable;
                    __AMOUNT.Length = 0;
                    __AMOUNT.UseSearchOrder = 0;
                    __AMOUNT.ShowSearchOrder = 0;
                    __AMOUNT.DefaultValue = "0";
                    __AMOUNT.HasCheckConstraint = false;
                    oTable.Columns.Add("AMOUNT",__AMOUNT);
                    Welririx.Core.Data.SchemaColumn __CREDITBUDGETNUMBER = new Welririx.Core.Data.SchemaColumn();
                    __CREDITBUDGETNUMBER.Name = "CREDITBUDGETNUMBER";
                    __CREDITBUDGETNUMBER.CommonID = "CreditBudgetNumber";
                    __CREDITBUDGETNUMBER.DataType = "I";
                    __CREDITBUDGETNUMBER.ParentObject = oTable;
                    __CREDITBUDGETNUMBER.Length = 0;
                    __CREDITBUDGETNUMBER.UseSearchOrder = 0;
                    __CREDITBUDGETNUMBER.ShowSearchOrder = 0;
                    __CREDITBUDGETNUMBER.DefaultValue = "1";
                    __CREDITBUDGETNUMBER.HasCheckConstraint = false;
                    __CREDITBUDGETNUMBER.FKey = "Resources.BUDGETNUMBER";
                    __CREDITBUDGETNUMBER.FKeyAsCommonID = "Resources.BudgetNumber";
                    __CREDITBUDGETNUMBER.FKeyColName = "BUDGETNUMBERKEY";
                    oTable.Columns.Add("CREDITBUDGETNUMBER",__CREDITBUDGETNUMBER);
                    Welririx.Core.Data.SchemaColumn __DEBITBUDGETNUMBER = new Welririx.Core.Data.SchemaColumn();
                    __DEBITBUDGETNUMBER.Name = "DEBITBUDGETNUMBER";
                    __DEBITBUDGETNUMBER.CommonID = "DebitBudgetNumber";
                    __DEBITBUDGETNUMBER.DataType = "I";
                    __DEBITBUDGETNUMBER.ParentObject = oTable;
                    __DEBITBUDGETNUMBER.Length = 0;
                    __DEBITBUDGETNUMBER.UseSearchOrder = 0;
                    __DEBITBUDGETNUMBER.ShowSearchOrder = 0;
                    __DEBITBUDGETNUMBER.DefaultValue = "1";
                    __DEBITBUDGETNUMBER.HasCheckConstraint = false;
                    __DEBITBUDGETNUMBER.FKey = "Resources.BUDGETNUMBER";
                    __DEBITBUDGETNUMBER.FKeyAsCommonID = "Resources.BudgetNumber";
                    __DEBITBUDGETNUMBER.FKeyColName = "BUDGETNUMBERKEY";
                    oTable.Columns.Add("DEBITBUDGETNUMBER",__DEBITBUDGETNUMBER);
                    Welririx.Core.Data.SchemaColumn __FISCALYEAR = new Welririx.Core.Data.SchemaColumn();
                    __FISCALYEAR.Name = "FISCALYEAR";
                    __FISCALYEAR.CommonID = "FiscalYear";
                    __FISCALYEAR.DataType = "I";
                    __FISCALYEAR.ParentObject = oTable;
                    __FISCALYEAR.Length = 0;
                    __FISCALYEAR.UseSearchOrder = 0;
                    __FISCALYEAR.ShowSearchOrder = 0;
                    __FISCALYEAR.DefaultValue = "0";
                    __FISCALYEAR.HasCheckConstraint = false;
                    oTable.Columns.Add("FISCALYEAR",__FISCALYEAR);
                    Welririx.Core.Data.SchemaColumn __FROMDATETIME = new Welririx.Core.Data.SchemaColumn();
                    __FROMDATETIME.Name = "FROMDATETIME";
                    __FROMDATETIME.CommonID = "FromDateTime";
                    __FROMDATETIME.DataType = "T";
                    __FROMDATETIME.ParentObject = oTable;
                    __FROMDATETIME.Length = 0;
                    __FROMDATETIME.UseSearchOrder = 0;
                    __FROMDATETIME.ShowSearchOrder = 0;
                    __FROMDATETIME.DefaultValue = "";
                    __FROMDATETIME.HasCheckConstraint = false;
                    oTable.Columns.Add("FROMDATETIME",__FROMDATETIME);
                    Welririx.Core.Data.SchemaColumn __JOURNALSUMMARYKEY = new Welririx.Core.Data.SchemaColumn();
                    __JOURNALSUMMARYKEY.Name = "JOURNALSUMMARYKEY";
                    __JOURNALSUMMARYKEY.CommonID = "JournalSummaryKey";
                    __JOURNALSUMMARYKEY.DataType = "G";
                    __JOURNALSUMMARYKEY.ParentObject = oTable;
                    __JOURNALSUMMARYKEY.Length = 0;
                    __JOURNALSUMMARYKEY.UseSearchOrder = 0;
                    __JOURNALSUMMARYKEY.ShowSearchOrder = 0;
                    __JOURNALSUMMARYKEY.DefaultValue = "";
                    __JOURNALSUMMARYKEY.HasCheckConstraint = false;
                    __JOURNALSUMMARYKEY.Key = "PRIMARY";
                    __JOURNALSUMMARYKEY.RefTable = "ZEQ_JOURNALSUMMARY";
                    oTable.PrimaryKeyColl.Add("JOURNALSUMMARYKEY");
                    oTable.Columns.Add("JOURNALSUMMARYKEY",__JOURNALSUMMARYKEY);
                    Welririx.Core.Data.SchemaColumn __MODBY = new Welririx.Core.Data.SchemaColumn();
                    __MODBY.Name = "MODBY";
                    __MODBY.CommonID = "LastModifiedBy";
                    __MODBY.DataType = "V";
                    __MODBY.ParentObject = oTable;
                    __MODBY.Length = 30;
                    __MODBY.UseSearchOrder = 0;
                    __MODBY.ShowSearchOrder = 0;
                    __MODBY.DefaultValue = "";
                    __MODBY.HasCheckConstraint = false;
                    oTable.Columns.Add("MODBY",__MODBY);
                    Welririx.Core.Data.SchemaColumn __MODDTTM = new Welririx.Core.Data.SchemaColumn();
                    __MODDTTM.Name = "MODDTTM";
                    __MODDTTM.CommonID = "LastModifiedDateTime";
                    __MODDTTM.DataType = "T";
                    __MODDTTM.ParentObject = oTable;
                    __MODDTTM.Length = 0;
                    __MODDTTM.UseSearchOrder = 0;
                    __MODDTTM.ShowSearchOrder = 0;
                    __MODDTTM.DefaultValue = "";
                    __MODDTTM.HasCheckConstraint = false;
                    oTable.Columns.Add("MODDTTM",__MODDTTM);
                    Welririx.Core.Data.SchemaColumn __TODATETIME = new Welririx.Core.Data.SchemaColumn();
                    __TODATETIME.Name = "TODATETIME";
                    __TODATETIME.CommonID = "ToDateTime";
                    __TODATETIME.DataType = "T";
                    __TODATETIME.ParentObject = oTable;
                    __TODATETIME.Length = 0;
                    __TODATETIME.UseSearchOrder = 0;
                    __TODATETIME.ShowSearchOrder = 0;
                    __TODATETIME.DefaultValue = "";
                    __TODATETIME.HasCheckConstraint = false;
                    oTable.Columns.Add("TODATETIME",__TODATETIME);
                    m_SchemaTable=oTable;
                }
            }
        }
        oTable = m_SchemaTable;
        return __result;
    }
    public static string GetTableNameOfChildCollection(string sFKCommonID) {
        if (sFKCommonID.CompareTo("Journals") == 0) {
            return "Resources.Journal";
        } else return null;
    }
    protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
        Welririx.Core.Result __result = Welririx.Core.Result.Success;
        oTable = null;
        __result = GetSchemaTable(out oTable);
        if (__result.IsSuccess) {
            __result = AppendParentClassColumnsToSchema(ref oTable);
        }
        return __result;
    }
    public override Result SetDataValue(string name, object value) {
        Result __result = Result.Success;
        switch (name.ToUpper()) {
            case "ACCOUNTINGPERIOD": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.Int32) {
                        if ((System.Int32) value != _journalSummaryBaseData.ACCOUNTINGPERIOD) {
                            _journalSummaryBaseData.SetDirty("ACCOUNTINGPERIOD");
                            _journalSummaryBaseData.ACCOUNTINGPERIOD = (System.Int32) value;
                            InternalOnPropertyChanged("ACCOUNTINGPERIOD", _journalSummaryBaseData.ACCOUNTINGPERIOD);
                        }
                        if (IsEmptyValue(value)) {
                            _journalSummaryBaseData.SetNull("ACCOUNTINGPERIOD");
                        } else {
                            _journalSummaryBaseData.SetNotNull("ACCOUNTINGPERIOD");
                        }
                    }
                    else {
                        __result=new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
            case "ADDBY": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.String) {
                        if ((System.String) value != _journalSummaryBaseData.ADDBY) {
                            _journalSummaryBaseData.SetDirty("ADDBY");
                            _journalSummaryBaseData.ADDBY = (System.String) value;
                            InternalOnPropertyChanged("ADDBY", _journalSummaryBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value)) {
                            _journalSummaryBaseData.SetNull("ADDBY");
                        } else {
                            _journalSummaryBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        __result=new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
            case "ADDDTTM": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if ((System.DateTime) value != _journalSummaryBaseData.ADDDTTM) {
                            _journalSummaryBaseData.SetDirty("ADDDTTM");
                            _journalSummaryBaseData.ADDDTTM = (System.DateTime) value;
                            InternalOnPropertyChanged("ADDDTTM", _journalSummaryBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _journalSummaryBaseData.SetNull("ADDDTTM");
                        } else {
                            _journalSummaryBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        __result=new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
            case "AMOUNT": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.Decimal) {
                        if ((System.Decimal) value != _journalSummaryBaseData.AMOUNT) {
                            _journalSummaryBaseData.SetDirty("AMOUNT");
                            _journalSummaryBaseData.AMOUNT = System.Math.Round((System.Decimal) value, 4);
                            InternalOnPropertyChanged("AMOUNT", _journalSummaryBaseData.AMOUNT);
                        }
                        if (IsEmptyValue(value)) {
                            _journalSummaryBaseData.SetNull("AMOUNT");
                        } else {
                            _journalSummaryBaseData.SetNotNull("AMOUNT");
                        }
                    }
                    else {
                        __result=new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
                    }
                    break;
                }
            case "CREDITBUDGETNUMBER": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.Int32) {
                        if ((System.Int32) value != _journalSummaryBaseData.CREDITBUDGETNUMBER) {
                            _journalSummaryBaseData.SetDirty("CREDITBUDGETNUMBER");
                            _journalSummaryBaseData.CREDITBUDGETNUMBER = (System.Int32) value;
                            InternalOnPropertyChanged("CREDITBUDGETNUMBER", _journalSummaryBaseData.CREDITBUDGETNUMBER);
                        }
                        if (IsEmptyValue(value)) {
                            _journalSummaryBaseData.SetNull("CREDITBUDGETNUMBER");
                        } else {
                            _journalSummaryBaseData.SetNotNull("CREDITBUDGETNUMBER");
                        }
                    }
                    else {
                        __result=new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
            case "DEBITBUDGETNUMBER": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.Int32) {
                        if ((System.Int32) value != _journalSummaryBaseData.DEBITBUDGETNUMBER) {
                            _journalSummaryBaseData.SetDirty("DEBITBUDGETNUMBER");
                            _journalSummaryBaseData.DEBITBUDGETNUMBER = (System.Int32) value;
                            InternalOnPropertyChanged("DEBITBUDGETNUMBER", _journalSummaryBaseData.DEBITBUDGETNUMBER);
                        }
                        if (IsEmptyValue(value)) {
                            _journalSummaryBaseData.SetNull("DEBITBUDGETNUMBER");
                        } else {
                            _journalSummaryBaseData.SetNotNull("DEBITBUDGETNUMBER");
                        }
                    }
                    else {
                        __result=new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
            case "FISCALYEAR": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.Int32) {
                        if ((System.Int32) value != _journalSummaryBaseData.FISCALYEAR) {
                            _journalSummaryBaseData.SetDirty("FISCALYEAR");
                            _journalSummaryBaseData.FISCALYEAR = (System.Int32) value;
                            InternalOnPropertyChanged("FISCALYEAR", _journalSummaryBaseData.FISCALYEAR);
                        }
                        if (IsEmptyValue(value)) {
                            _journalSummaryBaseData.SetNull("FISCALYEAR");
                        } else {
                            _journalSummaryBaseData.SetNotNull("FISCALYEAR");
                        }
                    }
                    else {
                        __result=new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
            case "FROMDATETIME": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if ((System.DateTime) value != _journalSummaryBaseData.FROMDATETIME) {
                            _journalSummaryBaseData.SetDirty("FROMDATETIME");
                            _journalSummaryBaseData.FROMDATETIME = (System.DateTime) value;
                            InternalOnPropertyChanged("FROMDATETIME", _journalSummaryBaseData.FROMDATETIME);
                        }
                        if (IsEmptyValue(value)) {
                            _journalSummaryBaseData.SetNull("FROMDATETIME");
                        } else {
                            _journalSummaryBaseData.SetNotNull("FROMDATETIME");
                        }
                    }
                    else {
                        __result=new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
            case "JOURNALSUMMARYKEY": {
                    if (value is System.Int64) {
                        if ((System.Int64) value != _journalSummaryBaseData.JOURNALSUMMARYKEY) {
                            _journalSummaryBaseData.SetDirty("JOURNALSUMMARYKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _journalSummaryBaseData.JOURNALSUMMARYKEY = (System.Int64) value;
                            NotifyParent();
                            InternalOnPropertyChanged("JOURNALSUMMARYKEY", _journalSummaryBaseData.JOURNALSUMMARYKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _journalSummaryBaseData.SetNull("JOURNALSUMMARYKEY");
                        } else {
                            _journalSummaryBaseData.SetNotNull("JOURNALSUMMARYKEY");
                        }
                    }
                    else {
                        __result=new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int64", Convert.ToString(value)));
                    }
                    break;
                }
            case "MODBY": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.String) {
                        if ((System.String) value != _journalSummaryBaseData.MODBY) {
                            _journalSummaryBaseData.SetDirty("MODBY");
                            _journalSummaryBaseData.MODBY = (System.String) value;
                            InternalOnPropertyChanged("MODBY", _journalSummaryBaseData.MODBY);
                        }
                        if (IsEmptyValue(value)) {
                            _journalSummaryBaseData.SetNull("MODBY");
                        } else {
                            _journalSummaryBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        __result=new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
            case "MODDTTM": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if ((System.DateTime) value != _journalSummaryBaseData.MODDTTM) {
                            _journalSummaryBaseData.SetDirty("MODDTTM");
                            _journalSummaryBaseData.MODDTTM = (System.DateTime) value;
                            InternalOnPropertyChanged("MODDTTM", _journalSummaryBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _journalSummaryBaseData.SetNull("MODDTTM");
                        } else {
                            _journalSummaryBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        __result=new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
            case "TODATETIME": {
                    if (CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if ((System.DateTime) value != _journalSummaryBaseData.TODATETIME) {
                            _journalSummaryBaseData.SetDirty("TODATETIME");
                            _journalSummaryBaseData.TODATETIME = (System.DateTime) value;
                            InternalOnPropertyChanged("TODATETIME", _journalSummaryBaseData.TODATETIME);
                        }
                        if (IsEmptyValue(value)) {
                            _journalSummaryBaseData.SetNull("TODATETIME");
                        } else {
                            _journalSummaryBaseData.SetNotNull("TODATETIME");
                        }
                    }
                    else {
                        __result=new Welririx.Core.Result((long)ResultCode.Component_ErrorInvalidValue,Welririx.Core.ResultSeverity.Critical,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
            default: {
                    __result = base.SetDataValue(name, value);
                    break;
                }
        }
        return __result;
    }
    public override void SetDefaultValues() {
        _journalSummaryBaseData.ACCOUNTINGPERIOD = 0;
        _journalSummaryBaseData.ADDBY = NullDefault.StringDefault;
        _journalSummaryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
        _journalSummaryBaseData.AMOUNT = 0;
        _journalSummaryBaseData.CREDITBUDGETNUMBER = NullDefault.IntDefault;
        _journalSummaryBaseData.DEBITBUDGETNUMBER = NullDefault.IntDefault;
        _journalSummaryBaseData.FISCALYEAR = 0;
        _journalSummaryBaseData.FROMDATETIME = NullDefault.DateTimeDefault;
        _journalSummaryBaseData.JOURNALSUMMARYKEY = NullDefault.LongDefault;
        _journalSummaryBaseData.MODBY = NullDefault.StringDefault;
        _journalSummaryBaseData.MODDTTM = NullDefault.DateTimeDefault;
        _journalSummaryBaseData.TODATETIME = NullDefault.DateTimeDefault;
        base.SetDefaultValues();
    }
}
}
