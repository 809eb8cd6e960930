// Stand-in for the suite's framework (Welririx.Core): a row of a code table (code, description, effective
// and expire dates), whose CODE is its key and its id.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	[Serializable]
	public abstract class ComponentCode : Component, IComponentCode
	{
		public interface IComponentCodeData : IComponentData
		{
			string ADDBY { get; set; }
			DateTime ADDDTTM { get; set; }
			string MODBY { get; set; }
			DateTime MODDTTM { get; set; }
			DateTime EFFDATE { get; set; }
			DateTime EXPDATE { get; set; }
			string CODE { get; set; }
			string DESCRIPT { get; set; }
		}

		[Serializable]
		public abstract class ComponentCodeData<T> : ComponentData<T> where T : ComponentCodeData<T>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string CODE;
			public string DESCRIPT;

			protected ComponentCodeData(int columnCount) : base(columnCount) { }
		}

		protected IComponentCodeData _componentCodeData;
		private string m_sCommonID;

		protected ComponentCode() { }
		protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected void Init(string table, string commonID, string codeColumn, string descriptionColumn, string effectiveColumn, string expireColumn)
		{
			m_sTableName = table;
			m_sCommonID = commonID;
			KeyColumns.Add(new DBRef(table, codeColumn));
			IDColumns.Add(new DBRef(table, codeColumn));
		}

		private void Set<T>(string column, T oldValue, T value, Action<T> assign)
		{
			if (CanAutoLoad(column))
			{
				LoadByKey();
			}
			bool changed = !Equals(oldValue, value);
			assign(value);
			if (changed)
			{
				_componentCodeData.SetDirty(column);
			}
			if (IsEmptyValue(value))
			{
				_componentCodeData.SetNull(column);
			}
			else
			{
				_componentCodeData.SetNotNull(column);
			}
			if (changed)
			{
				InternalOnPropertyChanged(column, value);
			}
		}

		private T Get<T>(string column, Func<T> read)
		{
			if (CanAutoLoad(column))
			{
				LoadByKey();
			}
			return read();
		}

		public virtual string Code
		{
			get { return _componentCodeData.CODE; }
			set
			{
				if (_componentCodeData.CODE != value)
				{
					_componentCodeData.CODE = value;
					_componentCodeData.SetDirty("CODE");
					IsLoaded = false;
					IsValid = false;
					NotifyParent();
					InternalOnPropertyChanged("CODE", value);
				}
				if (IsEmptyValue(value)) _componentCodeData.SetNull("CODE"); else _componentCodeData.SetNotNull("CODE");
			}
		}

		public virtual string Description
		{
			get { return Get("DESCRIPT", () => _componentCodeData.DESCRIPT); }
			set { Set("DESCRIPT", _componentCodeData.DESCRIPT, value, v => _componentCodeData.DESCRIPT = v); }
		}

		public virtual DateTime EffectiveDate
		{
			get { return Get("EFFDATE", () => _componentCodeData.EFFDATE); }
			set { Set("EFFDATE", _componentCodeData.EFFDATE, value, v => _componentCodeData.EFFDATE = v); }
		}

		public virtual DateTime ExpireDate
		{
			get { return Get("EXPDATE", () => _componentCodeData.EXPDATE); }
			set { Set("EXPDATE", _componentCodeData.EXPDATE, value, v => _componentCodeData.EXPDATE = v); }
		}

		public string CODE { get { return Code; } set { Code = value; } }
		public string DESCRIPT { get { return Description; } set { Description = value; } }
		public DateTime EFFDATE { get { return EffectiveDate; } set { EffectiveDate = value; } }
		public DateTime EXPDATE { get { return ExpireDate; } set { ExpireDate = value; } }
		public string ADDBY { get { return Get("ADDBY", () => _componentCodeData.ADDBY); } set { Set("ADDBY", _componentCodeData.ADDBY, value, v => _componentCodeData.ADDBY = v); } }
		public DateTime ADDDTTM { get { return Get("ADDDTTM", () => _componentCodeData.ADDDTTM); } set { Set("ADDDTTM", _componentCodeData.ADDDTTM, value, v => _componentCodeData.ADDDTTM = v); } }
		public string MODBY { get { return Get("MODBY", () => _componentCodeData.MODBY); } set { Set("MODBY", _componentCodeData.MODBY, value, v => _componentCodeData.MODBY = v); } }
		public DateTime MODDTTM { get { return Get("MODDTTM", () => _componentCodeData.MODDTTM); } set { Set("MODDTTM", _componentCodeData.MODDTTM, value, v => _componentCodeData.MODDTTM = v); } }
	}
}
