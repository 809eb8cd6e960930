/*
 * Checks how JournalSummaryCollection builds journal summaries by running the database function
 * resources.usp_journalsummary, and how a single JournalSummary is stored. AddJournals posts on
 * the budget numbers that JournalTest sets up. Summaries reads each stored summary back as one
 * line of text, followed by the amounts of the journals linked to it.
 */
using System;
using System.Linq;
using Xunit;

namespace Welririx.Resources.Tests
{
	public class JournalSummaryTests : JournalTest
	{
		private static readonly DateTime From = new DateTime(2031, 3, 1), To = new DateTime(2031, 3, 31);

		/// <summary>Two budget-number pairs in March, and one journal in April.</summary>
		private void AddJournals()
		{
			Ok(NewJournal(10m, new DateTime(2031, 3, 5), debit: BudgetA, credit: BudgetB).Add());
			Ok(NewJournal(7m, new DateTime(2031, 3, 10), debit: BudgetC, credit: BudgetA).Add());
			Ok(NewJournal(15m, new DateTime(2031, 3, 20), debit: BudgetA, credit: BudgetB).Add());
			Ok(NewJournal(100m, new DateTime(2031, 4, 10), debit: BudgetA, credit: BudgetB).Add());
		}

		/// <summary>Each stored summary: its key, period, debit and credit, sum, and the amounts of its journals.</summary>
		private object[] Summaries()
		{
			// concat_ws skips nulls, so a summary with no linked journals ends with its own amount
			// and has no list of journal amounts.
			return User.GetProvider().Query("SELECT concat_ws(' ', s.fiscalyear, s.accountingperiod, s.debitbudgetnumber, s.creditbudgetnumber, s.amount, "
				+ "string_agg(j.amount::text, ',' ORDER BY j.journalkey)) FROM resources.journalsummary s "
				+ "LEFT JOIN resources.journal j ON j.journalsummarykey = s.journalsummarykey "
				+ "WHERE s.journalsummarykey <> 1 GROUP BY s.journalsummarykey ORDER BY s.journalsummarykey", null)
				.Rows.Cast<System.Data.DataRow>().Select(r => r[0]).ToArray();
		}

		/// <summary>
		/// Expected, in summary key order: C against A with the single 7, then A against B with 10
		/// and 15 summed to 25; the April journal is outside the range.
		/// </summary>
		private static readonly object[] Expected = { "2031 3 9003 9001 7 7", "2031 3 9001 9002 25 10,15" };

		[Fact]
		public void GenerateAndLoadMakesOneSummaryAPairInTheRangeOnce()
		{
			AddJournals();
			JournalSummaryCollection summaries = New<JournalSummaryCollection>("JournalSummaryCollection");
			Ok(summaries.GenerateAndLoadJournalSummary(From, To));

			Assert.Equal(Expected, Summaries());
			Assert.Equal(new[] { 7m, 25m }, summaries.Cast<JournalSummary>().Select(s => s.Amount));
			// The April journal, outside the range, stays linked to the summary keyed 1.
			Assert.Equal(1L, Column("journalsummarykey")[3]);

			Ok(summaries.GenerateAndLoadJournalSummary(From, To));
			// A second run over the same range loads nothing and adds no summary, since the
			// journals in it are already linked to summaries.
			Assert.Empty(summaries);
			Assert.Equal(Expected, Summaries());
		}

		[Fact]
		public void GenerateRunsTheProcedureWithoutLoadingForAUtcBound()
		{
			AddJournals();
			JournalSummaryCollection summaries = New<JournalSummaryCollection>("JournalSummaryCollection");
			// A null start and a UTC end are accepted; the summaries are made, but the collection
			// stays empty.
			Ok(summaries.GenerateJournalSummary(null, DateTime.SpecifyKind(To, DateTimeKind.Utc)));

			Assert.Equal(Expected, Summaries());
			Assert.Empty(summaries);
		}

		[Fact]
		public void GenerateFailsWhenTheProcedureFails()
		{
			User.GetProvider().Execute("DROP FUNCTION resources.usp_journalsummary", null);
			Assert.False(New<JournalSummaryCollection>("JournalSummaryCollection").GenerateJournalSummary(From, To).IsSuccess);
		}

		[Fact]
		public void JournalSummaryIsAddedUpdatedAndDeleted()
		{
			JournalSummary summary = New<JournalSummary>("JournalSummary");
			summary.FiscalYear = 2031;
			summary.AccountingPeriod = 3;
			summary.DebitBudgetNumber.BudgetNumberKey = BudgetA;
			summary.CreditBudgetNumber.BudgetNumberKey = BudgetB;
			summary.Amount = 5m;
			Ok(summary.Add());
			Assert.Equal(new object[] { "2031 3 9001 9002 5" }, Summaries());

			summary.Amount = 6m;
			Ok(summary.Update());
			Assert.Equal(new object[] { "2031 3 9001 9002 6" }, Summaries());

			Ok(summary.Delete());
			Assert.Empty(Summaries());
		}
	}
}
