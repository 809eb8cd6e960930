/*
 * Lists the codes of budget number segment 15 held in table BUDGETNUMBERSEGMENT15, with CODE as
 * the key column.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// The codes of budget number segment 15; BudgetSegmentDefCollection.CheckNoSegmentCodeExists loads it
	/// by name.
	/// </summary>
	[Serializable]
	public class BudgetNumberSegment15Collection : ComponentCollection
	{
		private BudgetNumberSegment15Base.BudgetNumberSegment15BaseData _budgetNumberSegment15BaseData = new BudgetNumberSegment15Base.BudgetNumberSegment15BaseData();

		/// <summary>
		/// The table name must be set before KeyColumns.Add, because the DBRef is built from
		/// m_sTableName.
		/// </summary>
		public BudgetNumberSegment15Collection() : base()
		{
			m_sTableName = "BUDGETNUMBERSEGMENT15";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		/// <summary>
		/// The deserialization path runs after base(info, context) and applies the same table name
		/// and key as the default constructor.
		/// </summary>
		public BudgetNumberSegment15Collection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUDGETNUMBERSEGMENT15";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.BudgetNumberSegment15"; }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _budgetNumberSegment15BaseData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Delegates to the static BudgetNumberSegment15Base.GetSchemaTable; no columns are
			// added here.
			return BudgetNumberSegment15Base.GetSchemaTable(out oTable);
		}
	}
}
