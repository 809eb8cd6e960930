// Does the application server's part for the Resources module: makes the user's context on the local
// PostgreSQL, creates the components by moniker, adds fiscal year 2027 (monthly periods) when it is missing,
// and prints the fiscal year and period in effect on a date (the first argument, else today).
using System;
using System.Globalization;
using Welririx.Core;
using Welririx.Resources;

internal static class Program
{
	private static int Main(string[] args)
	{
		DateTime date = args.Length > 0 ? DateTime.Parse(args[0], CultureInfo.InvariantCulture) : DateTime.Today;
		using (UserInfo user = new UserInfo(Environment.UserName))
		{
			IFiscalYearCollection years = (IFiscalYearCollection)ServerApplication.NewComponent("Welririx.Resources.FiscalYearCollection", user);
			Result result = years.LoadFiscalYear(2027);
			if (result.IsSuccess && years.Count == 0)
			{
				IFiscalYear year = (IFiscalYear)ServerApplication.NewComponent("Welririx.Resources.FiscalYear", user);
				year.FiscalYear = 2027;
				year.StartDate = new DateTime(2027, 1, 1);
				year.PeriodType = AccountingPeriodType.Month;
				years.Add(year);
				result = ((FiscalYearCollection)years).AddFiscalYearsAndAccountPeriods();
			}

			int fiscalYear = 0;
			int period = 0;
			if (result.IsSuccess)
			{
				IAccountingPeriodCollection periods = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", user);
				result = periods.GetFiscalYearAndAccountPeriod(date, out fiscalYear, out period);
			}
			if (!result.IsSuccess)
			{
				Console.Error.WriteLine("Failed: " + result.Message);
				return 1;
			}
			Console.WriteLine(fiscalYear == 0
				? "No accounting period covers " + date.ToString("yyyy-MM-dd") + "."
				: date.ToString("yyyy-MM-dd") + ": fiscal year " + fiscalYear + ", period " + period);
			return 0;
		}
	}
}
