/*
 * Tests posting, changing and loading journals. JournalTest adds the monthly year 2031 through
 * AddYears and writes the budget numbers 9001 to 9003 straight into the table. Every journal here
 * therefore falls in a known period and can point at known budget numbers. NewJournal builds an
 * unsaved journal, Column reads one column of the stored journals in key order, and Failure
 * returns the code of the first error in a refused result.
 */
using System;
using System.Linq;
using Npgsql;
using Welririx.Core;
using Xunit;

namespace Welririx.Resources.Tests
{
	/// <summary>The monthly fiscal year 2031, budget numbers and journals that the journal tests post.</summary>
	public abstract class JournalTest : DatabaseTest
	{
		protected const int BudgetA = 9001, BudgetB = 9002, BudgetC = 9003;

		protected JournalTest()
		{
			AddYears(Year(2031, new DateTime(2031, 1, 1), AccountingPeriodType.Month, false));
			foreach (int key in new[] { BudgetA, BudgetB, BudgetC })
			{
				User.GetProvider().Execute("INSERT INTO resources.budgetnumber (budgetnumberkey, code) VALUES (@p0, @p1)",
					new[] { new NpgsqlParameter("@p0", key), new NpgsqlParameter("@p1", "BN" + key) });
			}
		}

		/// <summary>
		/// Debit and credit default to budget number key 1 when a test does not set them.
		/// </summary>
		protected Journal NewJournal(decimal amount, DateTime date, int debit = 1, int credit = 1)
		{
			Journal journal = New<Journal>("Journal");
			journal.Amount = amount;
			journal.TransactionDateTime = date;
			journal.DebitBudgetNumber.BudgetNumberKey = debit;
			journal.CreditBudgetNumber.BudgetNumberKey = credit;
			return journal;
		}

		/// <summary>The stored journals' column, in key order, the null record left out.</summary>
		protected object[] Column(string column)
		{
			return User.GetProvider().Query("SELECT " + column + " FROM resources.journal WHERE journalkey <> 1 ORDER BY journalkey", null)
				.Rows.Cast<System.Data.DataRow>().Select(r => r[0]).ToArray();
		}
	}

	public class JournalTests : JournalTest
	{
		[Fact]
		public void JournalIsAddedUpdatedAndDeleted()
		{
			Journal journal = NewJournal(10m, new DateTime(2031, 2, 10));
			journal.FiscalYear = 2031;
			journal.AccountingPeriod = 2;
			Ok(journal.AddJournal());
			// AddJournal keeps the year and period set on the journal, and with the default keys
			// both budget numbers are 1.
			Assert.Equal(new object[] { "2031 2 1 1 10" }, Column("concat_ws(' ', fiscalyear, accountingperiod, debitbudgetnumberkey, creditbudgetnumberkey, amount)"));

			journal.Description = "corrected";
			Ok(journal.Update());
			Assert.Equal(new object[] { "corrected" }, Column("description"));

			Ok(journal.Delete());
			Assert.Empty(Column("journalkey"));
		}

		[Fact]
		public void NegativeAmountIsStoredPositiveWithBudgetNumbersSwappedAndPeriodFromTheDate()
		{
			Ok(NewJournal(-25.5m, new DateTime(2031, 3, 15), debit: BudgetA, credit: BudgetB).Add());

			// -25.5 with debit A and credit B is stored as 25.5 with debit B and credit A, and
			// year 2031 and period 3 come from the 15 March date.
			Assert.Equal(new object[] { "25.5 9002 9001 2031 3" }, Column("concat_ws(' ', amount, debitbudgetnumberkey, creditbudgetnumberkey, fiscalyear, accountingperiod)"));
		}

		[Fact]
		public void AddFailsAndStoresNothingForAWrongYearOrPeriodNoPeriodOrAnUnknownBudgetNumber()
		{
			Journal wrongYear = NewJournal(1m, new DateTime(2031, 3, 15));
			wrongYear.FiscalYear = 2030;
			Journal wrongPeriod = NewJournal(1m, new DateTime(2031, 3, 15));
			wrongPeriod.AccountingPeriod = 4;
			Journal noPeriod = NewJournal(1m, new DateTime(2020, 1, 1));
			Journal unknownDebit = NewJournal(1m, new DateTime(2031, 3, 15), debit: 8999);

			// Each refusal has its own code: year 2030 for a March 2031 date, period 4 for a March
			// date, a 2020 date that no year covers, and the unknown debit key 8999.
			Assert.Equal(new long[] { 6872995, 6872994, 6872000, 6872004 },
				new[] { wrongYear, wrongPeriod, noPeriod, unknownDebit }.Select(j => Failure(j.Add())));
			Assert.Empty(Column("journalkey"));
		}

		[Fact]
		public void AKeySetOnABudgetNumberChildIsStoredAndCheckedForEffectOnlyWhenItChanges()
		{
			Func<int, int> expire = key => User.GetProvider().Execute("UPDATE resources.budgetnumber SET expdate = '2020-01-01' WHERE budgetnumberkey = " + key, null);
			Journal journal = NewJournal(1m, new DateTime(2031, 3, 15), debit: BudgetB);
			Ok(journal.Add());
			Func<Journal> load = () =>
			{
				Journal loaded = New<Journal>("Journal");
				loaded.JournalKey = journal.JournalKey;
				Ok(loaded.LoadByKey());
				return loaded;
			};
			Journal relinked = load();
			relinked.DebitBudgetNumber.BudgetNumberKey = BudgetA;
			Ok(relinked.Update());
			Assert.Equal(new object[] { BudgetA }, Column("debitbudgetnumberkey"));

			expire(BudgetC);
			// Once BudgetC has expired, a new journal that points at it is refused with code 2029
			// and is not stored.
			Assert.Equal(2029L, Failure(NewJournal(1m, new DateTime(2031, 3, 15), debit: BudgetC).Add()));
			Assert.Single(Column("journalkey"));

			expire(BudgetA);
			Journal old = load();
			old.Description = "kept";
			// BudgetA has now expired too, but the journal that already points at it can still be
			// updated, because its key does not change.
			Ok(old.Update());
			Assert.Equal(new object[] { "kept" }, Column("description"));
		}

		private static long Failure(Result result)
		{
			Assert.False(result.IsSuccess);
			// Only entries of Error severity or above count, so earlier entries of lower severity
			// are skipped.
			return result.First(e => e.Severity >= ResultSeverity.Error).Code;
		}

		[Fact]
		public void JournalsOfATransactionNumberAndOriginAreLoaded()
		{
			foreach (long number in new long[] { 77, 77, 78 })
			{
				Journal journal = NewJournal(1m, new DateTime(2031, 3, 15));
				journal.TransactionNumber = number;
				Ok(journal.Add());
			}

			JournalCollection journals = New<JournalCollection>("JournalCollection");
			// Journals added without an origin are found under origin J, and only the two with
			// number 77 are loaded.
			Ok(journals.LoadByTransactionNumber(77, "J"));
			Assert.Equal(new long[] { 77, 77 }, journals.Cast<Journal>().Select(j => j.TransactionNumber));

			Ok(journals.LoadByTransactionNumber(77, "B"));
			Assert.Empty(journals);
		}

		[Fact]
		public void OriginDescriptionComesFromTheEnumerationSettings()
		{
			IJournal journal = New<IJournal>("Journal");
			Journal component = (Journal)journal;

			Assert.Equal("Journal Entry", component.GetOriginDescription(JournalOrigin.Journal));
			// JournalOrigin.NullString has no description, so the call returns null.
			Assert.Null(component.GetOriginDescription(JournalOrigin.NullString));
		}
	}
}
