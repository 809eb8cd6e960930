/*
 * Lets budget segment definitions be added, updated and deleted, each inside its own named
 * transaction. Each write first loads the stored segments in ascending Position order through
 * LoadBudgetSegmentDefinitions. Add and Update then recompute the derived fields (Position on add,
 * TotalLength on both) and have the collection validate the record before the base write runs.
 * Delete removes the row and moves each later segment down one place. This keeps positions
 * numbered 1..N with no gaps. The collection's validation depends on that numbering.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.SqlClient;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
  /// <summary>
	/// BudgetSegmentDef component.
	/// </summary>
	/// <remarks>
	/// This is a user-enhanceable component.<p/>
  /// This component manages additions and transactions for the associated BudgetSegmentDef, a budget segment definition.
	/// </remarks>
  /// 
	[Serializable]
	public class BudgetSegmentDef : BudgetSegmentDefBase, IBudgetSegmentDef
	{
		/// <summary>Standard Constructor</summary>
    public BudgetSegmentDef()
		{
		}

    /// <summary>Deserializing Constructor</summary>
    public BudgetSegmentDef(SerializationInfo info, StreamingContext context)
      : base(info, context) {}

    /// <summary>
    /// This method has been deprecated, use the Add method.  Creates a new BudgetSegmentDef instance into the database record.
    /// </summary>
    [Obsolete("This method has been deprecated, use the Add method")]  
    public Result CreateBudgetSegmentDefinition()
    {
      // Forwards to Add, so it uses the same transaction, positioning and validation.
      return Add();
    }

    /// <summary>
    /// This method has been deprecated, use the Update method.  Updates an BudgetSegmentDef instance and updates the database record.
    /// </summary>
    [Obsolete("This method has been deprecated, use the Update method")]  
    public Result ModifyBudgetSegmentDefinition()
    {
        return Update();
    }

    /// <summary>
    /// This method has been deprecated, use the Delete method.  Removes an BudgetSegmentDef instance from the system.
    /// </summary>
    [Obsolete("This method has been deprecated, use the Delete method")]  
    public Result RemoveBudgetSegmentDefinition()
    {
      return Delete();
    }

    /// <summary>
    /// Builds a BudgetSegmentDefCollection by name and loads it sorted by Position, applying the
    /// optional filter in p_dbWhere. If the component cannot be created, the out parameter is null
    /// and the result carries a critical error; callers check both.
    /// </summary>
    private Result LoadBudgetSegmentDefinitions(DBOperativeCollection p_dbWhere, out IBudgetSegmentDefCollection p_oBudgetSegmentDefCollection)
    {
      Result result = Result.Success;

      p_oBudgetSegmentDefCollection = ServerApplication.NewComponent("Welririx.Resources.BudgetSegmentDefCollection", UserInfo) as IBudgetSegmentDefCollection;

      if (p_oBudgetSegmentDefCollection != null)
      {
        DBOperativeCollection aSelectColumns = new DBOperativeCollection();

        aSelectColumns.Add(new IDOperativeByCommonID("Resources", "BudgetSegmentDef"));

        DBOperativeCollection aAdditionalOrderByColumns = new DBOperativeCollection();

        // Ascending Position order matters: the collection's validation treats index i as position
        // i+1 and the last index as the final segment.
        aAdditionalOrderByColumns.Add(new IDOperativeByCommonID("Resources", "BudgetSegmentDef.Position", OrderByDirection.Ascending));

        // Add and Update pass null, so they load with an empty filter rather than a null one.
        if (p_dbWhere == null)
        {
          p_dbWhere = new DBOperativeCollection();
        }

        result += p_oBudgetSegmentDefCollection.Load(aSelectColumns, p_dbWhere, aAdditionalOrderByColumns);
      }
      else
      {
        result += new Result(this, 6793999L, ResultSeverity.Critical, "BudgetSegmentDefCollection is null in LoadBudgetSegmentDefinitions");
      }

      return result;
    }

    /// <summary>
    /// Adds a BudgetSegmentDef instance into the database.
    /// </summary>
    public override Result Add()
    {
      Result result = Result.Success;

      string sEventName = "CreateBudgetSegmentDefinition";

      // If the transaction cannot begin, nothing else runs and no rollback is attempted.
      result += BeginTransaction(sEventName);

      if (result.IsSuccess)
      {
        IBudgetSegmentDefCollection oBudgetSegmentDefs;
        
        result += LoadBudgetSegmentDefinitions(null, out oBudgetSegmentDefs);
        
        if (result.IsSuccess && oBudgetSegmentDefs != null)
        {
          // Appends at the end: with 3 stored segments the new one gets Position 4.
          // ValidateNewBudgetSegmentDefinition relies on Position being greater than Count to
          // treat this as an added segment.
          Position = oBudgetSegmentDefs.Count + 1;

          // TotalLength counts one extra character for a non-empty separator. For example, Length
          // 4 with "-" gives 5, and Length 4 with "" gives 4.
          TotalLength = (Separator.Length > 0) ? Length + 1 : Length;

          result += oBudgetSegmentDefs.ValidateNewBudgetSegmentDefinition(this);
        }

        if (result.IsSuccess)
        {
          result += AddInternal();
        }

        if (result.IsSuccess)
        {
          result += CommitTransaction(sEventName);
        }
        else
        {
          // Any failure in loading, validation or the insert undoes the whole transaction.
          result += RollBackTransaction(sEventName);
        }
      }

      return result;
    }

    /// <summary>
    /// Updates an BudgetSegmentDef in the database.
    /// </summary>
    public override Result Update()
    {
      Result result = Result.Success;

      string sEventName = "ModifyBudgetSegmentDefinition";

      result += BeginTransaction(sEventName);

      if (result.IsSuccess)
      {
        IBudgetSegmentDefCollection oBudgetSegmentDefs;

        result += LoadBudgetSegmentDefinitions(null, out oBudgetSegmentDefs);

        if (result.IsSuccess && oBudgetSegmentDefs != null)
        {
          // TotalLength is recomputed before validation, so the length check sees the new Length
          // and Separator.
          TotalLength = (Separator.Length > 0) ? Length + 1 : Length;

          result += oBudgetSegmentDefs.ValidateModifyBudgetSegmentDefinition(this);
        }

        if (result.IsSuccess)
        {
          result += UpdateInternal();
        }

        if (result.IsSuccess)
        {
          result += CommitTransaction(sEventName);
        }
        else
        {
          result += RollBackTransaction(sEventName);
        }
      }

      return result;
    }

    /// <summary>
    /// Deletes an BudgetSegmentDef in the database.
    /// </summary>
    public override Result Delete()
    {
      Result result = Result.Success;

      string sEventName = "RemoveBudgetSegmentDefinition";

      result += BeginTransaction(sEventName);

      // The position is read before the delete so that the later segments can be found and
      // shifted.
      int iBudgetSegmentDefPosition = Position;

      if (result.IsSuccess)
      {
        IBudgetSegmentDefCollection oBudgetSegmentDefs;

        DBOperativeCollection aDBWhereParam = new DBOperativeCollection();
       
        // Loads only the segments that come after the one being removed.
        aDBWhereParam.Add(new IDOperativeByCommonID("Resources", "BudgetSegmentDef.Position", ComparisonOperator.GreaterThan, iBudgetSegmentDefPosition));
 
        result += LoadBudgetSegmentDefinitions(aDBWhereParam, out oBudgetSegmentDefs);

        if (result.IsSuccess)
        {
          result += DeleteInternal();
        }

        if (result.IsSuccess)
        {
          IBudgetSegmentDef oBudgetSegmentDef;

          // Closes the gap left by the delete. For example, deleting position 2 of 1..4 turns 3
          // into 2 and 4 into 3. Each moved segment is saved through its own Update.
          foreach (object __oBudgetSegmentDef in oBudgetSegmentDefs)
          {
            oBudgetSegmentDef = __oBudgetSegmentDef as IBudgetSegmentDef;

            if (oBudgetSegmentDef.Position > iBudgetSegmentDefPosition)
            {
              oBudgetSegmentDef.Position = oBudgetSegmentDef.Position - 1;

              result += oBudgetSegmentDef.Update();

              // Stops at the first failed update so the transaction is rolled back with the
              // failure recorded.
              if (result.IsSuccess == false)
              {
                break;
              }
            }
          }
        }

        if (result.IsSuccess)
        {
          result += CommitTransaction(sEventName);
        }
        else
        {
          result += RollBackTransaction(sEventName);
        }
      }
      
      return result;
    }
	}
}
