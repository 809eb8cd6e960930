using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="JournalBase"/>.</summary>
	public interface IJournalBase : IComponent, IReadOnlyComponent
	{
	}
}
