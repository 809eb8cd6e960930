using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment15Base"/>.</summary>
	public interface IBudgetNumberSegment15Base : IComponentCode
	{
	}
}
