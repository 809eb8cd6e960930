using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment4"/>.</summary>
	public interface IBudgetNumberSegment4 : IBudgetNumberSegment4Base
	{
	}
}
