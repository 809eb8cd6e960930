// Stand-in for the suite's framework (Welririx.Core): the business component, which keeps its row in
// PostgreSQL (load, add, update, delete), its children, its transactions and its properties by name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	[Serializable]
	public abstract class Component : IComponent, IReadOnlyComponent, INonValidateComponent, ITransactable, IStateManager, IDisposable, IXmlSerializable
	{
		protected string m_sTableName;
		private readonly List<DBRef> m_keyColumns = new List<DBRef>();
		private readonly List<DBRef> m_idColumns = new List<DBRef>();
		private readonly List<DBParentLinkage> m_parentLinkages = new List<DBParentLinkage>();
		private readonly Dictionary<string, IComponent> m_children = new Dictionary<string, IComponent>();
		private bool m_bAdding;

		protected Component() { }
		protected Component(SerializationInfo info, StreamingContext context) { }

		public List<DBRef> KeyColumns { get { return m_keyColumns; } }
		public List<DBRef> IDColumns { get { return m_idColumns; } }
		public List<DBParentLinkage> ParentLinkages { get { return m_parentLinkages; } }
		public UserInfo UserInfo { get; set; }
		public IComponent Parent { get; set; }
		public bool IsValid { get; set; }
		public bool IsLoaded { get; set; }
		public bool IsLoading { get; protected set; }
		public bool IsValidating { get; protected set; }
		public CultureInfo CultureInfo { get { return CultureInfo.CurrentUICulture; } }
		public int LocaleLangId { get { return CultureInfo.LCID; } }

		public abstract IComponentData UnderlyingDataStore { get; }
		public abstract string SystemLicense { get; }
		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		public SchemaTable Schema
		{
			get
			{
				GetTheSchemaTable(out SchemaTable table);
				return table;
			}
		}

		protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable) { return Result.Success; }

		public virtual void SetDefaultValues() { }
		protected virtual Result CheckAllRequired() { return Result.Success; }
		protected virtual Result CheckChildrenInDatabase() { return Result.Success; }
		public virtual bool IsEffective { get { return true; } }

		public virtual object GetDataValue(string name) { return UnderlyingDataStore.GetValue(name); }

		public virtual Result SetDataValue(string name, object value)
		{
			return new Result(this, 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "column", Convert.ToString(value)));
		}

		public bool IsNull(string column) { return UnderlyingDataStore.IsNull(column); }
		public bool IsDirty(string column) { return UnderlyingDataStore.IsDirty(column); }

		public static bool IsEmptyValue(object value)
		{
			return value == null || value is DBNull || value.Equals(NullValueOf(value.GetType()));
		}

		/// <summary>The null default of a column type; bool has none.</summary>
		public static object NullValueOf(Type type)
		{
			if (type == typeof(string)) return NullDefault.StringDefault;
			if (type == typeof(DateTime)) return NullDefault.DateTimeDefault;
			if (type == typeof(bool)) return null;
			return type.IsValueType ? Activator.CreateInstance(type) : null;
		}

		#region Keys

		protected string KeyColumn { get { return m_keyColumns[0].Column; } }
		protected object KeyValue { get { return UnderlyingDataStore.GetValue(KeyColumn); } }
		protected bool IsKeySet { get { return !IsEmptyValue(KeyValue); } }

		/// <summary>The key of the table's null record: 1, or ' ' for a code.</summary>
		internal static object NullRecordKey(object keyValue)
		{
			return keyValue == null || keyValue is string ? (object)" " : Convert.ChangeType(1, keyValue.GetType());
		}

		public bool IsNullRec
		{
			get { return Schema.HasNullRec && IsKeySet && KeyValue.Equals(NullRecordKey(KeyValue)); }
		}

		public virtual Result CheckRequiredIDs()
		{
			List<DBRef> ids = m_idColumns.Count > 0 ? m_idColumns : m_keyColumns;
			foreach (DBRef id in ids)
			{
				if (UnderlyingDataStore.IsNull(id.Column) && IsEmptyValue(UnderlyingDataStore.GetValue(id.Column)))
				{
					return new Result(this, 2030, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", id.Column, m_sTableName));
				}
			}
			return Result.Success;
		}

		#endregion

		#region Loading

		/// <summary>True when the key is set, the row is not loaded and no load or add is running.</summary>
		protected bool CanAutoLoad(string column)
		{
			return UserInfo != null && !IsLoaded && !IsLoading && !m_bAdding && !IsValidating && m_keyColumns.Count > 0 && IsKeySet;
		}

		public Result LoadByKey()
		{
			if (!IsKeySet)
			{
				return Result.NoDataFound;
			}
			return LoadWhere(KeyColumn, KeyValue);
		}

		public Result LoadByID()
		{
			if (m_idColumns.Count == 0)
			{
				return LoadByKey();
			}
			object id = UnderlyingDataStore.GetValue(m_idColumns[0].Column);
			return IsEmptyValue(id) ? Result.NoDataFound : LoadWhere(m_idColumns[0].Column, id);
		}

		private Result LoadWhere(string column, object value)
		{
			try
			{
				IsLoading = true;
				SchemaTable table = Schema;
				var query = new SqlSelect(table);
				query.SelectAllColumns();
				query.Where(query.BaseAlias + "." + SqlNames.Quote(column) + " = " + query.Parameter(value));
				System.Data.DataTable rows = UserInfo.GetProvider().Query(query.Sql, query.Parameters);
				if (rows.Rows.Count == 0)
				{
					return Result.NoDataFound;
				}
				FillFromRow(rows.Rows[0]);
				return Result.Success;
			}
			catch (Exception ex)
			{
				return new Result(this, 2027, ResultSeverity.Error, "Load of " + m_sTableName + " failed.", ex);
			}
			finally
			{
				IsLoading = false;
			}
		}

		/// <summary>Replaces the row with the columns of a selected row; a NULL column gets its default.</summary>
		internal void FillFromRow(System.Data.DataRow row)
		{
			bool wasLoading = IsLoading;
			IsLoading = true;
			SetDefaultValues();
			m_children.Clear();
			IComponentData data = UnderlyingDataStore;
			foreach (System.Data.DataColumn column in row.Table.Columns)
			{
				if (data.GetColumnIndex(column.ColumnName) < 0)
				{
					continue;
				}
				if (row.IsNull(column))
				{
					data.SetNull(column.ColumnName);
				}
				else
				{
					data.SetValue(column.ColumnName, row[column]);
					data.SetNotNull(column.ColumnName);
				}
			}
			data.ClearDirty();
			IsLoaded = true;
			IsValid = true;
			IsLoading = wasLoading;
		}

		public Result CheckInDatabase()
		{
			if (!IsKeySet)
			{
				return new Result(this, 2028, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", m_sTableName));
			}
			try
			{
				var query = new SqlSelect(Schema);
				query.Where(query.BaseAlias + "." + SqlNames.Quote(KeyColumn) + " = " + query.Parameter(KeyValue));
				long count = Convert.ToInt64(UserInfo.GetProvider().Scalar(query.CountSql, query.Parameters));
				return count > 0 ? Result.Success : new Result(this, 2028, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", m_sTableName));
			}
			catch (Exception ex)
			{
				return new Result(this, 2028, ResultSeverity.Error, "Check of " + m_sTableName + " failed.", ex);
			}
		}

		public Result CopyFrom(IComponent source)
		{
			Component other = source as Component;
			if (other == null || other.UnderlyingDataStore.GetType() != UnderlyingDataStore.GetType())
			{
				return new Result(this, 2026, ResultSeverity.Error, "Cannot copy a " + (source == null ? "null" : source.GetType().Name) + " into " + GetType().Name + ".");
			}
			UnderlyingDataStore.CopyFrom(other.UnderlyingDataStore);
			m_children.Clear();
			IsLoaded = other.IsLoaded;
			IsValid = other.IsValid;
			return Result.Success;
		}

		#endregion

		#region Writing

		public virtual Result Add() { return AddInternal(); }
		public virtual Result Update() { return UpdateInternal(); }
		public virtual Result Delete() { return DeleteInternal(); }

		private Result Validate()
		{
			IsValidating = true;
			try
			{
				Result result = CheckAllRequired();
				result += CheckChildrenInDatabase();
				return result;
			}
			finally
			{
				IsValidating = false;
			}
		}

		private void Stamp(string byColumn, string timeColumn)
		{
			IComponentData data = UnderlyingDataStore;
			foreach (var pair in new[] { Tuple.Create(byColumn, (object)(UserInfo.UserName ?? "")), Tuple.Create(timeColumn, (object)ServerApplication.GetDateNow()) })
			{
				if (data.GetColumnIndex(pair.Item1) >= 0)
				{
					data.SetValue(pair.Item1, pair.Item2);
					data.SetNotNull(pair.Item1);
					data.SetDirty(pair.Item1);
				}
			}
		}

		protected Result AddInternal()
		{
			m_bAdding = true;
			try
			{
				Result result = Validate();
				if (!result.IsSuccess)
				{
					return result;
				}
				SchemaTable table = Schema;
				IComponentData data = UnderlyingDataStore;
				CDBProvider provider = UserInfo.GetProvider();
				Stamp("ADDBY", "ADDDTTM");
				Stamp("MODBY", "MODDTTM");
				SchemaColumn keyColumn = table.Columns.TryGetValue(KeyColumn, out SchemaColumn k) ? k : null;
				if (!IsKeySet && keyColumn != null && !string.IsNullOrEmpty(keyColumn.RefTable))
				{
					object next = provider.Scalar("SELECT nextval('" + SqlNames.Quote(table.Owner) + "." + SqlNames.Quote(keyColumn.RefTable) + "')", null);
					data.SetValue(KeyColumn, next);
					data.SetNotNull(KeyColumn);
				}
				var query = new SqlSelect(table);
				List<string> columns = table.Columns.Keys.Where(c => data.GetColumnIndex(c) >= 0).ToList();
				string values = string.Join(", ", columns.Select(c => query.Parameter(data.IsNull(c) ? null : data.GetValue(c))));
				provider.Execute("INSERT INTO " + table.SqlName + " (" + string.Join(", ", columns.Select(SqlNames.Quote)) + ") VALUES (" + values + ")", query.Parameters);
				data.ClearDirty();
				IsLoaded = true;
				IsValid = true;
				return Result.Success;
			}
			catch (Exception ex)
			{
				return new Result(this, 2031, ResultSeverity.Error, "Add of " + m_sTableName + " failed: " + ex.Message, ex);
			}
			finally
			{
				m_bAdding = false;
			}
		}

		protected Result UpdateInternal()
		{
			try
			{
				Result result = Validate();
				if (!result.IsSuccess)
				{
					return result;
				}
				SchemaTable table = Schema;
				IComponentData data = UnderlyingDataStore;
				Func<List<string>> dirty = () => table.Columns.Keys.Where(c => c != KeyColumn && data.IsDirty(c)).ToList();
				if (dirty().Count == 0)
				{
					return Result.Success;
				}
				Stamp("MODBY", "MODDTTM");
				List<string> columns = dirty();
				var query = new SqlSelect(table);
				string sets = string.Join(", ", columns.Select(c => SqlNames.Quote(c) + " = " + query.Parameter(data.IsNull(c) ? null : data.GetValue(c))));
				int rows = UserInfo.GetProvider().Execute("UPDATE " + table.SqlName + " SET " + sets + " WHERE " + SqlNames.Quote(KeyColumn) + " = " + query.Parameter(KeyValue), query.Parameters);
				if (rows == 0)
				{
					return new Result(this, 2028, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", m_sTableName));
				}
				data.ClearDirty();
				return Result.Success;
			}
			catch (Exception ex)
			{
				return new Result(this, 2032, ResultSeverity.Error, "Update of " + m_sTableName + " failed: " + ex.Message, ex);
			}
		}

		protected Result DeleteInternal()
		{
			try
			{
				SchemaTable table = Schema;
				var query = new SqlSelect(table);
				int rows = UserInfo.GetProvider().Execute("DELETE FROM " + table.SqlName + " WHERE " + SqlNames.Quote(KeyColumn) + " = " + query.Parameter(KeyValue), query.Parameters);
				if (rows == 0)
				{
					return new Result(this, 2028, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", m_sTableName));
				}
				IsLoaded = false;
				return Result.Success;
			}
			catch (Exception ex)
			{
				return new Result(this, 2033, ResultSeverity.Error, "Delete of " + m_sTableName + " failed: " + ex.Message, ex);
			}
		}

		#endregion

		#region Transactions

		public Result BeginTransaction(string name) { return Transact(p => p.Begin(name), name); }
		public Result CommitTransaction(string name) { return Transact(p => p.Commit(name), name); }
		public Result RollBackTransaction(string name) { return Transact(p => p.RollBack(name), name); }

		private Result Transact(Action<CDBProvider> action, string name)
		{
			try
			{
				action(UserInfo.GetProvider());
				return Result.Success;
			}
			catch (Exception ex)
			{
				return new Result(this, 2034, ResultSeverity.Error, "Transaction " + name + " failed: " + ex.Message, ex);
			}
		}

		#endregion

		#region Children

		/// <summary>Makes the named child on first use (code 30, so the caller sets its key); later calls return it.</summary>
		protected Result GetChild(string moniker, string name, ref IComponent child, bool autoCreate = true)
		{
			if (m_children.TryGetValue(name, out IComponent existing))
			{
				child = existing;
				return Result.Success;
			}
			child = null;
			if (!autoCreate)
			{
				return Result.Success;
			}
			child = ServerApplication.NewComponent(moniker, UserInfo);
			if (child == null)
			{
				return new Result(this, 2035, ResultSeverity.Error, "Unable to create " + moniker + ".");
			}
			child.Parent = this;
			m_children[name] = child;
			return new Result(30, ResultSeverity.Normal, "New child " + name + ".");
		}

		protected void SetChild(string moniker, string name, IComponent child)
		{
			child.Parent = this;
			m_children[name] = child;
		}

		protected void RemoveChild(string moniker, string name)
		{
			m_children.Remove(name);
		}

		/// <summary>Tells the parent that this component's key changed; the parent's getter copies it back.</summary>
		protected void NotifyParent()
		{
			Component parent = Parent as Component;
			if (parent != null)
			{
				string name = parent.m_children.FirstOrDefault(c => ReferenceEquals(c.Value, this)).Key;
				PropertyInfo property = name == null ? null : FindProperty(parent.GetType(), name);
				if (property != null && property.CanRead)
				{
					property.GetValue(parent);
				}
			}
		}

		#endregion

		#region Properties by name

		private static PropertyInfo FindProperty(Type type, string name)
		{
			return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
				.Where(p => p.Name == name && p.GetIndexParameters().Length == 0)
				.OrderByDescending(p => Depth(p.DeclaringType)).FirstOrDefault();
		}

		private static int Depth(Type type)
		{
			int depth = 0;
			for (; type != null; type = type.BaseType) depth++;
			return depth;
		}

		/// <summary>A property by name, dotted paths through children included; else a column.</summary>
		public object GetProperty(string name)
		{
			int dot = name.IndexOf('.');
			string head = dot < 0 ? name : name.Substring(0, dot);
			PropertyInfo property = FindProperty(GetType(), head);
			object value = property != null ? property.GetValue(this) : GetDataValue(head);
			if (dot < 0)
			{
				return value;
			}
			IComponent child = value as IComponent;
			return child == null ? null : child.GetProperty(name.Substring(dot + 1));
		}

		public Result SetProperty(string name, object value)
		{
			int dot = name.LastIndexOf('.');
			if (dot > 0)
			{
				IComponent owner = GetProperty(name.Substring(0, dot)) as IComponent;
				return owner == null
					? new Result(this, 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "property", Convert.ToString(value)))
					: owner.SetProperty(name.Substring(dot + 1), value);
			}
			PropertyInfo property = FindProperty(GetType(), name);
			if (property == null || !property.CanWrite)
			{
				return SetDataValue(name, value);
			}
			Type type = property.PropertyType;
			if (value != null && !type.IsInstanceOfType(value))
			{
				value = type.IsEnum ? Enum.ToObject(type, value) : Convert.ChangeType(value, type);
			}
			property.SetValue(this, value);
			return Result.Success;
		}

		protected void InternalOnPropertyChanged(string propertyName, object newValue)
		{
			UnderlyingDataStore.SetDirtyIfChanged(propertyName, newValue);
			OnPropertyChanged(this, propertyName, newValue);
		}

		public virtual void OnPropertyChanged(object source, string propertyName, object newValue) { }

		#endregion

		#region Messages

		private static readonly Dictionary<string, string> s_messages = new Dictionary<string, string>
		{
			{ "Component_ErrorInvalidRecord", "{0} does not refer to an existing record." },
			{ "Component_ErrorNotEffective", "{0} is not in effect." },
			{ "Component_ErrorRequired", "{0} is required for {1}." },
			{ "Component_ErrorInvalidValue", "Invalid value for {0}: expected {1}, got '{2}'." },
		};

		/// <summary>A message of the framework's own.</summary>
		protected string LoadLocalString(string key, params object[] args)
		{
			return string.Format(s_messages.TryGetValue(key, out string text) ? text : key, args ?? new object[0]);
		}

		/// <summary>A message of a product's resources.</summary>
		protected string LoadLocalString(string baseName, ResourceManager resources, CultureInfo culture, int langId, string key, object[] args)
		{
			string text = resources.GetString(key, culture);
			return text == null ? LoadLocalString(key, args) : string.Format(text, args ?? new object[0]);
		}

		#endregion

		#region Disposal and XML

		public virtual void Dispose() { m_children.Clear(); }

		public XmlSchema GetSchema() { return null; }

		public void ReadXml(XmlReader reader)
		{
			reader.ReadStartElement();
			while (reader.IsStartElement())
			{
				string column = reader.Name;
				UnderlyingDataStore.SetValue(column, reader.ReadElementContentAsString());
				UnderlyingDataStore.SetNotNull(column);
			}
			reader.ReadEndElement();
		}

		public void WriteXml(XmlWriter writer)
		{
			foreach (string column in UnderlyingDataStore.ColumnNames.Where(c => !UnderlyingDataStore.IsNull(c)))
			{
				writer.WriteElementString(column, Convert.ToString(UnderlyingDataStore.GetValue(column), CultureInfo.InvariantCulture));
			}
		}

		#endregion
	}
}
