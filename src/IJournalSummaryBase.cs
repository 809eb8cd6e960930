/*
 * Journal summary interface whose only member of its own is a settable long key.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="JournalSummaryBase"/>.</summary>
	public interface IJournalSummaryBase : IComponent, IReadOnlyComponent
	{
		long JournalSummaryKey { get; set; }
	}
}
