/*
 * Fiscal year interface: settable key, year number, period type, start date and
 * year-end-adjustment flag, plus a read-only AccountingPeriods collection reached from the year.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="FiscalYearBase"/>.</summary>
	public interface IFiscalYearBase : IComponent, IReadOnlyComponent
	{
		int FiscalYearKey { get; set; }
		int FiscalYear { get; set; }
		AccountingPeriodType PeriodType { get; set; }
		DateTime StartDate { get; set; }
		bool UsesYearEndAdjPeriod { get; set; }
		IAccountingPeriodCollection AccountingPeriods { get; }
	}
}
