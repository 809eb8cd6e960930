/*
 * Wraps the base class's add, update and delete in a database transaction. Each follows the same
 * steps: begin, run the internal operation, commit on success, and roll back on failure or
 * exception. Results are combined with +=, so the rollback outcome (and, for exceptions, an error
 * carrying the exception) is appended to the failing result. Each operation passes one transaction
 * name to its begin, commit and rollback calls.
 */
using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using Microsoft.Win32;

namespace Welririx.Resources
{
	#region primary class

	[Serializable]
	public class BudgetNumberSegment8: BudgetNumberSegment8Base , IBudgetNumberSegment8
	{
		#region constructor

		public BudgetNumberSegment8()
			:base()
		{
		}

		#region serialization constructors

		/// <summary>
		/// Restoring state from serialization is left entirely to the base constructor.
		/// </summary>
		public BudgetNumberSegment8(SerializationInfo info, StreamingContext context)
			: base(info, context) 
		{
		}
			
		#endregion

		#endregion
		#region Business Methods - transaction enabled versions

		public override Result Add()
		{
			Result result = Result.Success;


			// If beginning the transaction fails, nothing runs and that failure is returned
			// unchanged.
			result = this.BeginTransaction("A_1031_6807");
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();

					if (result.IsSuccess)
					{
						// The commit result replaces the earlier success, so a failed commit
						// becomes the returned outcome.
						result = this.CommitTransaction("A_1031_6807");
					}
					else
					{
						// += keeps the AddInternal failure and appends the rollback outcome
						// instead of replacing it.
						result += this.RollBackTransaction("A_1031_6807");
					}
				}
				catch(Exception ex)
				{
					// An exception skips the commit. The rollback result and an error wrapping the
					// exception are appended to the last assigned result.
					result += this.RollBackTransaction("A_1031_6807");

					result += new Result(
									 2031,
									 ResultSeverity.Error, ex);
				}

			}

			return result;
		}	

		public override Result Update()
		{
			Result result = Result.Success;


			result = this.BeginTransaction("U_1031_6807");
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();

					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1031_6807");
					}
					else
					{
						result += this.RollBackTransaction("U_1031_6807");
					}
				}
				catch(Exception ex)
				{
					result += this.RollBackTransaction("U_1031_6807");

					result += new Result(
									 2032,
									 ResultSeverity.Error, ex);
				}

			}

			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;


			// Same begin, run, then commit-or-rollback sequence as Add, under a delete-specific
			// transaction name.
			result = this.BeginTransaction("D_1031_6807");
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();

					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1031_6807");
					}
					else
					{
						result += this.RollBackTransaction("D_1031_6807");
					}
				}
				catch(Exception ex)
				{
					result += this.RollBackTransaction("D_1031_6807");

					result += new Result(
									 (long)ResultCode.DEL_ERR,
									 ResultSeverity.Error, ex);
				}

			}

			return result;
		}

		#endregion
	}
	#endregion
}
