/*
 * Checks how components store and read data, through FiscalYear and AccountingPeriod. It covers
 * values read back by a separate component, child keys, refusal of incomplete rows, and savepoint
 * rollback inside nested transactions.
 */
using System;
using Welririx.Core;
using Xunit;

namespace Welririx.Resources.Tests
{
	public class PersistenceTests : DatabaseTest
	{
		private IFiscalYear AddYear(int year)
		{
			IFiscalYear fiscalYear = New<IFiscalYear>("FiscalYear");
			fiscalYear.FiscalYear = year;
			fiscalYear.StartDate = new DateTime(year, 7, 1);
			Ok(fiscalYear.Add());
			return fiscalYear;
		}

		[Fact]
		public void AddedYearIsReadBackByAnotherComponent()
		{
			IFiscalYear added = AddYear(2040);

			IFiscalYear read = New<IFiscalYear>("FiscalYear");
			read.FiscalYearKey = added.FiscalYearKey;
			Ok(read.LoadByKey());
			// Only the year and start date were set, so the period type and adjustment flag read
			// back are the stored defaults, and ADDBY holds the user the test runs as.
			Assert.Equal((2040, new DateTime(2040, 7, 1), AccountingPeriodType.Month, false), (read.FiscalYear, read.StartDate, read.PeriodType, read.UsesYearEndAdjPeriod));
			Assert.Equal("tester", read.GetProperty("ADDBY"));
		}

		[Fact]
		public void PeriodStoresTheKeyGivenToItsFiscalYearChild()
		{
			IFiscalYear year = AddYear(2041);
			IAccountingPeriod period = New<IAccountingPeriod>("AccountingPeriod");
			period.FiscalYear.FiscalYearKey = year.FiscalYearKey;
			period.Period = 1;
			period.StartDate = year.StartDate;
			Ok(period.Add());

			IAccountingPeriod read = New<IAccountingPeriod>("AccountingPeriod");
			read.AccountingPeriodKey = period.AccountingPeriodKey;
			// The fresh period is given only its key, with no LoadByKey call, yet its FiscalYear
			// child reports 2041.
			Assert.Equal(2041, read.FiscalYear.FiscalYear);
		}

		[Fact]
		public void RequiredColumnAndMissingParentAreRefused()
		{
			IAccountingPeriod period = New<IAccountingPeriod>("AccountingPeriod");
			period.FiscalYear.FiscalYearKey = 999999;
			Result result = period.Add();
			Assert.Contains(result, e => e.Code == 6840001);
			// Both errors come back in the one result, and nothing is stored.
			Assert.Contains(result, e => e.Code == 6840002);
			Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM resources.accountingperiod WHERE fiscalyearkey = 999999"));
		}

		[Fact]
		public void FailedStepInNestedTransactionRollsBackOnlyThatStep()
		{
			FiscalYear outer = New<FiscalYear>("FiscalYear");
			Ok(outer.BeginTransaction("outer"));
			AddYear(2042);
			Ok(outer.BeginTransaction("step"));
			AddYear(2043);
			Ok(outer.RollBackTransaction("step"));
			Ok(outer.CommitTransaction("outer"));

			// Rolling back "step" undoes only 2043, and committing "outer" keeps 2042.
			Assert.Equal("2042", Scalar("SELECT string_agg(fiscalyear::text, ',') FROM resources.fiscalyear WHERE fiscalyear >= 2042"));
		}
	}
}
