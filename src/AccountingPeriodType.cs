namespace Welririx.Resources
{
	/// <summary>How a fiscal year is divided; each value is the number of regular periods.</summary>
	public enum AccountingPeriodType
	{
		Zero = 0,
		Quarter = 4,
		Month = 12,
		FourWeek = 13,
		Bi_Weekly = 26,
		Week = 52
	}
}
