using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumber"/>.</summary>
	public interface IBudgetNumber : IBudgetNumberBase, ITransactable
	{
	}
}
