// Stand-in for the suite's framework (Welririx.Core): the row of a component, with its dirty and null flags.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Welririx.Core.Business
{
	/// <summary>The row a component keeps: its columns by name, and a dirty and a null flag for each.</summary>
	public interface IComponentData
	{
		int GetColumnIndex(string name);
		IEnumerable<string> ColumnNames { get; }
		object GetValue(string column);
		void SetValue(string column, object value);
		void SetDirty(string column);
		void SetNull(string column);
		void SetNotNull(string column);
		bool IsDirty(string column);
		bool IsNull(string column);
		/// <summary>True when SetNotNull was called for the column: a filter a collection's parent set.</summary>
		bool IsSetNotNull(string column);
		/// <summary>Marks the column dirty when the value differs from what the row held as loaded or stored.</summary>
		void SetDirtyIfChanged(string column, object value);
		void ClearDirty();
		void CopyFrom(IComponentData other);
	}

	/// <summary>A row whose state can be saved; nothing here saves it.</summary>
	public interface IOriginator<T>
	{
	}

	/// <summary>A saved copy of a component's row.</summary>
	[Serializable]
	public class ComponentDataMemento
	{
	}

	[Serializable]
	public abstract class ComponentData<T> : IComponentData, IOriginator<ComponentDataMemento> where T : ComponentData<T>
	{
		private bool[] m_dirty;
		// null: never set, so a column is null when its value is the type's null default.
		private bool?[] m_null;
		// The row as last loaded or stored; null for a new row, which held nothing.
		private T m_held;

		protected ComponentData(int columnCount)
		{
			m_dirty = new bool[columnCount];
			m_null = new bool?[columnCount];
		}

		public abstract int GetColumnIndex(string name);
		protected abstract void Copy(T from, T to);

		private static FieldInfo Field(string column)
		{
			return typeof(T).GetField(column.ToUpperInvariant(), BindingFlags.Public | BindingFlags.Instance);
		}

		public IEnumerable<string> ColumnNames
		{
			get { return typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance).Select(f => f.Name).Where(n => GetColumnIndex(n) >= 0); }
		}

		public object GetValue(string column)
		{
			FieldInfo field = Field(column);
			return field == null ? null : field.GetValue(this);
		}

		public void SetValue(string column, object value)
		{
			FieldInfo field = Field(column);
			if (field == null)
			{
				return;
			}
			if (value == null || value is DBNull)
			{
				value = Component.NullValueOf(field.FieldType);
			}
			else if (!field.FieldType.IsInstanceOfType(value))
			{
				value = Convert.ChangeType(value, field.FieldType);
			}
			field.SetValue(this, value);
		}

		public void SetDirty(string column) { int i = GetColumnIndex(column); if (i >= 0) m_dirty[i] = true; }
		public void SetNull(string column) { int i = GetColumnIndex(column); if (i >= 0) m_null[i] = true; }
		public void SetNotNull(string column) { int i = GetColumnIndex(column); if (i >= 0) m_null[i] = false; }
		public bool IsDirty(string column) { int i = GetColumnIndex(column); return i >= 0 && m_dirty[i]; }
		public bool IsSetNotNull(string column) { int i = GetColumnIndex(column); return i >= 0 && m_null[i] == false; }

		public bool IsNull(string column)
		{
			int i = GetColumnIndex(column);
			if (i < 0)
			{
				return true;
			}
			return m_null[i] ?? Component.IsEmptyValue(GetValue(column));
		}

		public void SetDirtyIfChanged(string column, object value)
		{
			if (m_held == null || !Equals(m_held.GetValue(column), value)) SetDirty(column);
		}

		public void ClearDirty()
		{
			Array.Clear(m_dirty, 0, m_dirty.Length);
			m_held = null; // so the copy keeps no older copy
			m_held = (T)MemberwiseClone();
		}

		public void CopyFrom(IComponentData other)
		{
			T source = (T)other;
			Copy(source, (T)this);
			m_dirty = (bool[])source.m_dirty.Clone();
			m_null = (bool?[])source.m_null.Clone();
			m_held = source.m_held;
		}
	}
}
