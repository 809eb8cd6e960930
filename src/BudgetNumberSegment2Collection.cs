/*
 * Lists the codes of budget number segment 2 from table BUDGETNUMBERSEGMENT2, using CODE as the
 * key column. Its schema is taken from BudgetNumberSegment2Base.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// The codes of budget number segment 2; BudgetSegmentDefCollection.CheckNoSegmentCodeExists loads it
	/// by name.
	/// </summary>
	[Serializable]
	public class BudgetNumberSegment2Collection : ComponentCollection
	{
		private BudgetNumberSegment2Base.BudgetNumberSegment2BaseData _budgetNumberSegment2BaseData = new BudgetNumberSegment2Base.BudgetNumberSegment2BaseData();

		public BudgetNumberSegment2Collection() : base()
		{
			// Set first, because the DBRef on the next line reads m_sTableName; this ties the key
			// column to BUDGETNUMBERSEGMENT2.
			m_sTableName = "BUDGETNUMBERSEGMENT2";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		/// <summary>
		/// Deserialization constructor; its setup runs after base(info, context) finishes.
		/// </summary>
		public BudgetNumberSegment2Collection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUDGETNUMBERSEGMENT2";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.BudgetNumberSegment2"; }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			// Returns the same instance on every call; it is created once, together with the
			// collection.
			get { return _budgetNumberSegment2BaseData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return BudgetNumberSegment2Base.GetSchemaTable(out oTable);
		}
	}
}
