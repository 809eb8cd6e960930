/*
 * Lists the codes of budget number segment 13 stored in table BUDGETNUMBERSEGMENT13, keyed by
 * CODE. Both constructors set the same table name and key column after the base constructor has
 * run. The schema comes from the static BudgetNumberSegment13Base.GetSchemaTable.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// The codes of budget number segment 13; BudgetSegmentDefCollection.CheckNoSegmentCodeExists loads it
	/// by name.
	/// </summary>
	[Serializable]
	public class BudgetNumberSegment13Collection : ComponentCollection
	{
		/// <summary>
		/// A private data holder created for each collection instance and handed out by
		/// UnderlyingDataStore.
		/// </summary>
		private BudgetNumberSegment13Base.BudgetNumberSegment13BaseData _budgetNumberSegment13BaseData = new BudgetNumberSegment13Base.BudgetNumberSegment13BaseData();

		public BudgetNumberSegment13Collection() : base()
		{
			m_sTableName = "BUDGETNUMBERSEGMENT13";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		/// <summary>
		/// Used when deserializing; it runs after base(info, context), so the table and key setup
		/// here is applied last.
		/// </summary>
		public BudgetNumberSegment13Collection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUDGETNUMBERSEGMENT13";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.BudgetNumberSegment13"; }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _budgetNumberSegment13BaseData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return BudgetNumberSegment13Base.GetSchemaTable(out oTable);
		}
	}
}
