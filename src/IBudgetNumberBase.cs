/*
 * Budget number interface: a settable integer key and a settable string code, on top of
 * IComponent.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="BudgetNumberBase"/>.</summary>
	public interface IBudgetNumberBase : IComponent, IReadOnlyComponent
	{
		int BudgetNumberKey { get; set; }
		string Code { get; set; }
	}
}
