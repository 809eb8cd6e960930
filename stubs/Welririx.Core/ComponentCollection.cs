// Stand-in for the suite's framework (Welririx.Core): a collection of components, loaded from PostgreSQL by
// the filters in its own row and by query operatives.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	[Serializable]
	public abstract class ComponentCollection : Component, IComponentCollection
	{
		private readonly List<IComponent> m_items = new List<IComponent>();
		private readonly List<IDOperativeByCommonID> m_orderBy = new List<IDOperativeByCommonID>();

		protected ComponentCollection() { }
		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>Moniker of the component each row becomes.</summary>
		protected abstract string ChildMoniker { get; }

		/// <summary>Product family of the collection's table.</summary>
		protected string TablesProductFamily { get { return Schema.ProductFamily; } }

		// A collection whose filter a parent set loads itself on first use.
		private void EnsureLoaded()
		{
			if (Parent != null && !IsLoaded && !IsLoading && UserInfo != null)
			{
				Load();
			}
		}

		public int Count { get { EnsureLoaded(); return m_items.Count; } }
		public IComponent this[int index] { get { EnsureLoaded(); return m_items[index]; } }
		public IEnumerator GetEnumerator() { EnsureLoaded(); return m_items.ToList().GetEnumerator(); }
		public bool IsSynchronized { get { return false; } }
		public object SyncRoot { get { return m_items; } }
		public void CopyTo(Array array, int index) { ((ICollection)m_items).CopyTo(array, index); }

		public Result Add(IComponent item)
		{
			if (item.UserInfo == null)
			{
				item.UserInfo = UserInfo;
			}
			m_items.Add(item);
			return Result.Success;
		}

		public Result SetOrderBy(string name, OrderByDirection direction)
		{
			SchemaTable table = Schema;
			SchemaColumn column = table.ColumnByCommonID(name);
			if (column == null)
			{
				return new Result(this, 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "column", name));
			}
			m_orderBy.Add(new IDOperativeByCommonID(table.ProductFamily, table.CommonID + "." + column.CommonID, direction));
			return Result.Success;
		}

		public Result Load() { return Load(null, null, null); }
		public Result Load(DBOperativeCollection where) { return Load(null, where, null); }
		public Result Load(DBOperativeCollection select, DBOperativeCollection where) { return Load(select, where, null); }

		/// <summary>Every column of the table, for the rows that match the non-null filters and the operatives.</summary>
		public Result Load(DBOperativeCollection select, DBOperativeCollection where, DBOperativeCollection orderBy)
		{
			try
			{
				IsLoading = true;
				SchemaTable table = Schema;
				var query = new SqlSelect(table);
				query.SelectAllColumns();
				IComponentData filters = UnderlyingDataStore;
				foreach (string column in table.Columns.Keys.Where(c => filters.GetColumnIndex(c) >= 0 && filters.IsSetNotNull(c)))
				{
					query.Where(query.BaseAlias + "." + SqlNames.Quote(column) + " = " + query.Parameter(filters.GetValue(column)));
				}
				foreach (IDOperativeByCommonID op in where ?? new DBOperativeCollection())
				{
					query.AddWhere(op);
				}
				foreach (IDOperativeByCommonID op in (orderBy ?? new DBOperativeCollection()).Concat(m_orderBy))
				{
					query.AddOrderBy(op);
				}
				query.OrderByColumn(KeyColumn);
				DataTable rows = UserInfo.GetProvider().Query(query.Sql, query.Parameters);
				return MakeItemList(rows);
			}
			catch (Exception ex)
			{
				return new Result(this, 2027, ResultSeverity.Error, "Load of " + m_sTableName + " failed: " + ex.Message, ex);
			}
			finally
			{
				IsLoading = false;
			}
		}

		/// <summary>One child per row, its columns taken by name; the table's null record left out.</summary>
		protected internal Result MakeItemList(DataTable table)
		{
			m_items.Clear();
			bool hasNullRec = Schema.HasNullRec && table.Columns.Contains(KeyColumn);
			foreach (DataRow row in table.Rows)
			{
				if (hasNullRec && row[KeyColumn].Equals(NullRecordKey(row[KeyColumn])))
				{
					continue;
				}
				Component item = ServerApplication.NewComponent(ChildMoniker, UserInfo) as Component;
				if (item == null)
				{
					return new Result(this, 2035, ResultSeverity.Error, "Unable to create " + ChildMoniker + ".");
				}
				item.FillFromRow(row);
				m_items.Add(item);
			}
			IsLoaded = true;
			return m_items.Count == 0 ? Result.NoDataFound : Result.Success;
		}
	}
}
