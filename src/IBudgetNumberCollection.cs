using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberCollection"/>.</summary>
	public interface IBudgetNumberCollection : IBudgetNumberCollectionBase
	{
	}
}
