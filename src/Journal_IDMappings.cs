/*
 * Each constant's value equals its own name, so code can refer to JOURNAL columns by symbol and
 * not by a loose, easily misspelt string.
 */
namespace Welririx.Resources
{
	/// <summary>Column names of the JOURNAL table.</summary>
	public static class Journal_IDMappings
	{
		public const string JOURNALKEY = "JOURNALKEY";
		public const string JOURNALSUMMARYKEY = "JOURNALSUMMARYKEY";
		public const string CREDITBUDGETNUMBERKEY = "CREDITBUDGETNUMBERKEY";
		public const string DEBITBUDGETNUMBERKEY = "DEBITBUDGETNUMBERKEY";
	}
}
