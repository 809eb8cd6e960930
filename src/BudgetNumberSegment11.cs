using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.Resources 
{
	/// <summary>
	/// Budget Number Segment 11 defines the codes which represent the Budget Numbers Segment 11
	/// </summary>
	/// 
	[Serializable()]
	public class BudgetNumberSegment11  : BudgetNumberSegment11Base, IBudgetNumberSegment11
	{
		#region Construction

		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		public BudgetNumberSegment11() : base()
		{
		}

		/// <summary>
		/// De-serialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public BudgetNumberSegment11(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region ComponentMethods

		/// <summary>
		/// Adds this BudgetNumberSegment11 to the database.
		/// </summary>
		/// <returns>The success or failure of the operation.</returns>
		public override Result Add()
		{ 
			Result rs = Result.Success;
		
      		// The same transaction name must be passed to begin, commit and roll back, so the
      		// three calls stay paired; Update and Delete use their own names.
      		rs = BeginTransaction("A_1031_6813");
      		if (rs.IsSuccess)
			{
				try
				{					
					rs = AddInternal();
					if (rs.IsSuccess)
                    {
						// On success the commit result replaces the add result, so a failed commit
						// is returned as the outcome.
						rs = CommitTransaction("A_1031_6813");
					}
					else
					{
						// The failed result is kept and the rollback result is added to it, so the
						// caller still sees why AddInternal failed.
						rs += RollBackTransaction("A_1031_6813");
					}				
				}
				catch (Exception e)
				{				
					// An exception is caught after the transaction began, so it is rolled back
					// here before the error is reported with code 2031.
					rs += RollBackTransaction("A_1031_6813");	
					rs += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return rs;
		}

		/// <summary>
		/// Updates the selected BudgetNumberSegment11.
		/// </summary>
		/// <returns>The success or failure of the operation.</returns>
		public override Result Update()
		{
			Result rs = Result.Success;
		
      		rs = BeginTransaction("U_1031_6813");
      		if (rs.IsSuccess)
			{
				try
				{
					rs = UpdateInternal();
					if (rs.IsSuccess)
					{
						rs = CommitTransaction("U_1031_6813");
					}
					else
					{
						rs += RollBackTransaction("U_1031_6813");
					}				
				}
				catch (Exception e)
				{				
					// Exceptions from UpdateInternal are rolled back and reported with code 2032,
					// alongside any rollback failure.
					rs += RollBackTransaction("U_1031_6813");
					rs += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return rs;
		}

		/// <summary>
		/// Removes this BudgetNumberSegment11 from the database.
		/// </summary>
		/// <seealso cref="Welririx.Core.Business.IComponent.Delete" />
		/// <returns>The success or failure of the operation.</returns>
		public override Result Delete()
		{
			Result rs = Result.Success;

			// If the transaction cannot begin, DeleteInternal is never called and the begin
			// failure is returned as is.
			rs = BeginTransaction("D_1031_6813");
            if (rs.IsSuccess)
			{
				try
				{
					rs = DeleteInternal();
					if (rs.IsSuccess)
					{
                        rs = CommitTransaction("D_1031_6813");
					}
					else
					{
                        rs += RollBackTransaction("D_1031_6813");
					}				
				}
				catch (Exception e)
				{				
					rs += RollBackTransaction("D_1031_6813");
					rs += new Result((long)ResultCode.DEL_ERR, ResultSeverity.Error, e);
				}
			}
			return rs;
		}
		#endregion
	}
}
