using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="JournalCollection"/>.</summary>
	public interface IJournalCollection : IJournalCollectionBase
	{
	}
}
