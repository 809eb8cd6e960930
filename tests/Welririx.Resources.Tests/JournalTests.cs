using Xunit;

namespace Welririx.Resources.Tests
{
	public class JournalTests : DatabaseTest
	{
		[Fact]
		public void OriginDescriptionComesFromTheEnumerationSettings()
		{
			IJournal journal = New<IJournal>("Journal");
			Journal component = (Journal)journal;

			Assert.Equal("Journal Entry", component.GetOriginDescription(JournalOrigin.Journal));
			Assert.Null(component.GetOriginDescription(JournalOrigin.NullString));
		}
	}
}
