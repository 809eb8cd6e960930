using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment11"/>.</summary>
	public interface IBudgetNumberSegment11 : IBudgetNumberSegment11Base
	{
	}
}
