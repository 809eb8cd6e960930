/*
 * Drives fiscal years and their accounting periods through FiscalYearCollection and
 * AccountingPeriodCollection. AddYears, inherited from DatabaseTest, adds the years and then
 * generates their periods in one call. Periods reads a year's periods back through a DataSetPager
 * whose first table holds one row per period. The tests check how many periods each type produces
 * and where they start, and how a date maps to a year and period. They also check that refused
 * adds and deletes leave the stored years and periods as they were.
 */
using System;
using System.Linq;
using Welririx.Core.Data.Paging;
using Xunit;

namespace Welririx.Resources.Tests
{
	public class FiscalYearTests : DatabaseTest
	{
		private DataSetPager Periods(int year)
		{
			// LoadAccountPeriods reports through its Result and hands the rows back in the out
			// pager, so the result is asserted before the pager is used.
			Ok(New<IAccountingPeriodCollection>("AccountingPeriodCollection").LoadAccountPeriods(year, out DataSetPager pager));
			return pager;
		}

		[Fact]
		public void MonthlyYearWithAdjustmentAndWeeklyYearAreAddedListedFoundAndRemoved()
		{
			AddYears(Year(2031, new DateTime(2031, 1, 1), AccountingPeriodType.Month, true),
				Year(2032, new DateTime(2032, 1, 1), AccountingPeriodType.Week, false));

			var monthly = Periods(2031).Tables[0].Rows.Cast<System.Data.DataRow>().ToList();
			// Twelve months plus the year-end adjustment give 13 periods; the third starts on 1
			// March, and the adjustment period at index 12 starts on the year's last day.
			Assert.Equal(Enumerable.Range(1, 13), monthly.Select(r => (int)r["PERIOD"]));
			Assert.Equal(new DateTime(2031, 3, 1), monthly[2]["STARTDATE"]);
			Assert.Equal(new DateTime(2031, 12, 31), monthly[12]["STARTDATE"]);
			Assert.Equal(52, Periods(2032).Tables[0].Rows.Count);

			IAccountingPeriodCollection periods = New<IAccountingPeriodCollection>("AccountingPeriodCollection");
			Ok(periods.GetFiscalYearAndAccountPeriod(new DateTime(2032, 1, 20), out int fiscalYear, out int period));
			// Weekly periods begin on 1 January: days 1 to 7 are period 1 and days 8 to 14 are
			// period 2, so 20 January falls in period 3.
			Assert.Equal((2032, 3), (fiscalYear, period));

			FiscalYearCollection years = New<FiscalYearCollection>("FiscalYearCollection");
			Ok(years.DeleteFiscalYearsAndAccountPeriods(2031, out bool aborted));
			Assert.False(aborted);
			// Deleting 2031 also removes 2032, so no year or period from 2031 on remains.
			Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM resources.accountingperiod WHERE startdate >= '2031-01-01'"));
			Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM resources.fiscalyear WHERE fiscalyear >= 2031"));
		}

		[Theory]
		[InlineData(AccountingPeriodType.Quarter, 2, "2031-07-31")]
		[InlineData(AccountingPeriodType.FourWeek, 12, "2032-01-02")]
		[InlineData(AccountingPeriodType.Bi_Weekly, 25, "2032-01-16")]
		public void RegularPeriodsAreSteppedFromTheYearStart(AccountingPeriodType type, int index, string start)
		{
			AddYears(Year(2031, new DateTime(2031, 1, 31), type, true));

			var rows = Periods(2031).Tables[0].Rows;
			// The enum's numeric value is used as the number of regular periods, and the
			// adjustment period adds one more row.
			Assert.Equal((int)type + 1, rows.Count);
			// Each regular period steps a fixed span from 31 January 2031: twelve four-week steps
			// are 336 days and land on 2 January 2032, and 25 two-week steps are 350 days and land
			// on 16 January 2032.
			Assert.Equal(DateTime.Parse(start), rows[index]["STARTDATE"]);
			// The adjustment period comes right after the regular ones and starts on 30 January
			// 2032, the day before the next year would start.
			Assert.Equal(new DateTime(2032, 1, 30), rows[(int)type]["STARTDATE"]);
		}

