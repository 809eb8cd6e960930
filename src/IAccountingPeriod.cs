using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="AccountingPeriod"/>.</summary>
	public interface IAccountingPeriod : IAccountingPeriodBase, ITransactable
	{
	}
}
