using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment14"/>.</summary>
	public interface IBudgetNumberSegment14 : IBudgetNumberSegment14Base
	{
	}
}
