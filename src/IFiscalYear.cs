using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="FiscalYear"/>.</summary>
	public interface IFiscalYear : IFiscalYearBase, ITransactable
	{
	}
}
