/*
 * Journal summary collection interface with settable integer CreditBudgetNumber and
 * DebitBudgetNumber, the same type as IBudgetNumberBase's key.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="JournalSummaryCollectionBase"/>.</summary>
	public interface IJournalSummaryCollectionBase : IComponentCollection
	{
		int CreditBudgetNumber { get; set; }
		int DebitBudgetNumber { get; set; }
	}
}
