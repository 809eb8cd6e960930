using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// <para>
	/// This class represents a Component that contains both Properties and Algorithms.  The purpose of this class 
	/// is to extend the BudgetNumberSegment5Base class to add any custom business rules not provided by the XML
	/// style sheet.
	/// </para>
	/// </summary>
	[Serializable]
	public class BudgetNumberSegment5 : BudgetNumberSegment5Base, IBudgetNumberSegment5  
	{
		#region Constructors

					    /// <summary>
	    /// Creates a BudgetNumberSegment5 Component
	    /// </summary>
	    public BudgetNumberSegment5() : base()
	    {
	    }
	    /// <summary>
	    /// Creates a BudgetNumberSegment5 Component
	    /// </summary>				
		public BudgetNumberSegment5(SerializationInfo info, StreamingContext context) : base(info, context)
	    {
	    }		   
				#endregion

		#region Overwritable Component methods

		#region Add

		/// <overloads>
		/// <summary>
		/// Adds this component to the database.
		/// </summary>		
		/// <returns>A Result indicating whether the component was added.</returns>
		/// </overloads>
		public override Result Add()
		{
			Result returnValue = Result.Success ;

			// The same transaction name must be used for begin, commit and rollback; if the
			// transaction cannot start, nothing is added and that failure is returned.
			returnValue = BeginTransaction("A_1031_6801");

			if (returnValue.IsSuccess)
			{
				
				// Any exception thrown while adding rolls the transaction back and is folded into
				// the returned Result as code 2031, so callers see failures only through the
				// Result and never as a thrown exception.
				try
				{						
					returnValue = AddInternal();
					
					if (returnValue.IsSuccess)
					{
						returnValue = CommitTransaction("A_1031_6801");
					}
					else
					{
						// A failed add is rolled back, and the rollback result is appended so the
						// original failure stays in the returned Result.
						returnValue += RollBackTransaction("A_1031_6801");
					}
				}
				catch(Exception exception)
				{
					returnValue += RollBackTransaction("A_1031_6801");
					returnValue += new Result(2031, ResultSeverity.Normal, exception);
				}
			}

			return returnValue ;
		}

		#endregion Add

		#region Update

		/// <overloads>
		/// <summary>
		/// Updates the current component in the database.
		/// </summary>		
		/// <returns>A Result indicating whether the component was updated.</returns>
		/// </overloads>
		public override Result Update()
		{
			Result returnValue = Result.Success;

			// If the transaction cannot start, no update runs and the begin failure is returned as
			// is.
			returnValue = BeginTransaction("U_1031_6801");
			if (returnValue.IsSuccess)
			{
				// Exceptions thrown during the update are rolled back and reported as code 2032 in
				// the returned Result instead of propagating.
				try
				{
					returnValue = UpdateInternal();					
					
					if (returnValue.IsSuccess)
					{
						returnValue = CommitTransaction("U_1031_6801");
					}
					else
					{
						returnValue += RollBackTransaction("U_1031_6801");
					}
				}
				catch(Exception exception)
				{
					returnValue += RollBackTransaction("U_1031_6801");
					returnValue += new Result(2032, ResultSeverity.Normal, exception);
				}
			}

			return returnValue;
		}

		#endregion Update

		#region Delete

		/// <overloads>
		/// <summary>
		/// Deletes the current component from the database.
		/// </summary>		
		/// <returns>A Result indicating whether the component was deleted.</returns>
		/// </overloads>
		public override Result Delete()
		{
			Result returnValue = Result.Success;
			returnValue = BeginTransaction("D_1031_6801");
			if (returnValue.IsSuccess)
			{
				// Exceptions thrown during the delete are rolled back and reported as code 2033 in
				// the returned Result.
				try
				{
					returnValue = DeleteInternal();					
					
					if (returnValue.IsSuccess)
					{
						returnValue = CommitTransaction("D_1031_6801");
					}
					else
					{
						// The rollback result is added to the failure rather than replacing it, so
						// the cause of the failed delete is kept.
						returnValue += RollBackTransaction("D_1031_6801");
					}
				}
				catch(Exception exception)
				{
					returnValue += RollBackTransaction("D_1031_6801");	
					returnValue += new Result((long)ResultCode.DEL_ERR, ResultSeverity.Normal, exception);
				}
			}

			return returnValue;
		}

		#endregion Delete

		#endregion Overwriteable Component methods
	}
}
