using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment6"/>.</summary>
	public interface IBudgetNumberSegment6 : IBudgetNumberSegment6Base
	{
	}
}
