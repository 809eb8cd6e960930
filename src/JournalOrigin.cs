namespace Welririx.Resources
{
	/// <summary>Where a journal comes from; each value is the character stored in JOURNAL.ORIGIN.</summary>
	public enum JournalOrigin
	{
		NullString = 0,
		Journal = 'J'
	}
}
