/*
 * Checks that a game record prints as its name followed by its description in parentheses.
 */
using Xunit;

namespace UpdateOnline.Tests
{
	public class GameInfoTests
	{
		[Fact]
		public void ShowsNameAndDescription()
		{
			Assert.Equal("Go(Board game)", new GameInfo { name = "Go", des = "Board game" }.ToString());
		}
	}
}
