using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetSegmentDef"/>.</summary>
	public interface IBudgetSegmentDef : IBudgetSegmentDefBase, ITransactable
	{
	}
}
