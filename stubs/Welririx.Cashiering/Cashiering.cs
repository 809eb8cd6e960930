// Stand-in for the Cashiering module (Welririx.Cashiering), which is not here: the interfaces of its
// collections with the members that the Resources module calls. No class implements them here, so the
// budget number's Cashiering children are never made.
using Welririx.Core.Business;

namespace Welririx.Cashiering
{
	public interface IDrawerGenerationCollectionBase
	{
		int OverageBudgetNumber { get; set; }
		int ShortageBudgetNumber { get; set; }
	}

	public interface IDrawerGenerationCollection : IDrawerGenerationCollectionBase, IComponentCollection
	{
	}

	public interface ICashDrawerCollectionBase
	{
		int OverageBudgetNumber { get; set; }
		int ShortageBudgetNumber { get; set; }
	}

	public interface ICashDrawerCollection : ICashDrawerCollectionBase, IComponentCollection
	{
	}
}
