using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment2"/>.</summary>
	public interface IBudgetNumberSegment2 : IBudgetNumberSegment2Base
	{
	}
}
