using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment3"/>.</summary>
	public interface IBudgetNumberSegment3 : IBudgetNumberSegment3Base
	{
	}
}
