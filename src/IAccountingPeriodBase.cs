/*
 * Accounting period interface with a settable key, owning IFiscalYear component, period number,
 * start date and year-end-adjustment flag.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="AccountingPeriodBase"/>.</summary>
	public interface IAccountingPeriodBase : IComponent, IReadOnlyComponent
	{
		int AccountingPeriodKey { get; set; }
		IFiscalYear FiscalYear { get; set; }
		int Period { get; set; }
		DateTime StartDate { get; set; }
		bool IsYearEndAdjPeriod { get; set; }
	}
}
