/*
 * Binds a component collection to table BUDGETNUMBERSEGMENT11, keyed on its CODE column, whose
 * items are created from the moniker in ChildMoniker. The schema is taken from
 * BudgetNumberSegment11Base, and the per-instance data object is exposed through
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
	/// The codes of budget number segment 11; BudgetSegmentDefCollection.CheckNoSegmentCodeExists loads it
	/// by name.
	/// </summary>
	[Serializable]
	public class BudgetNumberSegment11Collection : ComponentCollection
	{
		private BudgetNumberSegment11Base.BudgetNumberSegment11BaseData _budgetNumberSegment11BaseData = new BudgetNumberSegment11Base.BudgetNumberSegment11BaseData();

		public BudgetNumberSegment11Collection() : base()
		{
			// The table name must be set first, because the key DBRef below is built from
			// m_sTableName.
			m_sTableName = "BUDGETNUMBERSEGMENT11";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		/// <summary>
		/// Deserialization path repeats the default constructor's table and key setup, so both
		/// paths end keyed on CODE.
		/// </summary>
		public BudgetNumberSegment11Collection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUDGETNUMBERSEGMENT11";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.BudgetNumberSegment11"; }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _budgetNumberSegment11BaseData; }
		}

		/// <summary>
		/// Delegates to the static schema method of the row class rather than building a schema
		/// here.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return BudgetNumberSegment11Base.GetSchemaTable(out oTable);
		}
	}
}