		[Fact]
		public void ExistingYearIsRefusedAndNothingOfTheCallStays()
		{
			AddYears(Year(2031, new DateTime(2031, 1, 1), AccountingPeriodType.Quarter, false));
			FiscalYearCollection collection = New<FiscalYearCollection>("FiscalYearCollection");
			collection.Add(Year(2032, new DateTime(2032, 1, 1), AccountingPeriodType.Quarter, false));
			collection.Add(Year(2031, new DateTime(2031, 1, 1), AccountingPeriodType.Quarter, false));

			// 2032 is valid, but it goes in the same call as the existing 2031, so the whole call
			// is refused and 2032 is not stored.
			Assert.Contains(collection.AddFiscalYearsAndAccountPeriods(), e => e.Code == 6838998);
			Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM resources.fiscalyear WHERE fiscalyear >= 2031"));
			Assert.Equal(4L, Scalar("SELECT COUNT(*) FROM resources.accountingperiod WHERE startdate >= '2031-01-01'"));

			// A year with no period type is refused as a whole, not added without periods.
			FiscalYearCollection zero = New<FiscalYearCollection>("FiscalYearCollection");
			zero.Add(Year(2033, new DateTime(2033, 1, 1), AccountingPeriodType.Zero, false));
			Assert.Contains(zero.AddFiscalYearsAndAccountPeriods(), e => e.Code == 28010);
			Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM resources.fiscalyear WHERE fiscalyear >= 2031"));
		}

		[Fact]
		public void DeleteIsAbortedWhenTheYearHasJournals()
		{
			AddYears(Year(2031, new DateTime(2031, 1, 1), AccountingPeriodType.Quarter, false));
			// A journal row in period 1 of 2031 is written straight to the table so that the
			// delete finds it.
			Scalar("INSERT INTO resources.journal (journalkey, fiscalyear, accountingperiod, origin) VALUES (900001, 2031, 1, 'J')");

			Ok(New<FiscalYearCollection>("FiscalYearCollection").DeleteFiscalYearsAndAccountPeriods(2031, out bool aborted));
			// The call still succeeds; the out flag, not the Result, reports that nothing was
			// deleted, and the four periods stay.
			Assert.True(aborted);
			Assert.Equal(4L, Scalar("SELECT COUNT(*) FROM resources.accountingperiod WHERE startdate >= '2031-01-01'"));
		}

		[Fact]
		public void YearsAreLookedUpByNumberAndByDate()
		{
			AddYears(Year(2026, new DateTime(2026, 1, 1), AccountingPeriodType.Quarter, false),
				Year(2031, new DateTime(2031, 1, 1), AccountingPeriodType.Quarter, false),
				Year(2032, new DateTime(2032, 1, 1), AccountingPeriodType.Quarter, false));

			FiscalYearCollection later = New<FiscalYearCollection>("FiscalYearCollection");
			// LoadFiscalYears loads the given year and every later one, so 2026 is left out.
			Ok(later.LoadFiscalYears(2031));
			Assert.Equal(new[] { 2031, 2032 }, later.Cast<IFiscalYear>().Select(y => y.FiscalYear));
			FiscalYearCollection one = New<FiscalYearCollection>("FiscalYearCollection");
			Ok(one.GetFiscalYearOfYear(2026));
			Assert.Equal(2026, ((IFiscalYear)one[0]).FiscalYear);

			FiscalYear byDate = New<FiscalYear>("FiscalYear");
			Ok(byDate.FiscalYearOfdate(new DateTime(2031, 6, 30)));
			Assert.Equal(2031, byDate.FiscalYear);
			FiscalYear none = New<FiscalYear>("FiscalYear");
			Ok(none.FiscalYearOfdate(new DateTime(2025, 6, 30)));
			// A date that no stored year covers is not an error: the call succeeds and the key
			// stays 0.
			Assert.Equal(0, none.FiscalYearKey);
			FiscalYear current = New<FiscalYear>("FiscalYear");
			Ok(current.CurrentFiscalYear());
			// The expected current year is the last of the added years that has started by today.
			Assert.Equal(new[] { 2026, 2031, 2032 }.Last(y => new DateTime(y, 1, 1) <= DateTime.Today), current.FiscalYear);

			Ok(New<IAccountingPeriodCollection>("AccountingPeriodCollection").GetFiscalYearAndAccountPeriod(new DateTime(2025, 6, 30), out int fiscalYear, out int period));
			// Likewise, a date outside every year yields year 0 and period 0 with a successful
			// Result.
			Assert.Equal((0, 0), (fiscalYear, period));
		}
	}
}
