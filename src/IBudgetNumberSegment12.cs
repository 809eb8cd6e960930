using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment12"/>.</summary>
	public interface IBudgetNumberSegment12 : IBudgetNumberSegment12Base
	{
	}
}
