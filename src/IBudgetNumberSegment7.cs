using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment7"/>.</summary>
	public interface IBudgetNumberSegment7 : IBudgetNumberSegment7Base
	{
	}
}
