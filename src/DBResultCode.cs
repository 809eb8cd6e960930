namespace Welririx.Resources
{
	/// <summary>Result codes of the data layer that the components compare with.</summary>
	public enum DBResultCode : long
	{
		/// <summary>GetChild made a new child, whose key the caller sets.</summary>
		SuccessLoadObjectNew = 30
	}
}
