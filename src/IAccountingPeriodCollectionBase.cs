/*
 * Accounting-period collection interface with a settable integer FiscalYear, unlike the
 * IFiscalYear component on IAccountingPeriodBase.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="AccountingPeriodCollectionBase"/>.</summary>
	public interface IAccountingPeriodCollectionBase : IComponentCollection
	{
		int FiscalYear { get; set; }
	}
}
