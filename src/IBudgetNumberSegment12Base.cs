using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment12Base"/>.</summary>
	public interface IBudgetNumberSegment12Base : IComponentCode
	{
	}
}
