/*
 * Runs the add, update and delete of this component, each inside its own named transaction. Each
 * method begins the transaction, calls the matching internal operation, commits if it succeeded
 * and otherwise rolls back. Failure results are joined with the + operator, so the rollback
 * outcome is added to the failing result rather than replacing it.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core;

namespace Welririx.Resources
{
	[Serializable]
	public class BudgetNumberSegment4 : BudgetNumberSegment4Base, IBudgetNumberSegment4
	{
		public BudgetNumberSegment4()
		: base()
		{
		}

		public BudgetNumberSegment4(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{ }

		/// <summary>
		/// Add the Component
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot begin, its failing result is returned and AddInternal is
			// never called.
			result = BeginTransaction("A_1031_6799");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if(result.IsSuccess)
					{
						// The commit result replaces the add result, so a failed commit is what
						// the caller receives.
						result = CommitTransaction("A_1031_6799");
					}
					else
					{
						result = result + RollBackTransaction("A_1031_6799");
					}
				}
				catch (Exception ex)
				{
					// After an exception, the rollback runs first, then an error carrying the
					// exception is added with code 2031.
					result = result + RollBackTransaction("A_1031_6799");
					result = result + new Result(2031,
						ResultSeverity.Error,
						ex);
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1031_6799");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if(result.IsSuccess)
					{
						result = CommitTransaction("U_1031_6799");
					}
					else
					{
						result = result + RollBackTransaction("U_1031_6799");
					}
				}
				catch (Exception ex)
				{
					result = result + RollBackTransaction("U_1031_6799");
					// Exceptions during update are reported with code 2032.
					result = result + new Result(2032,
						ResultSeverity.Error,
						ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Delete the Component
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1031_6799");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if(result.IsSuccess)
					{
						result = CommitTransaction("D_1031_6799");
					}
					else
					{
						result = result + RollBackTransaction("D_1031_6799");
					}
				}
				catch (Exception ex)
				{
					result = result + RollBackTransaction("D_1031_6799");
					result = result + new Result((long)ResultCode.DEL_ERR,
						ResultSeverity.Error,
						ex);
				}
			}
			return result;
		}
	}
}
