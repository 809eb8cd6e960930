using System;
using System.Linq;
using Welririx.Core.Data.Paging;
using Xunit;

namespace Welririx.Resources.Tests
{
	public class FiscalYearTests : DatabaseTest
	{
		private IFiscalYear Year(int year, DateTime start, AccountingPeriodType type, bool adjustment)
		{
			IFiscalYear fiscalYear = New<IFiscalYear>("FiscalYear");
			fiscalYear.FiscalYear = year;
			fiscalYear.StartDate = start;
			fiscalYear.PeriodType = type;
			fiscalYear.UsesYearEndAdjPeriod = adjustment;
			return fiscalYear;
		}

		private void AddYears(params IFiscalYear[] years)
		{
			FiscalYearCollection collection = New<FiscalYearCollection>("FiscalYearCollection");
			foreach (IFiscalYear year in years)
			{
				Ok(collection.Add(year));
			}
			Ok(collection.AddFiscalYearsAndAccountPeriods());
		}

		private DataSetPager Periods(int year)
		{
			Ok(New<IAccountingPeriodCollection>("AccountingPeriodCollection").LoadAccountPeriods(year, out DataSetPager pager));
			return pager;
		}

		[Fact]
		public void MonthlyYearWithAdjustmentAndWeeklyYearAreAddedListedFoundAndRemoved()
		{
			AddYears(Year(2031, new DateTime(2031, 1, 1), AccountingPeriodType.Month, true),
				Year(2032, new DateTime(2032, 1, 1), AccountingPeriodType.Week, false));

			var monthly = Periods(2031).Tables[0].Rows.Cast<System.Data.DataRow>().ToList();
			Assert.Equal(Enumerable.Range(1, 13), monthly.Select(r => (int)r["PERIOD"]));
			Assert.Equal(new DateTime(2031, 3, 1), monthly[2]["STARTDATE"]);
			Assert.Equal(new DateTime(2031, 12, 31), monthly[12]["STARTDATE"]);
			Assert.Equal(52, Periods(2032).Tables[0].Rows.Count);

			IAccountingPeriodCollection periods = New<IAccountingPeriodCollection>("AccountingPeriodCollection");
			Ok(periods.GetFiscalYearAndAccountPeriod(new DateTime(2032, 1, 20), out int fiscalYear, out int period));
			Assert.Equal((2032, 3), (fiscalYear, period));

			FiscalYearCollection years = New<FiscalYearCollection>("FiscalYearCollection");
			Ok(years.DeleteFiscalYearsAndAccountPeriods(2031, out bool aborted));
			Assert.False(aborted);
			Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM resources.accountingperiod"));
			Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM resources.fiscalyear"));
		}
	}
}
