namespace Welririx.Resources
{
  using Welririx;
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  using System;
  using System.CodeDom.Compiler;

  /// <summary>
  /// Handwritten extended methods and data  for base code generated class Welririx.Resources.BudgetNumberSegment15.
  /// </summary>
  [System.Serializable()]
  public class BudgetNumberSegment15 : BudgetNumberSegment15Base, IBudgetNumberSegment15
  {
    public BudgetNumberSegment15() : base()
    {
    }

    public BudgetNumberSegment15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }

    #region Database Operation Methods
    /// <summary>
    /// Inserts a record in the underlying database based on the underlying data store
    /// </summary>
    /// <returns>A Result class indicating success or failure and any relevant error information.</returns> 
    public override Result Add()
    {
      Result result = Result.Success;
      // Add, Update and Delete each use their own transaction name, and Begin, Commit and Rollback
      // must all pass that same name.
      result = BeginTransaction("A_1031_6821");
      // If the transaction cannot start, nothing is written and the failed start result is
      // returned as is.
      if (result.IsSuccess)
      {
        try
        {
          result = AddInternal();
          if (result.IsSuccess)
          {
            result = CommitTransaction("A_1031_6821");
          }
          else
          {
            // On failure the rollback result is combined with the insert result rather than
            // replacing it, so the caller still sees why the insert failed.
            result = result + RollBackTransaction("A_1031_6821");
          }
        }
        catch (Exception e)
        {
          // An exception from the insert still rolls back before error 2031 is appended, so the
          // transaction is never left open.
          result = result + RollBackTransaction("A_1031_6821");
          result = result + new Result(2031, ResultSeverity.Error, e);
        }
      }

      return result;

    }
    /// <summary>
    /// Updates a record in the underlying database based on the underlying data store
    /// </summary>
    /// <returns>A Result class indicating success or failure and any relevant error information.</returns> 
    public override Result Update()
    {
      Result result = Result.Success;
      result = BeginTransaction("U_1031_6821");
      if (result.IsSuccess)
      {
        try
        {
          result = UpdateInternal();
          if (result.IsSuccess)
          {
            result = CommitTransaction("U_1031_6821");
          }
          else
          {
            // The update result is kept and the rollback outcome is added to it.
            result = result + RollBackTransaction("U_1031_6821");
          }
        }
        catch (Exception e)
        {
          // An exception rolls back the update before error 2032 is appended.
          result = result + RollBackTransaction("U_1031_6821");
          result = result + new Result(2032, ResultSeverity.Error, e);
        }
      }

      return result;
    }
    /// <summary>
    /// Deletes a record in  he underlying database based on the underlying data store
    /// </summary>
    /// <returns>A Result class indicating success or failure and any relevant error information.</returns> 
    public override Result Delete()
    {
      Result result = Result.Success;
      result = BeginTransaction("D_1031_6821");
      if (result.IsSuccess)
      {
        try
        {
          result = DeleteInternal();
          if (result.IsSuccess)
          {
            result = CommitTransaction("D_1031_6821");
          }
          else
          {
            // The delete result is kept and the rollback outcome is added to it.
            result = result + RollBackTransaction("D_1031_6821");
          }
        }
        catch (Exception e)
        {
          // An exception rolls back the delete before error 2033 is appended.
          result = result + RollBackTransaction("D_1031_6821");
          result = result + new Result((long)ResultCode.DEL_ERR, ResultSeverity.Error, e);
        }
      }

      return result;
    }
    #endregion Database Operation Methods

  }
}
