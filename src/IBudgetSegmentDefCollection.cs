/*
 * Segment-definition collection with two checks, one for a new definition and one for a modified
 * one, each returning a Result.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetSegmentDefCollection"/>.</summary>
	public interface IBudgetSegmentDefCollection : IComponentCollection
	{
		Result ValidateNewBudgetSegmentDefinition(IBudgetSegmentDef p_oNewBudgetSegmentDefinition);
		Result ValidateModifyBudgetSegmentDefinition(IBudgetSegmentDef p_oModifiedBudgetSegmentDefinition);
	}
}
