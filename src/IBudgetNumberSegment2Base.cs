using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment2Base"/>.</summary>
	public interface IBudgetNumberSegment2Base : IComponentCode
	{
	}
}
