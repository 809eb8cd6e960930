using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment1"/>.</summary>
	public interface IBudgetNumberSegment1 : IBudgetNumberSegment1Base
	{
	}
}
