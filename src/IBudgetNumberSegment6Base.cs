using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment6Base"/>.</summary>
	public interface IBudgetNumberSegment6Base : IComponentCode
	{
	}
}
