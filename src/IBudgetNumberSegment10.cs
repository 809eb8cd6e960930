using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment10"/>.</summary>
	public interface IBudgetNumberSegment10 : IBudgetNumberSegment10Base
	{
	}
}
