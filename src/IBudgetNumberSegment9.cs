using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment9"/>.</summary>
	public interface IBudgetNumberSegment9 : IBudgetNumberSegment9Base
	{
	}
}
