/*
 * Exercises the budget number component against the database through the helpers of DatabaseTest.
 * Most tests call DefineSegments first, build numbers from three segment codes with Number, run
 * Add, load, modify, update or delete, and then read the stored row back with raw SQL through
 * Stored or Scalar. The remaining tests check refusals by result code, filtering of
 * BudgetNumberCollection by segment codes, and the debit and credit keys that Journal stores.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.Resources.Tests
{
	public class BudgetNumberTests : DatabaseTest
	{
		// Three segments "-", "." and none, with codes A, B, C and D (segment 1), and X (segment 3) expired.
		private void DefineSegments()
		{
			// The separators go to segments 1, 2 and 3 in this order, so the codes A, B and C join
			// to "A-B.C", as the first test asserts.
			foreach (string separator in new[] { "-", ".", "" })
			{
				IBudgetSegmentDef definition = New<IBudgetSegmentDef>("BudgetSegmentDef");
				definition.Length = 2;
				definition.Separator = separator;
				Ok(definition.Add());
			}
			AddCode(1, "A", DateTime.MinValue);
			AddCode(1, "D", DateTime.MinValue);
			AddCode(2, "B", DateTime.MinValue);
			// C expires today and X expired yesterday. The tests expect C to be accepted and X to
			// be refused with BN_SEGMENTCODE_NOTEFF_ERR.
			AddCode(3, "C", DateTime.Today);
			AddCode(3, "X", DateTime.Today.AddDays(-1));
			// This 50-character code is longer than the definitions' length of 2. The refusal test
			// expects Add to give the result code 1162998 for it.
			AddCode(1, new string('L', 50), DateTime.MinValue);
		}

		private void AddCode(int segment, string code, DateTime expires)
		{
			IComponentCode row = New<IComponentCode>("BudgetNumberSegment" + segment);
			row.Code = code;
			row.EffectiveDate = DateTime.Today.AddDays(-1);
			row.ExpireDate = expires;
			Ok(row.Add());
		}

		private BudgetNumber Number(string first, string second, string third)
		{
			BudgetNumber number = New<BudgetNumber>("BudgetNumber");
			number.Segment1.Code = first;
			number.Segment2.Code = second;
			// Segment 3 is set through SetProperty with a dotted path and its result is checked,
			// while segments 1 and 2 are set directly.
			Ok(number.SetProperty("Segment3.Code", third));
			return number;
		}

		private BudgetNumber Loaded(string code)
		{
			BudgetNumber loaded = New<BudgetNumber>("BudgetNumber");
			loaded.Code = code;
			Ok(loaded.LoadByID());
			return loaded;
		}

		private object Stored(string column, BudgetNumber number)
		{
			// The delete check relies on this giving null once the number's row is gone.
			return Scalar("SELECT " + column + " FROM resources.budgetnumber WHERE budgetnumberkey = " + number.BudgetNumberKey);
		}

		[Fact]
		public void BudgetNumberIsBuiltFromItsSegmentsStoredUpdatedAndDeleted()
		{
			DefineSegments();
			BudgetNumber number = Number("A", "B", "C");
			Ok(number.Add());
			Assert.Equal(("A-B.C", "A", "B", "C"), (Stored("code", number), Stored("segment1", number), Stored("segment2", number), Stored("segment3", number)));

			BudgetNumber loaded = Loaded("A-B.C");
			loaded.Description = "Office supplies";
			Ok(loaded.ModifyBudgetNumber());
			Assert.Equal(("Office supplies", "A"), (Stored("descript", number), Stored("segment1", number)));
			Ok(loaded.Delete());
			Assert.Null(Stored("code", number));
		}

		[Fact]
		public void UpdateRefusesAChangedSegmentCodeOrSegmentAndKeepsTheRow()
		{
			DefineSegments();
			AddCode(2, "E", DateTime.MinValue);
			BudgetNumber number = Number("A", "B", "C");
			Ok(number.Add());
			// E is added beforehand, so both refusals come from changing segment 2 rather than
			// from an unknown code. One copy edits its segment's code in place, and the other
			// swaps in a loaded segment object.
			BudgetNumber codeChanged = Loaded("A-B.C"), segmentChanged = Loaded("A-B.C");
			codeChanged.Segment2.Code = "E";
			IBudgetNumberSegment2 segment = New<IBudgetNumberSegment2>("BudgetNumberSegment2");
			segment.Code = "E";
			Ok(segment.LoadByID());
			segmentChanged.Segment2 = segment;

			Assert.Equal(new[] { (long)ResultCode.BN_NO_MODIFY_SEGCODE_ERR, (long)ResultCode.BN_NO_MODIFY_SEGCODE_ERR },
				new[] { codeChanged, segmentChanged }.Select(n => n.Update().Code));
			Assert.Equal(("A-B.C", "B"), (Stored("code", number), Stored("segment2", number)));
		}

		[Fact]
		public void AddRefusesMissingDefinitionsUnknownOrExpiredCodesTooLongAndExistingNumbers()
		{
			// No segment definition exists yet, so Add is refused before any code is checked.
			Assert.Equal((long)ResultCode.BN_NOSEGMENT_DEFINED_ERR, Number("A", "B", "C").Add().Code);
			DefineSegments();
			Ok(Number("A", "B", "C").CreateBudgetNumber());

			Assert.Equal((long)ResultCode.BN_RECORD_EXISTS_ERR, Number("A", "B", "C").Add().Code);
			Assert.Equal((long)ResultCode.BN_INVALID_SEGMENTCODE_ERR, Number("A", "Z", "C").Add().Code);
			Assert.Equal((long)ResultCode.BN_SEGMENTCODE_NOTEFF_ERR, Number("A", "B", "X").Add().Code);
			Assert.Equal(1162998L, Number(new string('L', 50), "B", "C").Add().Code);
			// Every Add after CreateBudgetNumber was refused, so the created number stays the only
			// row whose key is not 1.
			Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM resources.budgetnumber WHERE budgetnumberkey <> 1"));
		}

		[Fact]
		public void CollectionLoadsTheBudgetNumbersOfItsSegmentFilters()
		{
			DefineSegments();
			Ok(Number("A", "B", "C").Add());
			Ok(Number("D", "B", "C").Add());

			BudgetNumberCollection all = New<BudgetNumberCollection>("BudgetNumberCollection");
			Ok(all.Load());
			// The codes are sorted before comparing because the collection's load order is not
			// asserted.
			Assert.Equal(new[] { "A-B.C", "D-B.C" }, all.Cast<IBudgetNumber>().Select(n => n.Code).OrderBy(c => c));
			BudgetNumberCollection filtered = New<BudgetNumberCollection>("BudgetNumberCollection");
			// Only "D-B.C" has D in segment 1, and both numbers have C in segment 3.
			filtered.Segment1 = "D";
			filtered.Segment3 = "C";
			Ok(filtered.Load());
			Assert.Equal(new[] { "D-B.C" }, filtered.Cast<IBudgetNumber>().Select(n => n.Code));
		}

		[Fact]
		public void JournalStoresTheKeysOfItsBudgetNumbersAndAChildBudgetNumberForgetsItsKeyWhenItsCodeChanges()
		{
			DefineSegments();
			BudgetNumber debit = Number("A", "B", "C"), credit = Number("D", "B", "C");
			Ok(debit.Add());
			Ok(credit.Add());
			AddYears(Year(2031, new DateTime(2031, 1, 1), AccountingPeriodType.Month, false));

			Journal journal = New<Journal>("Journal");
			journal.TransactionDateTime = new DateTime(2031, 3, 15);
			journal.Origin = JournalOrigin.Journal;
			journal.Amount = 10m;
			journal.DebitBudgetNumber = debit;
			journal.CreditBudgetNumber = credit;
			Ok(journal.Add());
			// The journal rows are read with a key other than 1, which picks out the journal added
			// here.
			Assert.Equal((debit.BudgetNumberKey, credit.BudgetNumberKey),
				((int)Scalar("SELECT debitbudgetnumberkey FROM resources.journal WHERE journalkey <> 1"),
				(int)Scalar("SELECT creditbudgetnumberkey FROM resources.journal WHERE journalkey <> 1")));

			// Assigning another code to an added number resets its key to 0 and clears IsLoaded.
			debit.Code = credit.Code;
			Assert.Equal((0, false), (debit.BudgetNumberKey, debit.IsLoaded));
		}
	}
}
