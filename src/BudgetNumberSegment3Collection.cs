/*
 * Ties the segment-3 code table BUDGETNUMBERSEGMENT3, keyed on CODE, into the component-collection
 * framework; the overrides supply its data store, member moniker and BudgetNumberSegment3Base's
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
	/// The codes of budget number segment 3; BudgetSegmentDefCollection.CheckNoSegmentCodeExists loads it
	/// by name.
	/// </summary>
	[Serializable]
	public class BudgetNumberSegment3Collection : ComponentCollection
	{
		/// <summary>
		/// A field initializer runs under both constructors, so a deserialized collection also gets
		/// a fresh instance, and UnderlyingDataStore returns this same one every time.
		/// </summary>
		private BudgetNumberSegment3Base.BudgetNumberSegment3BaseData _budgetNumberSegment3BaseData = new BudgetNumberSegment3Base.BudgetNumberSegment3BaseData();

		public BudgetNumberSegment3Collection() : base()
		{
			m_sTableName = "BUDGETNUMBERSEGMENT3";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		/// <summary>
		/// Sets the same table and key as the default constructor, so a deserialized collection
		/// matches a newly made one.
		/// </summary>
		public BudgetNumberSegment3Collection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUDGETNUMBERSEGMENT3";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.BudgetNumberSegment3"; }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _budgetNumberSegment3BaseData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Both the Result and the out table come straight from the static schema of
			// BudgetNumberSegment3Base.
			return BudgetNumberSegment3Base.GetSchemaTable(out oTable);
		}
	}
}
