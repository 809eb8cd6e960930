using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment3Base"/>.</summary>
	public interface IBudgetNumberSegment3Base : IComponentCode
	{
	}
}
