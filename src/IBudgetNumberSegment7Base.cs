using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment7Base"/>.</summary>
	public interface IBudgetNumberSegment7Base : IComponentCode
	{
	}
}
