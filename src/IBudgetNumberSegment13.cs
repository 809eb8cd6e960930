using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment13"/>.</summary>
	public interface IBudgetNumberSegment13 : IBudgetNumberSegment13Base
	{
	}
}
