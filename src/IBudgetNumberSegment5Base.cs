using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment5Base"/>.</summary>
	public interface IBudgetNumberSegment5Base : IComponentCode
	{
	}
}
