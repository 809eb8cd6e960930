using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment11Base"/>.</summary>
	public interface IBudgetNumberSegment11Base : IComponentCode
	{
	}
}
