// Stand-in for the suite's framework (Welririx.Core): the interfaces of components and collections.
using System.Collections;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	public interface IComponent
	{
		UserInfo UserInfo { get; set; }
		IComponent Parent { get; set; }
		bool IsEffective { get; }
		bool IsNullRec { get; }
		Result LoadByKey();
		Result LoadByID();
		Result CheckInDatabase();
		Result CheckRequiredIDs();
		Result CopyFrom(IComponent source);
		object GetProperty(string name);
		Result SetProperty(string name, object value);
	}

	public interface IReadOnlyComponent
	{
		bool IsLoaded { get; }
	}

	public interface INonValidateComponent
	{
	}

	public interface IStateManager
	{
	}

	public interface ITransactable
	{
		Result Add();
		Result Update();
		Result Delete();
	}

	public interface IComponentCollection : IComponent, ICollection
	{
		IComponent this[int index] { get; }
		Result Add(IComponent item);
		Result SetOrderBy(string name, OrderByDirection direction);
		Result Load();
		Result Load(DBOperativeCollection where);
		Result Load(DBOperativeCollection select, DBOperativeCollection where);
		Result Load(DBOperativeCollection select, DBOperativeCollection where, DBOperativeCollection orderBy);
	}

	/// <summary>A row of a code table: its CODE is its id.</summary>
	public interface IComponentCode : IComponent, ITransactable
	{
		string Code { get; set; }
		string Description { get; set; }
		System.DateTime EffectiveDate { get; set; }
		System.DateTime ExpireDate { get; set; }
		string ADDBY { get; set; }
		System.DateTime ADDDTTM { get; set; }
		string MODBY { get; set; }
		System.DateTime MODDTTM { get; set; }
		System.DateTime EFFDATE { get; set; }
		System.DateTime EXPDATE { get; set; }
		string CODE { get; set; }
		string DESCRIPT { get; set; }
	}
}
