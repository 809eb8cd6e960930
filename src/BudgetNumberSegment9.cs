/*
 * Persists a budget number segment record by wrapping the inherited add, update and delete
 * operations in named transactions. Each method begins a transaction, runs the base class's
 * internal operation, commits on success and rolls back on failure or exception, then returns the
 * combined results. If the transaction cannot begin, the operation is skipped and the begin result
 * is returned.
 */
using System;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	[Serializable]
		public class BudgetNumberSegment9 : BudgetNumberSegment9Base, IBudgetNumberSegment9, IBudgetNumberSegment9Base
		{
		#region Constructors
             public BudgetNumberSegment9(): base() {} 
	         /// <summary>
             /// Constructor used for deserialization. Can be used for custom serialization as well.
	         /// </summary>
	         /// <param name="info">SerializationInfo object</param>
	         /// <param name="context">StreamingContext object</param>
             public BudgetNumberSegment9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {} 
	
		#endregion Constructors
		#region Transactions 
	
		/// <summary>
		/// Adds the record, passing one transaction name to begin, commit and rollback alike.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
			result = base.BeginTransaction("A_1031_6809");
			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the successful add result, so a failed commit
						// is what the caller sees.
						result = base.CommitTransaction("A_1031_6809");
					}
					else
					{
						// Combining keeps the add failure alongside the rollback's own result.
						result += base.RollBackTransaction("A_1031_6809");
					}
				}
				catch (Exception e)
				{
					result += base.RollBackTransaction("A_1031_6809");
					// After rolling back, an exception becomes an error result with code 2031 that
					// carries the exception.
					result += new Result(2031L, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		
		public override Result Update()
		{
			Result result = Result.Success;
			result = base.BeginTransaction("U_1031_6809");
			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("U_1031_6809");
					}
					else
					{
						result += base.RollBackTransaction("U_1031_6809");
					}
				}
				catch (Exception e)
				{
					result += base.RollBackTransaction("U_1031_6809");
					// Same pattern as Add, but exceptions are reported with code 2032.
					result += new Result(2032L, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		
		public override Result Delete()
		{
			Result result = Result.Success;
			result = base.BeginTransaction("D_1031_6809");
			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("D_1031_6809");
					}
					else
					{
						result += base.RollBackTransaction("D_1031_6809");
					}
				}
				catch (Exception e)
				{
					result += base.RollBackTransaction("D_1031_6809");
					// Delete reports exceptions with ResultCode.DEL_ERR instead of a literal code.
					result += new Result((long)ResultCode.DEL_ERR, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		
		#endregion Transactions
	}
} // end of root namespace
