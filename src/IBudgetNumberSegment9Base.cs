using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment9Base"/>.</summary>
	public interface IBudgetNumberSegment9Base : IComponentCode
	{
	}
}
