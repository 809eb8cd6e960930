/*
 * Runs add, update and delete each inside its own named transaction: begin it, call the matching
 * internal operation, commit on success, otherwise roll back, and return the combined Result. If
 * beginning fails, the internal operation is skipped and that failure is returned. An exception
 * triggers a rollback plus an appended fatal result.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	[Serializable]
	public class BudgetNumberSegment3 : BudgetNumberSegment3Base, IBudgetNumberSegment3, IBudgetNumberSegment3Base
	{
		public BudgetNumberSegment3()
		{
		}

		/// <summary>
		/// Deserialization constructor; restoring state is left entirely to the base class.
		/// </summary>
		public BudgetNumberSegment3(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public override Result Add()
		{
			Result result = Result.Success;
			result = BeginTransaction("A_1031_6797");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1031_6797");
					}
					else
					{
						// Uses += so the failing result from AddInternal is kept and the rollback
						// outcome is added to it.
						result += RollBackTransaction("A_1031_6797");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("A_1031_6797");
					// The exception is wrapped as a fatal result with code 2031; Update uses 2032.
					result += new Result(2031L, ResultSeverity.Fatal, ex);
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1031_6797");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1031_6797");
					}
					else
					{
						result += RollBackTransaction("U_1031_6797");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1031_6797");
					result += new Result(2032L, ResultSeverity.Fatal, ex);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1031_6797");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1031_6797");
					}
					else
					{
						result += RollBackTransaction("D_1031_6797");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1031_6797");
					// Delete takes its error code from ResultCode rather than a literal number.
					result += new Result((long)ResultCode.DEL_ERR, ResultSeverity.Fatal, ex);
				}
			}
			return result;
		}
	}
}
