using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberSegment5"/>.</summary>
	public interface IBudgetNumberSegment5 : IBudgetNumberSegment5Base
	{
	}
}
