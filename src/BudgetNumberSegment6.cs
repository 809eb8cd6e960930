using System;
using System.Xml.Serialization;
using System.Data.Odbc;
using System.Runtime.Serialization;
using System.Transactions;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Resources
{
	/// <summary>
	/// BudgetNumberSegment6 is a basic component implementation that simply uses the base. 
	/// </summary>
	[Serializable]
	public class BudgetNumberSegment6: BudgetNumberSegment6Base, IBudgetNumberSegment6
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public BudgetNumberSegment6() 
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BudgetNumberSegment6"/> class.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public BudgetNumberSegment6(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Adds this component to the database.
		/// </summary>
		/// <returns>A <see cref="Welririx.Core.Result" /> object indicating success or failure.</returns>
		public override Result Add()
		{
			Result result = Result.Success ;
			// The same transaction name must be passed to begin, commit and rollback. If the begin
			// fails, nothing is written and no rollback is attempted.
			result = BeginTransaction("A_1031_6803");
			if(result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if(result.IsSuccess)
					{
						// Assigning here replaces the success from AddInternal, so a failed commit
						// is reported as the result.
						result = CommitTransaction("A_1031_6803");
					}
					else
					{
						// The rollback result is added to the failed AddInternal result rather
						// than replacing it, so the caller still sees why the add failed.
						result += RollBackTransaction("A_1031_6803");
					}
				}
				catch(Exception e)
				{
					// Roll back before recording the exception so the transaction is never left
					// open; any earlier result is kept and combined.
					result += RollBackTransaction("A_1031_6803");
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		/// <summary>
		/// Updates all changed information in this component in the database.
		/// </summary>
		/// <returns>A <see cref="Welririx.Core.Result" /> object indicating success or failure.</returns>
		public override Result Update()
		{
			Result result = Result.Success ;

			result = BeginTransaction("U_1031_6803");
			if(result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if(result.IsSuccess)
					{
						result = CommitTransaction("U_1031_6803");
					}
					else
					{
						result += RollBackTransaction("U_1031_6803");
					}
				}
				catch(Exception e)
				{
					result += RollBackTransaction("U_1031_6803");
					// Code 2032 marks an exception during update, 2031 during add and 2033 during
					// delete.
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes the component from the database.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success ;
      
			result = BeginTransaction("D_1031_6803");
			if(result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if(result.IsSuccess)
					{
						result = CommitTransaction("D_1031_6803");
					}
					else
					{
						result += RollBackTransaction("D_1031_6803");
					}
				}
				catch(Exception e)
				{
					result += RollBackTransaction("D_1031_6803");
					result += new Result((long)ResultCode.DEL_ERR, ResultSeverity.Error, e);
				}
			}
			return result;
		}

	}
}
