/*
 * Ties the segment-5 code table BUDGETNUMBERSEGMENT5, keyed on CODE, into the component-collection
 * framework; the overrides supply its data store, member moniker and BudgetNumberSegment5Base's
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
	/// The codes of budget number segment 5; BudgetSegmentDefCollection.CheckNoSegmentCodeExists loads it
	/// by name.
	/// </summary>
	[Serializable]
	public class BudgetNumberSegment5Collection : ComponentCollection
	{
		/// <summary>
		/// A field initializer runs under both constructors, so a deserialized collection also gets
		/// a fresh instance, and UnderlyingDataStore returns this same one every time.
		/// </summary>
		private BudgetNumberSegment5Base.BudgetNumberSegment5BaseData _budgetNumberSegment5BaseData = new BudgetNumberSegment5Base.BudgetNumberSegment5BaseData();

		public BudgetNumberSegment5Collection() : base()
		{
			m_sTableName = "BUDGETNUMBERSEGMENT5";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		/// <summary>
		/// Sets the same table and key as the default constructor, so a deserialized collection
		/// matches a newly made one.
		/// </summary>
		public BudgetNumberSegment5Collection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUDGETNUMBERSEGMENT5";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.BudgetNumberSegment5"; }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _budgetNumberSegment5BaseData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Both the Result and the out table come straight from the static schema of
			// BudgetNumberSegment5Base.
			return BudgetNumberSegment5Base.GetSchemaTable(out oTable);
		}
	}
}
