using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="JournalSummary"/>.</summary>
	public interface IJournalSummary : IJournalSummaryBase, ITransactable
	{
	}
}
