using System;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.Resources.Tests
{
	/// <summary>
	/// Each test runs as one user on the local PostgreSQL inside a transaction of its own that is rolled back
	/// at the end; the components' transactions nest in it as savepoints.
	/// </summary>
	public abstract class DatabaseTest : IDisposable
	{
		protected readonly UserInfo User = new UserInfo("tester");

		protected DatabaseTest()
		{
			User.GetProvider().Begin("test");
		}

		public void Dispose()
		{
			User.Dispose();
		}

		protected T New<T>(string name)
		{
			return (T)ServerApplication.NewComponent("Welririx.Resources." + name, User);
		}

		protected IFiscalYear Year(int year, DateTime start, AccountingPeriodType type, bool adjustment)
		{
			IFiscalYear fiscalYear = New<IFiscalYear>("FiscalYear");
			fiscalYear.FiscalYear = year;
			fiscalYear.StartDate = start;
			fiscalYear.PeriodType = type;
			fiscalYear.UsesYearEndAdjPeriod = adjustment;
			return fiscalYear;
		}

		protected void AddYears(params IFiscalYear[] years)
		{
			FiscalYearCollection collection = New<FiscalYearCollection>("FiscalYearCollection");
			foreach (IFiscalYear year in years)
			{
				Ok(collection.Add(year));
			}
			Ok(collection.AddFiscalYearsAndAccountPeriods());
		}

		protected static void Ok(Result result)
		{
			Assert.True(result.IsSuccess, result.Message);
		}

		protected object Scalar(string sql)
		{
			return User.GetProvider().Scalar(sql, null);
		}
	}
}
