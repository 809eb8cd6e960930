/*
 * Wraps the inherited insert, update and delete of BudgetNumberSegment1Base in transactions. Add,
 * Update and Delete each begin a transaction, call the matching Internal method, commit on
 * success, and roll back on a failed result or an exception. Each method passes the same
 * transaction name to begin, commit and rollback.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	[Serializable]
	public class BudgetNumberSegment1 : BudgetNumberSegment1Base, IBudgetNumberSegment1
	{
		#region Constructors
		public BudgetNumberSegment1() : base()
		{
		}

		public BudgetNumberSegment1(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		}
		#endregion

		#region Database methods
		public override Result Add()
		{
			Result result = Result.Success;

			result = this.BeginTransaction("A_1031_6823");
			// If the transaction cannot begin, that failure Result is returned and AddInternal is
			// never called.
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();

					// On success the commit result replaces the AddInternal result; on failure the
					// rollback result is combined with the failed result using +=.
					if (result.IsSuccess)
						result = this.CommitTransaction("A_1031_6823");
					else
						result += this.RollBackTransaction("A_1031_6823");
				}
				catch (Exception x)
				{
					result += this.RollBackTransaction("A_1031_6823");
					// After rollback the exception is added as error 2031; Update uses 2032 and
					// Delete uses ResultCode.DEL_ERR.
					result += new Result(2031, ResultSeverity.Error, x);
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;

			result = this.BeginTransaction("U_1031_6823");
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();

					if (result.IsSuccess)
						result = this.CommitTransaction("U_1031_6823");
					else
						result += this.RollBackTransaction("U_1031_6823");
				}				
				catch (Exception x)
				{
					result += this.RollBackTransaction("U_1031_6823");
					result += new Result(2032, ResultSeverity.Error, x);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;

			result = this.BeginTransaction("D_1031_6823");
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
						result = this.CommitTransaction("D_1031_6823");
					else
						result += this.RollBackTransaction("D_1031_6823");					
				}				
				catch (Exception x)
				{
					result += this.RollBackTransaction("D_1031_6823");
					result += new Result((long)ResultCode.DEL_ERR, ResultSeverity.Error, x);
				}
			}
			return result;

		}
		#endregion
	}
}
