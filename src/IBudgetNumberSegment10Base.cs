using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment10Base"/>.</summary>
	public interface IBudgetNumberSegment10Base : IComponentCode
	{
	}
}
