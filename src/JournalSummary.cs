/*
 * Persists one journal summary record, wrapping each of add, update and delete in its own named
 * transaction save point. Each public method begins the transaction, runs the matching internal
 * step, and then commits or rolls back under the same save point name. The three methods share
 * this pattern and differ only in the name and the error code they report. An exception thrown
 * inside the try block comes back as a critical Result instead of being rethrown.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

using System.CodeDom.Compiler;
using Welririx.Core.Data.Engine;
using Welririx.Core.Attributes;

namespace Welririx.Resources
{
    [Serializable]
    public class JournalSummary : JournalSummaryBase, IJournalSummary
    {
        /// <summary>
        /// Save point names are passed to begin, commit and roll back. Each method uses one name
        /// throughout, so its commit or rollback closes the save point that same method opened.
        /// </summary>
        private const string AddSavePoint = "A_106271019461665_11";
        private const string UpdateSavePoint = "U_106271019461665_11";
        private const string DeleteSavePoint = "D_106271019461665_11";

        #region Constructors

        public JournalSummary() : base()
        {
            //
            //Empty constructor - calls base class constructor
            //
        }

        public JournalSummary(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            //
            //Constructor used when unserializing
            //
        }

        #endregion

        #region Methods

        #region Add()

        /// <summary>
        /// When BeginTransaction fails, its Result is returned as is and AddInternal never runs, so
        /// there is nothing to roll back.
        /// </summary>
        public override Result Add()
        {

            Result oReturnValue = Result.Success;

            oReturnValue = BeginTransaction(AddSavePoint);
            if (oReturnValue.IsSuccess)
            {

                try
                {

                    oReturnValue = AddInternal();
                    if (oReturnValue.IsSuccess)
                    {
                        oReturnValue = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // The failed Result from AddInternal is kept and the rollback's Result is
                        // added to it, so the caller sees both the cause and whether undoing it
                        // worked.
                        oReturnValue = oReturnValue.Add(RollBackTransaction(AddSavePoint));
                    }

                }
                catch (Exception oException)
                {

                    // If AddInternal threw, oReturnValue still holds the successful begin Result
                    // here. If the commit threw, it holds the AddInternal Result. Either way, the
                    // rollback and a critical code 2031 carrying the exception are added on top.
                    oReturnValue = oReturnValue.Add(RollBackTransaction(AddSavePoint));
                    oReturnValue = oReturnValue.Add(new Result(2031, ResultSeverity.Critical, oException));

                }

            }

            return oReturnValue;

        }

        #endregion

        #region Update()

        /// <summary>
        /// Uses the same begin, run, then commit-or-rollback sequence as Add, under the update save
        /// point, and reports code 2032 on an exception.
        /// </summary>
        public override Result Update()
        {

            Result oReturnValue = Result.Success;

            oReturnValue = BeginTransaction(UpdateSavePoint);
            if (oReturnValue.IsSuccess)
            {

                try
                {

                    oReturnValue = UpdateInternal();
                    if (oReturnValue.IsSuccess)
                    {
                        oReturnValue = CommitTransaction(UpdateSavePoint);
                    }
                    else
                    {
                        oReturnValue = oReturnValue.Add(RollBackTransaction(UpdateSavePoint));
                    }

                }
                catch (Exception oException)
                {

                    oReturnValue = oReturnValue.Add(RollBackTransaction(UpdateSavePoint));
                    oReturnValue = oReturnValue.Add(new Result(2032, ResultSeverity.Critical, oException));

                }

            }

            return oReturnValue;

        }

        #endregion

        #region Delete()

        /// <summary>
        /// Uses the same sequence again for deletion, except that its exception code comes from the
        /// ResultCode enumeration rather than a literal.
        /// </summary>
        public override Result Delete()
        {

            Result oReturnValue = Result.Success;

            oReturnValue = BeginTransaction(DeleteSavePoint);
            if (oReturnValue.IsSuccess)
            {

                try
                {

                    oReturnValue = DeleteInternal();
                    if (oReturnValue.IsSuccess)
                    {
                        oReturnValue = CommitTransaction(DeleteSavePoint);
                    }
                    else
                    {
                        oReturnValue = oReturnValue.Add(RollBackTransaction(DeleteSavePoint));
                    }

                }
                catch (Exception oException)
                {

                    oReturnValue = oReturnValue.Add(RollBackTransaction(DeleteSavePoint));
                    oReturnValue = oReturnValue.Add(new Result((long)ResultCode.DEL_ERR, ResultSeverity.Critical, oException));

                }

            }

            return oReturnValue;

        }

        #endregion

        #endregion

    }
}
