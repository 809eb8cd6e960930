/*
 * Binds a component collection to table BUDGETNUMBERSEGMENT10, keyed on its CODE column, whose
 * items are created from the moniker in ChildMoniker. The schema is taken from
 * BudgetNumberSegment10Base, and the per-instance data object is exposed through
 * UnderlyingDataStore.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// The codes of budget number segment 10; BudgetSegmentDefCollection.CheckNoSegmentCodeExists loads it
	/// by name.
	/// </summary>
	[Serializable]
	public class BudgetNumberSegment10Collection : ComponentCollection
	{
		private BudgetNumberSegment10Base.BudgetNumberSegment10BaseData _budgetNumberSegment10BaseData = new BudgetNumberSegment10Base.BudgetNumberSegment10BaseData();

		public BudgetNumberSegment10Collection() : base()
		{
			// The table name must be set first, because the key DBRef below is built from
			// m_sTableName.
			m_sTableName = "BUDGETNUMBERSEGMENT10";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		/// <summary>
		/// Deserialization path repeats the default constructor's table and key setup, so both
		/// paths end keyed on CODE.
		/// </summary>
		public BudgetNumberSegment10Collection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUDGETNUMBERSEGMENT10";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.BudgetNumberSegment10"; }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _budgetNumberSegment10BaseData; }
		}

		/// <summary>
		/// Delegates to the static schema method of the row class rather than building a schema
		/// here.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return BudgetNumberSegment10Base.GetSchemaTable(out oTable);
		}
	}
}
