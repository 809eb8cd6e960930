using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberCollectionBase"/>.</summary>
	public interface IBudgetNumberCollectionBase : IComponentCollection
	{
	}
}
