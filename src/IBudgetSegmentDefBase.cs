/*
 * Segment definition interface with a settable integer key, length, position and total length,
 * plus a string separator.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetSegmentDefBase"/>.</summary>
	public interface IBudgetSegmentDefBase : IComponent, IReadOnlyComponent
	{
		int BudgetSegmentDefKey { get; set; }
		int Length { get; set; }
		int Position { get; set; }
		string Separator { get; set; }
		int TotalLength { get; set; }
	}
}
