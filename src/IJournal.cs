/*
 * Journal interface adding a delete check for one fiscal year that returns a Result and an out
 * bool.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>Interface of <see cref="Journal"/>.</summary>
	public interface IJournal : IJournalBase, ITransactable
	{
		Result ValidateFiscalYearForDelete(int p_iFiscalYear, out bool p_bFiscalYearExists);
	}
}
