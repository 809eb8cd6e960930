namespace Welririx.Resources
{
	/// <summary>Column names of the JOURNALSUMMARY table.</summary>
	public static class Journalsummary_IDMappings
	{
		public const string JOURNALSUMMARYKEY = "JOURNALSUMMARYKEY";
	}
}
