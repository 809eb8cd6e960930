// Stand-in for the suite's framework (Welririx.Core): table schemas and foreign-key relations, and the
// registry that finds every component's schema by its CommonID.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Welririx.Core.Data
{
	[Flags]
	public enum TableType
	{
		Normal = 0, Table = 1, TABLE = 1, Fact = 2, Code = 4, CODESEGMENT = 4, COMPONENTCODE = 4, FullInstantiableCode = 4,
		TransactionalCode = 4, Primary = 8, User = 16, View = 32, ZEQ = 64, TableUtility = 128, LovomDatabaseTable = 256,
		MainTransactable = 512
	}

	public class SchemaColumn
	{
		public string Name;
		public string CommonID;
		/// <summary>V varchar, I integer, G bigint, C numeric, T timestamp.</summary>
		public string DataType;
		public SchemaTable ParentObject;
		public int Length;
		public int UseSearchOrder;
		public int ShowSearchOrder;
		public string DefaultValue;
		public bool HasCheckConstraint;
		public string Key;
		/// <summary>Sequence that numbers a key column.</summary>
		public string RefTable;
		/// <summary>Referenced table, "Family.TABLE".</summary>
		public string FKey;
		public string FKeyAsCommonID;
		/// <summary>Referenced column; the referenced table's key when empty.</summary>
		public string FKeyColName;
	}

	public class SchemaTable
	{
		public string Name;
		public string Owner;
		public string CommonID;
		public string ProductFamily;
		public bool HasNullRec;
		public string Moniker;
		public TableType TableType;
		public Dictionary<string, SchemaColumn> Columns = new Dictionary<string, SchemaColumn>(StringComparer.OrdinalIgnoreCase);
		public List<string> PrimaryKeyColl = new List<string>();
		public List<string> UniqueConstraintColl = new List<string>();

		/// <summary>Schema-qualified SQL name of the table.</summary>
		public string SqlName { get { return SqlNames.Quote(Owner) + "." + SqlNames.Quote(Name); } }

		public SchemaColumn ColumnByCommonID(string commonID)
		{
			return Columns.Values.FirstOrDefault(c => string.Equals(c.CommonID, commonID, StringComparison.OrdinalIgnoreCase))
				?? (Columns.TryGetValue(commonID, out SchemaColumn col) ? col : null);
		}
	}

	/// <summary>Quoting of identifiers: PostgreSQL folds the schema's upper-case names to lower case.</summary>
	public static class SqlNames
	{
		public static string Quote(string name) { return "\"" + name.ToLowerInvariant() + "\""; }
	}

	public class DBRef
	{
		public DBRef(string table, string column) { Table = table; Column = column; }
		public string Table;
		public string Column;
	}

	public class DBParentLinkage
	{
		public DBParentLinkage(string column, string parentColumn, string parentTable)
		{
			Column = column; ParentColumn = parentColumn; ParentTable = parentTable;
		}
		public string Column;
		public string ParentColumn;
		public string ParentTable;
	}

	public class CRelation
	{
		public string Name;
		public string FromProdFamAndTable;
		public string FromKey;
		public string ToProdFamAndTable;
		public string ToKey;
		public string CommonID;
	}

	public class RelationPool : Dictionary<string, CRelation>
	{
	}

	/// <summary>Every schema table of the loaded components, found through their static GetSchemaTable.</summary>
	public static class SchemaRegistry
	{
		private static readonly object s_sync = new object();
		private static List<SchemaTable> s_tables;

		private static void Build()
		{
			lock (s_sync)
			{
				if (s_tables != null)
				{
					return;
				}
				ServerApplication.LoadProductAssemblies();
				var tables = new List<SchemaTable>();
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => a.GetName().Name.StartsWith("Welririx")))
				{
					foreach (Type type in assembly.GetTypes().Where(t => !t.IsGenericTypeDefinition))
					{
						MethodInfo schema = type.GetMethod("GetSchemaTable", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, new[] { typeof(SchemaTable).MakeByRefType() }, null);
						if (schema != null)
						{
							object[] args = new object[1];
							schema.Invoke(null, args);
							if (args[0] is SchemaTable table && !tables.Any(t => t.Name == table.Name && t.Owner == table.Owner))
							{
								tables.Add(table);
							}
						}
					}
				}
				s_tables = tables;
			}
		}

		public static IList<SchemaTable> Tables { get { Build(); return s_tables; } }

		public static SchemaTable ByCommonID(string family, string commonID)
		{
			return Tables.FirstOrDefault(t => string.Equals(t.CommonID, commonID, StringComparison.OrdinalIgnoreCase)
				&& (family == null || string.Equals(t.ProductFamily ?? t.Owner, family, StringComparison.OrdinalIgnoreCase)));
		}

		/// <summary>A table by "Family.TABLE" or by its name alone.</summary>
		public static SchemaTable ByName(string qualifiedName)
		{
			string name = qualifiedName.Contains('.') ? qualifiedName.Substring(qualifiedName.LastIndexOf('.') + 1) : qualifiedName;
			return Tables.FirstOrDefault(t => string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
		}
	}
}
