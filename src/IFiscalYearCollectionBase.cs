using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="FiscalYearCollectionBase"/>.</summary>
	public interface IFiscalYearCollectionBase : IComponentCollection
	{
	}
}
