/*
 * Stores journal entries, checks them and reads journal data through the data layer. Add runs
 * inside a named transaction: it turns a negative amount positive, derives or checks fiscal year
 * and accounting period from the transaction date, inserts the row, then commits or rolls back.
 * Update and Delete wrap the base internals the same way. ValidateFiscalYearForDelete counts
 * journal rows at or after a fiscal year. GetOriginDescription maps origin enum names to display
 * text, which InitializeJournalOrigin loads from configuration into a dictionary it builds on
 * first use.
 */
namespace Welririx.Resources
{
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using System.Runtime.Serialization;
    using System.Collections;
    
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using Welririx.Core.Business;


    /// <summary>
    ///Class  <see cref="Journal"/>
    /// </summary>
    [Serializable()]
    public class Journal : JournalBase
        , IJournal
    {
        #region members
        /// <summary>
        /// Component name passed to ServerApplication.NewComponent in Add to get the accounting
        /// period lookup.
        /// </summary>
        private const string m_ACCOUNTINGPERIODSMoniker = "Welririx.Resources.AccountingPeriodCollection";
        /// <summary>
        /// Product family passed with each common ID to the schema loader and to the query
        /// operatives.
        /// </summary>
        private const string sProductFamily = "Resources";
        /// <summary>
        /// Maps an origin enum member name, as given by ToString, to its configured display text.
        /// </summary>
        private IDictionary<string, string> _journalOrigin;
        #endregion

        /// <summary>
        /// Constructor for Journal
        /// </summary>
        public Journal()
        {
            // Builds the origin lookup up front; the serialization constructor skips this, so
            // GetOriginDescription checks for null again.
            InitializeJournalOrigin();
        }
        /// <summary>
        /// This constructor is used during .Net's serialization.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public Journal(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
        
        // This method has been deprecated, use the Add method instead
        /// <summary>
        /// This method has been deprecated, use the Add method instead.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddJournal()
        {
            // Delegates to Add, so it gets the same transaction and period handling.
            return this.Add();
        }

        /// <summary>
        /// ValidateFiscalYearForDelete
        /// </summary>
        /// <param name="p_iFiscalYear"></param>
        /// <param name="p_bFiscalYearExists"></param>
        /// <returns></returns>
        public Result ValidateFiscalYearForDelete(int p_iFiscalYear, out bool p_bFiscalYearExists)
        {
            // Counts Journal rows whose FiscalYear is at least the given year; for example, with
            // year 10 a journal in year 12 counts and sets the flag true.
            Result oResult = Result.Success;
            // Set before any work, so the out flag reads false when any data step fails.
            p_bFiscalYearExists = false;

            bool bJournalExists = false;
            // Holds the count; it is read only when every step succeeded.
            int iDbResult = NullDefault.IntDefault;

            DBOperativeCollection oDBOperativeList = new DBOperativeCollection();
            DBOperativeCollection oDBOperativeListFilters = new DBOperativeCollection();

            oDBOperativeList.Add(new IDOperativeByCommonID(sProductFamily, "Journal.JournalKey"));

            // GreaterThanOrEqual means later fiscal years count as well, not only the given one.
            oDBOperativeListFilters.Add(new IDOperativeByCommonID(sProductFamily,
                                                "Journal.FiscalYear", ComparisonOperator.GreaterThanOrEqual,
                                                p_iFiscalYear));

            //Create a schema ......
            SchemaLoader oSchemaLoder = new SchemaLoader(this.UserInfo.GetProvider());
            CDBSchema oSchema = new CDBSchema();
            DataSource oDataSrc = new DataSource();

            // Each step runs only when the steps before it succeeded; failures add to oResult
            // through +=.
            oResult += oSchemaLoder.GenerateSchemaByCommonID(sProductFamily, "Journal", ref oSchema);
            if (oResult.IsSuccess == true)
            {
                oResult += oSchemaLoder.AddToSchemaByCommonID(sProductFamily, "Journal", ref oSchema);

                if (oResult.IsSuccess == true)
                {
                    oResult += oDataSrc.Init(oSchema, UserInfo.GetProvider());

                    if (oResult.IsSuccess == true)
                    {
                        oResult += oDataSrc.SelectCount(oDBOperativeList, oDBOperativeListFilters, ref iDbResult);
                    }
                }
            }

            if (oResult.IsSuccess == true)
            {
                // Any count above zero marks a journal as present.
                if (iDbResult > 0)
                {
                    bJournalExists = true;
                }
            }

            p_bFiscalYearExists = bJournalExists;
            return oResult;
        }

        /// <summary>
        /// Gets display text for Journal Origin
        /// </summary>
        /// <param name="origin"></param>
        /// <returns></returns>
        public string GetOriginDescription(JournalOrigin origin)
        {
            // Null when the object came through the serialization constructor.
            if (_journalOrigin == null)
            {
                InitializeJournalOrigin();
            }
            string originText = string.Empty;
            // When the origin is missing, TryGetValue sets originText to null, so the method
            // returns null, not an empty string.
            _journalOrigin.TryGetValue(origin.ToString(), out originText);
            return originText;
        }

        #region  public methods

        /// <summary>
        /// Adds a journal.
        /// </summary>
        /// <returns></returns>
        public override Result Add()
        {
            Result oResult = Result.Success;

            const string sTransactionName = "AddJournal";

            // When the transaction cannot begin, no further work runs and no rollback is tried.
            oResult += BeginTransaction(sTransactionName);
            if (oResult.IsSuccess == true)
            {
                try
                {
                    //If the amount is negative
                    //then swap the debit and credit budget numbers
                    //and make the amount positive
                    if (Amount < 0)
                    {
                        // For example, Amount -50 with debit key 7 and credit key 9 becomes Amount
                        // 50 with debit 9 and credit 7. These in-memory changes stay on the object
                        // even if the transaction later rolls back.
                        Amount = Amount * -1;
                        int keyTmp = CreditBudgetNumber.BudgetNumberKey;
                        CreditBudgetNumber.BudgetNumberKey = DebitBudgetNumber.BudgetNumberKey;
                        DebitBudgetNumber.BudgetNumberKey = keyTmp;

                    }

                    if(oResult.IsSuccess == true)
                    {
                        // The lookup runs only when at least one of the two values is unset. When
                        // both are already set, neither is checked against the transaction date.
                        if ((this.FiscalYear <= NullDefault.IntDefault) || (this.AccountingPeriod <= NullDefault.IntDefault))
                        {
                            // The as cast gives null both when creation fails and when the
                            // component does not implement IAccountingPeriodCollection.
                            IAccountingPeriodCollection otempAccountingPeriodCollection = ServerApplication.NewComponent(m_ACCOUNTINGPERIODSMoniker, UserInfo) as IAccountingPeriodCollection;
                            if (otempAccountingPeriodCollection != null)
                            {
                                int fiscalYear = NullDefault.IntDefault;
                                int accountingPeriod = NullDefault.IntDefault;
                                // Derives both values from TransactionDateTime.
                                oResult += otempAccountingPeriodCollection.GetFiscalYearAndAccountPeriod(this.TransactionDateTime, out fiscalYear, out  accountingPeriod);
                                if (oResult.IsSuccess == true)
                                {
                                    // If either derived value is still the default, the date has
                                    // no defined period and the else branch adds an error.
                                    if ((fiscalYear != NullDefault.IntDefault) && (accountingPeriod != NullDefault.IntDefault))
                                    {
                                        // A preset value must match the derived one. An unset
                                        // value is filled instead. For example, a preset fiscal
                                        // year is checked while an unset period is copied from the
                                        // lookup.
                                        if (this.FiscalYear > NullDefault.IntDefault)
                                        {
                                            if (this.FiscalYear != fiscalYear)
                                            {
                                                oResult += new Result(this, 6872995, ResultSeverity.Error, "Invalid Fiscal Year assigned.");
                                            }
                                        }
                                        else
                                        {
                                            this.FiscalYear = fiscalYear;
                                        }

                                        if (this.AccountingPeriod > NullDefault.IntDefault)
                                        {
                                            if (this.AccountingPeriod != accountingPeriod)
                                            {
                                                oResult += new Result(this, 6872994, ResultSeverity.Error, "Invalid Accounting Period assigned.");
                                            }
                                        }
                                        else
                                        {
                                            this.AccountingPeriod = accountingPeriod;
                                        }
                                    }
                                    else
                                    {
                                        oResult += new Result(this, 6872000, ResultSeverity.Error, "No Fiscal Year and Accounting Period is defined for the Transaction Date: " + this.TransactionDateTime.ToLongDateString());
                                    }

                                }
                            }
                            else
                            {
                                // Fatal severity stops the insert; the failed result then leads to
                                // rollback below.
                                oResult += new Result(this, 6872999, ResultSeverity.Fatal, "Unable to create AccountingPeriodCollection component in AddJournal().");
                            }
                        }
                    }
                    if (oResult.IsSuccess == true)
                    {
                        // Inserts only after the period checks pass, so a mismatch never reaches
                        // the database.
                        oResult += AddInternal();
                    }

                    if (oResult.IsSuccess == true)
                    {
                        // Commit and rollback use the same transaction name as BeginTransaction.
                        oResult += CommitTransaction(sTransactionName);
                    }
                    else
                    {
                        oResult += RollBackTransaction(sTransactionName);
                    }
                }
                catch(Exception ex)
                {
                    // An exception thrown during the period lookup or the insert still rolls back the
                    // open transaction, as in Update and Delete.
                    oResult += RollBackTransaction(sTransactionName);
                    // The rollback result and this fatal code 2031 both join oResult.
                    oResult += new Result(2031, ResultSeverity.Fatal, ex);
                }
            }
            return oResult;
        }

        /// <summary>
        /// Update Journal
        /// </summary>
        /// <returns></returns>
        public override Result Update()
        {
            Result oResult = Result.Success;
            // Plain assignment replaces the earlier Success with the outcome of beginning the
            // transaction.
            oResult = BeginTransaction("U_1031_6872");

            if (oResult.IsSuccess == true)
            {
                try
                {
                    oResult = base.UpdateInternal();

                    if (oResult.IsSuccess == true)
                    {
                        // Assignment here replaces the UpdateInternal result with the commit
                        // result, so only the commit outcome is returned on success.
                        oResult = CommitTransaction("U_1031_6872");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1031_6872");
                    }
                }
                catch(Exception ex)
                {
                    oResult += RollBackTransaction("U_1031_6872");
                    // Any exception rolls back and adds fatal code 2032.
                    oResult += new Result(2032, ResultSeverity.Fatal, ex);
                }
            }
			return oResult;
        }
        /// <summary>
        /// Delete Journal
        /// </summary>
        /// <returns></returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;
            // Same transaction pattern as Update, under its own transaction name.
            oResult = BeginTransaction("D_1031_6872");

            if (oResult.IsSuccess == true)
            {
                try
                {
                    oResult = base.DeleteInternal();

                    if (oResult.IsSuccess == true)
                    {
                        // As in Update, a successful commit replaces the DeleteInternal result.
                        oResult = CommitTransaction("D_1031_6872");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1031_6872");
                    }
                }
                catch(Exception ex)
                {
                    oResult += RollBackTransaction("D_1031_6872");
                    // An exception rolls back and reports ResultCode.DEL_ERR as fatal.
                    oResult += new Result((long)ResultCode.DEL_ERR, ResultSeverity.Fatal, ex);
                }
            }
            return oResult;
        }
        #endregion

        #region private

        private void InitializeJournalOrigin()
        {
            // Builds the dictionary only once, so calling this from both the constructor and
            // GetOriginDescription is harmless.
            if (_journalOrigin == null)
            {
                _journalOrigin = new Dictionary<string, string>();
                Core.ConfigurationNew.Derived.Enumerations.EnumerationConfigElement originEnum = ServerApplication.EnumerationsConfig.Config.GetEnumerationConfig("Welririx.Resources.JournalOrigin");
                // When the enumeration is missing from configuration, the dictionary stays empty
                // and every origin description comes back null.
                if (originEnum != null)
                {
                    foreach (Core.ConfigurationNew.Derived.Enumerations.ValueConfigElement originElement in originEnum.Values)
                    {
                        // For a duplicate enum value, the first display text read is kept and
                        // later ones are skipped, so Add cannot throw.
                        if (!_journalOrigin.ContainsKey(originElement.EnumValue))
                        {
                            _journalOrigin.Add(new KeyValuePair<string, string>(originElement.EnumValue, originElement.DisplayText));
                        }
                    }
                }
            }
        }
         #endregion
    }
}
