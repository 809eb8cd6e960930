using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="JournalSummaryCollection"/>.</summary>
	public interface IJournalSummaryCollection : IJournalSummaryCollectionBase
	{
	}
}
