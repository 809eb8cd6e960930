/*
 * Wraps the inherited add, update and delete operations of a serializable component in named
 * transactions. Each public method begins a transaction, runs the matching internal operation,
 * then commits on success or rolls back on failure or exception, and returns the resulting Result.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Resources
{
    [Serializable()]
    public class BudgetNumberSegment7 : BudgetNumberSegment7Base, IBudgetNumberSegment7
    {
        #region Constructors

        public BudgetNumberSegment7()
            : base ()
        {                
        }

		/// <summary>
		/// Forwards serialized state to the base constructor and adds no state of its own.
		/// </summary>
		public BudgetNumberSegment7(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}

        #endregion

        #region Public Methods

        public override Result Add()
        {
            Result result = Result.Success;
            // If the transaction cannot begin, that Result is returned as is and AddInternal never
            // runs.
            result = BeginTransaction("A_1031_6805");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    // On success the commit Result replaces the internal one, so a commit failure
                    // is what the caller sees. On failure the rollback Result is appended with +=,
                    // which keeps the original error.
                    if (result.IsSuccess)
                        result = CommitTransaction("A_1031_6805");
                    else
                        result += RollBackTransaction("A_1031_6805");
                }
                catch (Exception ex)
                {
                    // An exception skips the branch above, so the rollback happens here and the
                    // exception is wrapped in an error Result.
                    result += RollBackTransaction("A_1031_6805");
                    result += new Result(2031L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;
            // Follows the same steps as Add; only the transaction name and the exception code
            // differ.
            result = BeginTransaction("U_1031_6805");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("U_1031_6805");
                    else
                        result += RollBackTransaction("U_1031_6805");
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("U_1031_6805");
                    result += new Result(2032L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;
            // Follows the same steps again, but reports exceptions with ResultCode.DEL_ERR rather
            // than a literal code.
            result = BeginTransaction("D_1031_6805");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("D_1031_6805");
                    else
                        result += RollBackTransaction("D_1031_6805");
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("D_1031_6805");
                    result += new Result((long)ResultCode.DEL_ERR, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        #endregion

    }
}
