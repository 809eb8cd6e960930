/*
 * Lists the codes of budget number segment 1 stored in table BUDGETNUMBERSEGMENT1, keyed by CODE.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// The codes of budget number segment 1; BudgetSegmentDefCollection.CheckNoSegmentCodeExists loads it
	/// by name.
	/// </summary>
	[Serializable]
	public class BudgetNumberSegment1Collection : ComponentCollection
	{
		/// <summary>
		/// Each collection instance owns its own data holder, which UnderlyingDataStore returns.
		/// </summary>
		private BudgetNumberSegment1Base.BudgetNumberSegment1BaseData _budgetNumberSegment1BaseData = new BudgetNumberSegment1Base.BudgetNumberSegment1BaseData();

		public BudgetNumberSegment1Collection() : base()
		{
			m_sTableName = "BUDGETNUMBERSEGMENT1";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		public BudgetNumberSegment1Collection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUDGETNUMBERSEGMENT1";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		protected override string ChildMoniker
		{
			// Child moniker for segment 1; the table name, data holder type and schema source in
			// this class all refer to this same segment number.
			get { return "Welririx.Resources.BudgetNumberSegment1"; }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _budgetNumberSegment1BaseData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Returns the Result that the static BudgetNumberSegment1Base.GetSchemaTable gives,
			// with oTable set by that call.
			return BudgetNumberSegment1Base.GetSchemaTable(out oTable);
		}
	}
}
