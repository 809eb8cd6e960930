/*
 * Adds two calls that each return a Result with out values: the periods of one fiscal year as a
 * DataSetPager, and a fiscal year and period found from a transaction date.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="AccountingPeriodCollection"/>.</summary>
	public interface IAccountingPeriodCollection : IAccountingPeriodCollectionBase
	{
		Result LoadAccountPeriods(int p_iFiscalYear, out DataSetPager p_dsAccountingPeriods);
		Result GetFiscalYearAndAccountPeriod(DateTime p_dTransactionDate, out int p_iFiscalYear, out int p_iAccountingPeriod);
	}
}
