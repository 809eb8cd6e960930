/*
 * Fiscal-year collection interface adding LoadFiscalYear, which takes an integer year and returns
 * a Result.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="FiscalYearCollection"/>.</summary>
	public interface IFiscalYearCollection : IFiscalYearCollectionBase
	{
		Result LoadFiscalYear(int p_iFiscalYear);
	}
}
