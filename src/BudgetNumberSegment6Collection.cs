/*
 * Ties the segment-6 code table BUDGETNUMBERSEGMENT6, keyed on CODE, into the component-collection
 * framework; the overrides supply its data store, member moniker and BudgetNumberSegment6Base's
 * schema.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// The codes of budget number segment 6; BudgetSegmentDefCollection.CheckNoSegmentCodeExists loads it
	/// by name.
	/// </summary>
	[Serializable]
	public class BudgetNumberSegment6Collection : ComponentCollection
	{
		/// <summary>
		/// A field initializer runs under both constructors, so a deserialized collection also gets
		/// a fresh instance, and UnderlyingDataStore returns this same one every time.
		/// </summary>
		private BudgetNumberSegment6Base.BudgetNumberSegment6BaseData _budgetNumberSegment6BaseData = new BudgetNumberSegment6Base.BudgetNumberSegment6BaseData();

		public BudgetNumberSegment6Collection() : base()
		{
			m_sTableName = "BUDGETNUMBERSEGMENT6";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		/// <summary>
		/// Sets the same table and key as the default constructor, so a deserialized collection
		/// matches a newly made one.
		/// </summary>
		public BudgetNumberSegment6Collection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUDGETNUMBERSEGMENT6";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.BudgetNumberSegment6"; }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _budgetNumberSegment6BaseData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Both the Result and the out table come straight from the static schema of
			// BudgetNumberSegment6Base.
			return BudgetNumberSegment6Base.GetSchemaTable(out oTable);
		}
	}
}
