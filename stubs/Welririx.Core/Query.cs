// Stand-in for the suite's framework (Welririx.Core): queries named by CommonID paths
// ("AccountingPeriod.FiscalYear.StartDate"), turned into parameterised PostgreSQL selects.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Npgsql;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Data
{
	public enum ComparisonOperator { Equal, Equals, NotEqual, GreaterThan, GreaterThanOrEqual, LessOrEqual, LessThanOrEqual }

	public enum OrderByDirection { Ascending, Descending }

	public class ProductFamilyAndTable
	{
		public string sProductFamily;
		public string sTable;
	}

	/// <summary>A column (or a whole table) named by its CommonID path, with a comparison or a sort order.</summary>
	public class IDOperativeByCommonID
	{
		public IDOperativeByCommonID(string productFamily, string qualifiedCommonID)
		{
			ProductFamily = productFamily;
			QualifiedCommonID = qualifiedCommonID;
		}

		public IDOperativeByCommonID(string productFamily, string qualifiedCommonID, ComparisonOperator comparison, object value) : this(productFamily, qualifiedCommonID)
		{
			Comparison = comparison;
			Value = value;
		}

		public IDOperativeByCommonID(string productFamily, string qualifiedCommonID, OrderByDirection direction) : this(productFamily, qualifiedCommonID)
		{
			Direction = direction;
		}

		public string ProductFamily;
		public string QualifiedCommonID;
		public ComparisonOperator Comparison;
		public object Value;
		public OrderByDirection Direction;

		public ProductFamilyAndTable[] ProductFamilyAndTableArray
		{
			get { return new[] { new ProductFamilyAndTable { sProductFamily = ProductFamily, sTable = QualifiedCommonID.Split('.')[0] } }; }
		}
	}

	public class DBOperativeCollection : List<IDOperativeByCommonID>
	{
	}

	/// <summary>Builds one select over a base table and the tables its foreign-key paths reach.</summary>
	internal class SqlSelect
	{
		private readonly SchemaTable m_base;
		private readonly List<Tuple<string, string, bool>> m_columns = new List<Tuple<string, string, bool>>();
		private readonly List<string> m_joins = new List<string>();
		private readonly Dictionary<string, string> m_aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		private readonly List<string> m_where = new List<string>();
		private readonly List<string> m_order = new List<string>();
		public readonly List<NpgsqlParameter> Parameters = new List<NpgsqlParameter>();

		public SqlSelect(SchemaTable baseTable) { m_base = baseTable; }

		public string BaseAlias { get { return "t0"; } }

		public string Parameter(object value)
		{
			string name = "@p" + Parameters.Count;
			Parameters.Add(new NpgsqlParameter(name, value ?? DBNull.Value));
			return name;
		}

		// A column of the base table keeps its plain name; a joined column of the same name gets a number.
		private void Select(string expression, string name)
		{
			m_columns.Add(Tuple.Create(expression, name, expression.StartsWith(BaseAlias + ".")));
		}

		private IEnumerable<string> SelectList()
		{
			var names = new List<string>(m_columns.Where(c => c.Item3).Select(c => c.Item2));
			foreach (Tuple<string, string, bool> column in m_columns)
			{
				string name = column.Item2;
				if (!column.Item3)
				{
					for (int i = 1; names.Contains(name); i++) name = column.Item2 + i;
					names.Add(name);
				}
				yield return column.Item1 + " AS \"" + name + "\"";
			}
		}

		public void SelectAllColumns()
		{
			foreach (SchemaColumn column in m_base.Columns.Values)
			{
				Select(BaseAlias + "." + SqlNames.Quote(column.Name), column.Name);
			}
		}

		/// <summary>Resolves a CommonID path to a column expression, joining each foreign key on the way;
		/// a path of the table alone gives no column.</summary>
		public Tuple<string, SchemaColumn> Resolve(string qualifiedCommonID)
		{
			string[] parts = qualifiedCommonID.Split('.');
			if (!string.Equals(parts[0], m_base.CommonID, StringComparison.OrdinalIgnoreCase))
			{
				throw new ArgumentException("'" + qualifiedCommonID + "' does not start at " + m_base.CommonID + ".");
			}
			SchemaTable table = m_base;
			string alias = BaseAlias;
			for (int i = 1; i < parts.Length - 1; i++)
			{
				SchemaColumn link = Column(table, parts[i], qualifiedCommonID);
				SchemaTable target = SchemaRegistry.ByName(link.FKey ?? "");
				if (target == null)
				{
					throw new ArgumentException("'" + parts[i] + "' of '" + qualifiedCommonID + "' is no foreign key.");
				}
				string path = string.Join(".", parts.Take(i + 1));
				if (!m_aliases.TryGetValue(path, out string next))
				{
					next = "t" + (m_aliases.Count + 1);
					m_aliases[path] = next;
					string key = string.IsNullOrEmpty(link.FKeyColName) ? target.PrimaryKeyColl[0] : link.FKeyColName;
					m_joins.Add(" LEFT JOIN " + target.SqlName + " " + next + " ON " + alias + "." + SqlNames.Quote(link.Name) + " = " + next + "." + SqlNames.Quote(key));
				}
				table = target;
				alias = next;
			}
			if (parts.Length == 1)
			{
				return null;
			}
			SchemaColumn column = Column(table, parts[parts.Length - 1], qualifiedCommonID);
			return Tuple.Create(alias + "." + SqlNames.Quote(column.Name), column);
		}

		private static SchemaColumn Column(SchemaTable table, string commonID, string path)
		{
			SchemaColumn column = table.ColumnByCommonID(commonID);
			if (column == null)
			{
				throw new ArgumentException("No column '" + commonID + "' in " + table.Name + " for '" + path + "'.");
			}
			return column;
		}

		public void AddSelect(IDOperativeByCommonID op)
		{
			Tuple<string, SchemaColumn> column = Resolve(op.QualifiedCommonID);
			if (column == null)
			{
				SelectAllColumns();
			}
			else
			{
				Select(column.Item1, column.Item2.Name);
			}
		}

		public void Where(string condition) { m_where.Add(condition); }

		public void AddWhere(IDOperativeByCommonID op)
		{
			string column = Resolve(op.QualifiedCommonID).Item1;
			if (op.Value == null || op.Value is DBNull)
			{
				Where(column + (op.Comparison == ComparisonOperator.NotEqual ? " IS NOT NULL" : " IS NULL"));
				return;
			}
			string comparison;
			switch (op.Comparison)
			{
				case ComparisonOperator.NotEqual: comparison = " <> "; break;
				case ComparisonOperator.GreaterThan: comparison = " > "; break;
				case ComparisonOperator.GreaterThanOrEqual: comparison = " >= "; break;
				case ComparisonOperator.LessOrEqual:
				case ComparisonOperator.LessThanOrEqual: comparison = " <= "; break;
				default: comparison = " = "; break;
			}
			Where(column + comparison + Parameter(op.Value));
		}

		public void AddOrderBy(IDOperativeByCommonID op)
		{
			m_order.Add(Resolve(op.QualifiedCommonID).Item1 + (op.Direction == OrderByDirection.Descending ? " DESC" : " ASC"));
		}

		public void OrderByColumn(string column) { m_order.Add(BaseAlias + "." + SqlNames.Quote(column)); }

		private string From
		{
			get
			{
				return " FROM " + m_base.SqlName + " " + BaseAlias + string.Concat(m_joins)
					+ (m_where.Count > 0 ? " WHERE " + string.Join(" AND ", m_where) : "");
			}
		}

		public string Sql
		{
			get { return "SELECT " + string.Join(", ", SelectList()) + From + (m_order.Count > 0 ? " ORDER BY " + string.Join(", ", m_order) : ""); }
		}

		public string CountSql { get { return "SELECT COUNT(*)" + From; } }
	}

	/// <summary>The tables a query may use; built from the components' schemas.</summary>
	public class CDBSchema
	{
		public List<SchemaTable> Tables = new List<SchemaTable>();
	}

	public class SchemaLoader
	{
		public SchemaLoader(CDBProvider provider) { }

		public Result GenerateSchemaByCommonID(string productFamily, string qualifiedCommonID, ref CDBSchema schema)
		{
			schema = new CDBSchema();
			return AddToSchemaByCommonID(productFamily, qualifiedCommonID, ref schema);
		}

		/// <summary>Adds the table the path starts at and every table its foreign keys reach.</summary>
		public Result AddToSchemaByCommonID(string productFamily, string qualifiedCommonID, ref CDBSchema schema)
		{
			string[] parts = qualifiedCommonID.Split('.');
			SchemaTable table = SchemaRegistry.ByCommonID(productFamily, parts[0]);
			for (int i = 1; table != null; i++)
			{
				if (!schema.Tables.Contains(table))
				{
					schema.Tables.Add(table);
				}
				if (i >= parts.Length)
				{
					return Result.Success;
				}
				SchemaColumn link = table.ColumnByCommonID(parts[i]);
				table = link == null || link.FKey == null ? null : SchemaRegistry.ByName(link.FKey);
			}
			return new Result(this, 2040, ResultSeverity.Error, "No schema for '" + productFamily + "." + qualifiedCommonID + "'.");
		}
	}

	/// <summary>Selects over a schema's first table.</summary>
	public class DataSource
	{
		private CDBSchema m_schema;
		private CDBProvider m_provider;

		public Result Init(CDBSchema schema, CDBProvider provider)
		{
			m_schema = schema;
			m_provider = provider;
			return schema != null && schema.Tables.Count > 0 ? Result.Success : new Result(this, 2040, ResultSeverity.Error, "Empty schema.");
		}

		private SqlSelect Build(DBOperativeCollection select, DBOperativeCollection where, DBOperativeCollection orderBy)
		{
			var query = new SqlSelect(m_schema.Tables.First(t => select.Count == 0 || string.Equals(t.CommonID, select[0].ProductFamilyAndTableArray[0].sTable, StringComparison.OrdinalIgnoreCase)));
			select.ForEach(query.AddSelect);
			(where ?? new DBOperativeCollection()).ForEach(query.AddWhere);
			(orderBy ?? new DBOperativeCollection()).ForEach(query.AddOrderBy);
			return query;
		}

		public Result Select_AsSingleTable(DBOperativeCollection select, DBOperativeCollection where, DBOperativeCollection orderBy, ref DataSetPager pager)
		{
			try
			{
				SqlSelect query = Build(select, where, orderBy);
				pager = new DataSetPager();
				pager.Tables.Add(m_provider.Query(query.Sql, query.Parameters));
				return Result.Success;
			}
			catch (Exception ex)
			{
				return new Result(this, 2041, ResultSeverity.Error, "Select failed: " + ex.Message, ex);
			}
		}

		public Result SelectCount(DBOperativeCollection select, DBOperativeCollection where, ref int count)
		{
			try
			{
				SqlSelect query = Build(select, where, null);
				count = Convert.ToInt32(m_provider.Scalar(query.CountSql, query.Parameters));
				return Result.Success;
			}
			catch (Exception ex)
			{
				return new Result(this, 2041, ResultSeverity.Error, "Count failed: " + ex.Message, ex);
			}
		}
	}

	/// <summary>A select built step by step from CommonID paths.</summary>
	public class SqlBuilder
	{
		private readonly CDBProvider m_provider;
		private DBOperativeCollection m_select = new DBOperativeCollection();
		private readonly List<IDOperativeByCommonID> m_order = new List<IDOperativeByCommonID>();

		public SqlBuilder(CDBProvider provider) { m_provider = provider; }

		public void InitializeQuery()
		{
			m_select = new DBOperativeCollection();
			m_order.Clear();
		}

		public void SetAllSelectColumns(DBOperativeCollection select) { m_select = select; }

		public Result AddOrderBy(string productFamily, string qualifiedCommonID)
		{
			if (SchemaRegistry.ByCommonID(productFamily, qualifiedCommonID.Split('.')[0]) == null)
			{
				return new Result(this, 2040, ResultSeverity.Error, "No schema for '" + productFamily + "." + qualifiedCommonID + "'.");
			}
			m_order.Add(new IDOperativeByCommonID(productFamily, qualifiedCommonID, OrderByDirection.Ascending));
			return Result.Success;
		}

		public Result ExecuteSql(out DataSetPager pager)
		{
			pager = null;
			try
			{
				IDOperativeByCommonID first = m_select.First();
				var query = new SqlSelect(SchemaRegistry.ByCommonID(first.ProductFamily, first.ProductFamilyAndTableArray[0].sTable));
				m_select.ForEach(query.AddSelect);
				m_order.ForEach(query.AddOrderBy);
				pager = new DataSetPager();
				pager.Tables.Add(m_provider.Query(query.Sql, query.Parameters));
				return Result.Success;
			}
			catch (Exception ex)
			{
				return new Result(this, 2041, ResultSeverity.Error, "Select failed: " + ex.Message, ex);
			}
		}
	}
}

namespace Welririx.Core.Data.Paging
{
	/// <summary>The tables a select returns.</summary>
	public class DataSetPager : DataSet
	{
	}
}
