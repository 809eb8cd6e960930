/*
 * Validates budget segment definitions against the stored set and loads that set in position
 * order. The per-segment component calls the validation methods on a collection already sorted by
 * Position. They rely on that sort: index i holds position i+1, and the last index is the final
 * segment. CheckSegmentLengths enforces per-segment and overall length limits, and only the last
 * segment is counted without its separator. Other checks create related collections by name and
 * fail when those collections already contain rows.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.SqlClient;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Resources
{
  /// <summary>
	/// BudgetSegmentDefCollection component.
	/// </summary>
	/// <remarks>
	/// This is a user-enhanceable component.<p/>
  ///	This component manages the transaction and validation logic for the database table BudgetSegmentDef.  
  /// It defines a master-detail relationship with its child BudgetSegmentDef.
	/// </remarks>
  /// 
	[Serializable]
  public class BudgetSegmentDefCollection: BudgetSegmentDefCollectionBase, IBudgetSegmentDefCollection
	{
		/// <summary>Standard Constructor</summary>
		public BudgetSegmentDefCollection() : base()
		{
		}

    /// <summary>Deserializing Constructor</summary>
    public BudgetSegmentDefCollection(SerializationInfo info, StreamingContext context)
      : base(info, context) {}

    /// <summary>
    /// Validates whether a new budget segment def may be added to the database.
    /// </summary>
    public Result ValidateNewBudgetSegmentDefinition(IBudgetSegmentDef p_oNewBudgetSegmentDefinition)
    {
      // The limit is 15 stored segments, so a 16th add is refused before any length checking.
      Result result = Result.Success;

      // The number of child entries cannot be more than 15
      if ((Count) >= 15)
      {
        result += new Result(this, 6793998L, ResultSeverity.Critical, "Maximum number of allowed budget number segments exceeded in ValidateNewBudgetSegmentDefinition.");
      }

      if (result.IsSuccess)
      {
        // Length rules are checked only once the count check has passed.
        result += CheckSegmentLengths(p_oNewBudgetSegmentDefinition);
      }

      return result;
    }

    /// <summary>
    /// Validates whether a budget segment def may be updated in the database.
    /// </summary>
    public Result ValidateModifyBudgetSegmentDefinition(IBudgetSegmentDef p_oModifiedBudgetSegmentDefinition)
    {
      Result result = Result.Success;

      // Finds the stored record at the same position; this works only because positions run 1..N
      // in index order. A different key at that slot means the record's Position no longer matches
      // its stored row.
      IBudgetSegmentDef oBudgetSegmentDef = this[p_oModifiedBudgetSegmentDefinition.Position - 1] as IBudgetSegmentDef;

      if (oBudgetSegmentDef.BudgetSegmentDefKey != p_oModifiedBudgetSegmentDefinition.BudgetSegmentDefKey)
      {
        result += new Result(this, 6793997L, ResultSeverity.Critical, "Invalid data in ValidateModifyBudgetSegmentDefinition");
      }

      if (result.IsSuccess)
      {
        result += CheckSegmentLengths(p_oModifiedBudgetSegmentDefinition);
      }

      return result;
    }

    /// <summary>
    /// Validates wether budget segment def may be deleted from the database.
    /// </summary>
    public Result ValidateRemoveBudgetSegmentDefinition(IBudgetSegmentDef p_oRemoveBudgetSegmentDefinition)
    {
      Result result = Result.Success;

      // Every segment at or after the removed position is checked. Removing a segment shifts all
      // of those positions down.
      foreach (IBudgetSegmentDef oBudgetSegmentDef in this)
      {
        if (oBudgetSegmentDef.Position >= p_oRemoveBudgetSegmentDefinition.Position)
        {
          result += CheckNoSegmentCodeExists(oBudgetSegmentDef.Position);

          if (!result.IsSuccess)
          {
            // Stops at the first position that still has codes.
            break;
          }
        }
      }

      return result;
    }

    /// <summary>
    /// Fails if any budget number has been loaded. A null component is also reported as a critical
    /// error.
    /// </summary>
    private Result CheckNoBudgetNumberExists()
    {
      Result result = Result.Success;
      IBudgetNumberCollection oBudgetNumberCollection = ServerApplication.NewComponent("Welririx.Resources.BudgetNumberCollection", UserInfo) as IBudgetNumberCollection;

      if (oBudgetNumberCollection != null)
      {
        result += oBudgetNumberCollection.Load();

        if (result.IsSuccess && (oBudgetNumberCollection.Count > 0))
        {
          result += new Result(this, 6793996L, ResultSeverity.Critical, "Budget numbers are already defined in CheckNoBudgetNumberExists");
        }
      }
      else
      {
        result += new Result(this, 6793999L, ResultSeverity.Critical, "BudgetNumberCollection component is null in CheckNoBudgetNumberExists");
      }

      return result;
    }

    /// <summary>
    /// Checks if a segment code already exists at the position given in the p_iSegmentPosition parameter.
    /// </summary>
    public Result CheckNoSegmentCodeExists(int p_iSegmentPosition)
    {
      Result result = Result.Success;

      // The collection name depends on the position. For example, position 3 gives
      // "Welririx.Resources.BudgetNumberSegment3Collection".
      string sComponent = "Welririx.Resources.BudgetNumberSegment" + p_iSegmentPosition + "Collection";
      IComponentCollection oBudgetNumberSegmentCollection = ServerApplication.NewComponent(sComponent, UserInfo) as IComponentCollection;

      if (oBudgetNumberSegmentCollection != null)
      {
        result += oBudgetNumberSegmentCollection.Load();

        // Any loaded row means codes exist for that segment position, and the check fails.
        if (result.IsSuccess && (oBudgetNumberSegmentCollection.Count > 0))
        {
          result += new Result(this, 6793995L, ResultSeverity.Critical, "Budget segment code exists for position " + p_iSegmentPosition + "in CheckNoSegmentCodeExists");
        }
      }
      else
      {
        result += new Result(this, 6793999L, ResultSeverity.Critical, sComponent + " Component is null in CheckNoSegmentCodeExists");
      }

      return result;
    }

    /// <summary>
    /// Checks the length rules in order and stops at the first failure. Length must be positive.
    /// Position 1 allows up to 50 characters and other positions up to 10. The assembled budget
    /// number must not exceed 50 characters.
    /// </summary>
    private Result CheckSegmentLengths(IBudgetSegmentDef p_oBudgetSegmentDef)
    {
      Result result = Result.Success;

      // Check the budget segment length to ensure that it is a positive number
      if (p_oBudgetSegmentDef.Length <= 0)
      {
        result += new Result(this, 6793000L, ResultSeverity.Critical, "Invalid BudgetNumberSegmentDefinition Length in CheckSegmentLengths");
      }

      // Check the max length of a budget segment
      if (result.IsSuccess)
      {
        if (p_oBudgetSegmentDef.Position == 1)
        {
          if (p_oBudgetSegmentDef.Length > 50)
          {
            result += new Result(this, 6793994L, ResultSeverity.Critical, "Segment Length exceeded in CheckSegmentLengths");
          }
        }
        else
        {
          if (p_oBudgetSegmentDef.Length > 10)
          {
            result += new Result(this, 6793994L, ResultSeverity.Critical, "Segment Length exceeded in CheckSegmentLengths");
          }
        }
      }

      // Check the total budget number length
      if (result.IsSuccess)
      {
        int iBudgetNumberLength = 0;
        // A Position beyond the stored count means the segment is being added rather than
        // modified.
        bool bAddedSegment = (p_oBudgetSegmentDef.Position > base.Count);

        for (int iIndex = 0; iIndex < base.Count; iIndex++)
        {
          IBudgetSegmentDef oBudgetSegmentDef = base[iIndex] as IBudgetSegmentDef;
          // Every segment except the last adds its separator through TotalLength; the last adds
          // only its Length.
          bool bLastSegment = (iIndex == base.Count - 1);

          // For the stored slot being modified, the incoming values are used in place of the
          // stored ones.
          if (oBudgetSegmentDef.Position == p_oBudgetSegmentDef.Position)
          {
            if (bLastSegment)
            {
              iBudgetNumberLength += p_oBudgetSegmentDef.Length;
            }
            else
            {
              iBudgetNumberLength += p_oBudgetSegmentDef.TotalLength;
            }
          }
          else
          {
            // When a segment is being added, the stored last segment is no longer last and so also
            // counts its separator.
            if (bLastSegment && !bAddedSegment)
            {
              iBudgetNumberLength += oBudgetSegmentDef.Length;
            }
            else
            {
              iBudgetNumberLength += oBudgetSegmentDef.TotalLength;
            }
          }
        }

        // An added segment is always last, so it contributes Length alone.
        if (bAddedSegment)
        {
          iBudgetNumberLength += p_oBudgetSegmentDef.Length;
        }

        // Worked example: stored TotalLengths 5 and 4 plus an added Length of 6 give 15, which is
        // within the 50 limit.
        if (iBudgetNumberLength > 50)
        {
          result += new Result(this, 6793993L, ResultSeverity.Critical, "BudgetNumberLength exceeded in CheckSegmentLengths");
        }
      }

      return result;
    }

    /// <summary>
    /// Loads BudgetSegmentDef collection in their position order.
    /// </summary>
    public Result LoadCollectionInPositionOrder()
    {
      // Builds and runs its own query for the ten listed columns, sorted by Position, and fills
      // the items from the first returned table.
      Result result = Result.Success;

      DBOperativeCollection aSelectColumns = new DBOperativeCollection();
      DBOperativeCollection aOrderByColumns = new DBOperativeCollection();

      DataSetPager oPager = null;

      SqlBuilder builder = new SqlBuilder(UserInfo.GetProvider());

      builder.InitializeQuery();

      aSelectColumns.Add(new IDOperativeByCommonID("Resources", "BudgetSegmentDef.AddedBy"));
      aSelectColumns.Add(new IDOperativeByCommonID("Resources", "BudgetSegmentDef.AddedDateTime"));
      aSelectColumns.Add(new IDOperativeByCommonID("Resources", "BudgetSegmentDef.BudgetSegmentDefKey"));
      aSelectColumns.Add(new IDOperativeByCommonID("Resources", "BudgetSegmentDef.Description"));
      aSelectColumns.Add(new IDOperativeByCommonID("Resources", "BudgetSegmentDef.Length"));
      aSelectColumns.Add(new IDOperativeByCommonID("Resources", "BudgetSegmentDef.LastModifiedBy"));
      aSelectColumns.Add(new IDOperativeByCommonID("Resources", "BudgetSegmentDef.LastModifiedDateTime"));
      aSelectColumns.Add(new IDOperativeByCommonID("Resources", "BudgetSegmentDef.Position"));
      aSelectColumns.Add(new IDOperativeByCommonID("Resources", "BudgetSegmentDef.Separator"));
      aSelectColumns.Add(new IDOperativeByCommonID("Resources", "BudgetSegmentDef.TotalLength"));

      aOrderByColumns.Add(new IDOperativeByCommonID("Resources", "BudgetSegmentDef.Position"));

      if (builder != null)
      {
        builder.InitializeQuery();
      }

      if (builder != null && result.IsSuccess && aSelectColumns != null)
      {
        builder.SetAllSelectColumns(aSelectColumns);
      }

      if (builder != null && aOrderByColumns != null && result.IsSuccess)
      {
        foreach (IDOperativeByCommonID oItem in aOrderByColumns)
        {
          // Each call replaces result, so only the last order-by outcome is kept; Position is the
          // only order column here.
          result = builder.AddOrderBy(oItem.ProductFamilyAndTableArray[0].sProductFamily, oItem.QualifiedCommonID);
        }
      }

      if (builder != null && result.IsSuccess)
      {
        result = builder.ExecuteSql(out oPager);
      }

      if (result.IsSuccess && oPager != null && oPager.Tables.Count > 0)
      {
        // Items are built only when the query succeeded and returned at least one table. Otherwise
        // the collection is left as it was.
        MakeItemList(oPager.Tables[0]);
      }

      return result;
    }
	}
}
