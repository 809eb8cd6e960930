using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment8Base"/>.</summary>
	public interface IBudgetNumberSegment8Base : IComponentCode
	{
	}
}
