using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment8"/>.</summary>
	public interface IBudgetNumberSegment8 : IBudgetNumberSegment8Base
	{
	}
}
