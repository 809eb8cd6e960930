/*
 * Journal collection interface with a settable long JournalSummary, the same type as
 * IJournalSummaryBase's key.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="JournalCollectionBase"/>.</summary>
	public interface IJournalCollectionBase : IComponentCollection
	{
		long JournalSummary { get; set; }
	}
}
