/*
 * Wraps the base class's add, update and delete in named transactions, so each internal write
 * commits or rolls back as one unit. Each method begins a transaction, runs the matching internal
 * call, commits on success, and rolls back on a failed result or an exception, adding the rollback
 * and error outcomes to the returned result.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	#region BudgetNumberSegment2 Class
	[Serializable]
	public class BudgetNumberSegment2 : BudgetNumberSegment2Base, IBudgetNumberSegment2
	{		
		#region  Constructors
		public BudgetNumberSegment2() : base()
		{}

		public BudgetNumberSegment2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{}
		#endregion
		
		#region Data Interceptors

		public override Welririx.Core.Result Add()
		{
			Result result = Result.Success;
			result = BeginTransaction("A_1031_6795");
			// If the transaction cannot begin, that failed result is returned and AddInternal
			// never runs.
			if (result.IsSuccess)
			{ 
				try
				{ 
					result = AddInternal();
					if (result.IsSuccess)
					{
						// Plain assignment, so on success only the commit outcome is returned.
						result = CommitTransaction("A_1031_6795");
					}
					else
					{
						// Using += keeps the failing AddInternal result together with the rollback
						// outcome.
						result += RollBackTransaction("A_1031_6795");
					}					
				}
				catch (Exception e)
				{
					result += RollBackTransaction("A_1031_6795");
					// Update reports code 2032 here and Delete reports DEL_ERR.
					result += new Welririx.Core.Result(2031, ResultSeverity.Error, e);
				}
			}
			return result;
		}


		public override Welririx.Core.Result Update()
		{
			Result result = Result.Success;
			// The same transaction name must be passed to begin, commit and rollback.
			result = BeginTransaction("U_1031_6795");
			if (result.IsSuccess)
			{ 
				try
				{ 
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1031_6795");
					}
					else
					{
						result += RollBackTransaction("U_1031_6795");
					}				
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1031_6795");
					result += new Welririx.Core.Result(2032, ResultSeverity.Error, e);
				}
			}
			return result;
		}


		public override Welririx.Core.Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1031_6795");
			if (result.IsSuccess)
			{ 
				try
				{ 
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1031_6795");
					}
					else
					{
						result += RollBackTransaction("D_1031_6795");
					}					
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1031_6795");
					result += new Welririx.Core.Result((long)ResultCode.DEL_ERR, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		#endregion
	}
	#endregion
}
