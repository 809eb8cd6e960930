using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment15"/>.</summary>
	public interface IBudgetNumberSegment15 : IBudgetNumberSegment15Base
	{
	}
}
