using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment4Base"/>.</summary>
	public interface IBudgetNumberSegment4Base : IComponentCode
	{
	}
}
