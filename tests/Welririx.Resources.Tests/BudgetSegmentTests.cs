/*
 * Exercises budget segment definitions and the per-segment code tables against the database that
 * DatabaseTest opens. Def and Code build unsaved components, and Definitions reloads the stored
 * definitions in position order. Each test writes through components and then checks what a fresh
 * load or a raw count returns. Positions follow add order, some lengths and a sixteenth definition
 * are refused, removal depends on the codes in the segment tables, and each of the fifteen code
 * tables goes through add, update and delete.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.Resources.Tests
{
	public class BudgetSegmentTests : DatabaseTest
	{
		private IBudgetSegmentDef Def(int length, string separator)
		{
			IBudgetSegmentDef definition = New<IBudgetSegmentDef>("BudgetSegmentDef");
			definition.Length = length;
			definition.Separator = separator;
			return definition;
		}

		private BudgetSegmentDefCollection Definitions()
		{
			BudgetSegmentDefCollection definitions = New<BudgetSegmentDefCollection>("BudgetSegmentDefCollection");
			Ok(definitions.LoadCollectionInPositionOrder());
			return definitions;
		}

		private IComponentCode Code(int segment, string code)
		{
			// The component name carries the segment number, so segments 1 to 15 each reach their
			// own component and their own table budgetnumbersegmentN.
			IComponentCode row = New<IComponentCode>("BudgetNumberSegment" + segment);
			row.Code = code;
			return row;
		}

		[Fact]
		public void DefinitionsGoToTheEndAndTheLaterOnesMoveDownWhenOneIsRemoved()
		{
			IBudgetSegmentDef first = Def(4, "-"), middle = Def(3, "."), last = Def(2, "");
			Ok(first.Add());
			Ok(((BudgetSegmentDef)middle).CreateBudgetSegmentDefinition());
			Ok(last.Add());
			// TotalLength is the length plus the separator's length: 4 with "-" gives 5, 3 with
			// "." gives 4, and 2 with an empty separator stays 2; positions follow add order
			// whichever add method is used.
			Assert.Equal(new[] { (1, 5), (2, 4), (3, 2) }, new[] { first, middle, last }.Select(d => (d.Position, d.TotalLength)));

			last.Length = 5;
			Ok(((BudgetSegmentDef)last).ModifyBudgetSegmentDefinition());
			Ok(((BudgetSegmentDef)middle).RemoveBudgetSegmentDefinition());

			// After the middle definition at position 2 is removed, the last one moves down from 3
			// to 2 and keeps its modified length of 5.
			var stored = Definitions().Cast<IBudgetSegmentDef>().Select(d => (d.BudgetSegmentDefKey, d.Position, d.Length)).ToList();
			Assert.Equal(new[] { (first.BudgetSegmentDefKey, 1, 4), (last.BudgetSegmentDefKey, 2, 5) }, stored);
		}

		[Fact]
		public void AddAndUpdateRefuseBadLengthsTooLongANumberAndASixteenthSegment()
		{
			// A length of 0 and a length of 51 are refused with different codes; once 45 is
			// stored, adding 11 gets the same code as 51 and adding 5 gets another.
			Assert.Equal(6793000L, Def(0, "").Add().Code);
			Assert.Equal(6793994L, Def(51, "").Add().Code);
			IBudgetSegmentDef first = Def(45, "-");
			Ok(first.Add());
			Assert.Equal(6793994L, Def(11, "").Add().Code);
			Assert.Equal(6793993L, Def(5, "").Add().Code);
			first.Length = 51;
			Assert.Equal(6793994L, first.Update().Code);
			// Leaving out the row keyed 1, only first is stored, so every refused add and the
			// refused update left nothing behind.
			Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM resources.budgetsegmentdef WHERE budgetsegmentdefkey <> 1"));

			first.Length = 1;
			first.Separator = "";
			Ok(first.Update());
			for (int position = 2; position <= 15; position++)
			{
				Ok(Def(1, "").Add());
			}
			// Fifteen definitions are stored at this point, so the sixteenth add is refused and
			// the count stays 15.
			Assert.Equal(6793998L, Def(1, "").Add().Code);
			Assert.Equal(15, Definitions().Count);
		}

		[Fact]
		public void RemovalIsRefusedWhileAPositionFromTheRemovedOneUpHasCodes()
		{
			for (int position = 1; position <= 3; position++)
			{
				Ok(Def(2, "-").Add());
			}
			Ok(Code(1, "A").Add());
			BudgetSegmentDefCollection definitions = Definitions();

			// Position 2 can be removed because only segment 1 has a code; position 1 is refused
			// while its table holds A.
			Ok(definitions.ValidateRemoveBudgetSegmentDefinition((IBudgetSegmentDef)definitions[1]));
			Assert.Equal(6793995L, definitions.ValidateRemoveBudgetSegmentDefinition((IBudgetSegmentDef)definitions[0]).Code);
			Ok(Code(13, "M").Add());
			Ok(Code(15, "O").Add());
			Assert.Equal(6793995L, definitions.CheckNoSegmentCodeExists(13).Code);
			Assert.Equal(6793995L, definitions.CheckNoSegmentCodeExists(15).Code);
			// CheckNoSegmentCodeExists looks only at the segment it is given, so 14 passes
			// although 15 holds a code.
			Ok(definitions.CheckNoSegmentCodeExists(14));
		}

		[Fact]
		public void EachSegmentCodeIsAddedUpdatedAndDeletedAndTellsWhetherItIsInEffect()
		{
			DateTime today = DateTime.Today;
			for (int segment = 1; segment <= 15; segment++)
			{
				string table = "resources.budgetnumbersegment" + segment;
				IComponentCode code = Code(segment, "S" + segment);
				code.Description = "Segment " + segment;
				code.EffectiveDate = today;
				code.ExpireDate = today;
				Ok(code.Add());
				// A fresh component given the same code reads the stored row, and a code that
				// expires today is still in effect.
				Assert.True(Code(segment, "S" + segment).IsEffective, table);

				code.ExpireDate = today.AddDays(-1);
				Ok(code.Update());
				Assert.False(Code(segment, "S" + segment).IsEffective, table);
				code.ExpireDate = DateTime.MinValue;
				code.EffectiveDate = today.AddDays(1);
				Ok(code.Update());
				IComponentCode stored = Code(segment, "S" + segment);
				Assert.Equal(("Segment " + segment, today.AddDays(1), false), (stored.Description, stored.EffectiveDate, stored.IsEffective));

				Ok(code.Delete());
				// After Delete, the only row left in each table is the one whose code is a single
				// blank.
				Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM " + table + " WHERE code <> ' '"));
			}
		}
	}
}
