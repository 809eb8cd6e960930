/*
 * Lists the codes of budget number segment 14 from table BUDGETNUMBERSEGMENT14, keyed by CODE. Its
 * schema is the single static table that BudgetNumberSegment14Base builds once under a lock and
 * then shares.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// The codes of budget number segment 14; BudgetSegmentDefCollection.CheckNoSegmentCodeExists loads it
	/// by name.
	/// </summary>
	[Serializable]
	public class BudgetNumberSegment14Collection : ComponentCollection
	{
		private BudgetNumberSegment14Base.BudgetNumberSegment14BaseData _budgetNumberSegment14BaseData = new BudgetNumberSegment14Base.BudgetNumberSegment14BaseData();

		public BudgetNumberSegment14Collection() : base()
		{
			m_sTableName = "BUDGETNUMBERSEGMENT14";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		public BudgetNumberSegment14Collection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUDGETNUMBERSEGMENT14";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		protected override string ChildMoniker
		{
			// Matches the Moniker set on the schema table built by BudgetNumberSegment14Base.
			get { return "Welririx.Resources.BudgetNumberSegment14"; }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _budgetNumberSegment14BaseData; }
		}

		/// <summary>
		/// Returns the cached table directly; unlike BudgetNumberSegment14Base.GetTheSchemaTable,
		/// it appends no parent class columns.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return BudgetNumberSegment14Base.GetSchemaTable(out oTable);
		}
	}
}
