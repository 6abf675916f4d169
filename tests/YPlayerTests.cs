/*
 * Expects a shown YPlayer's ShockFlash control to carry its Url with "&autoplay=1" appended.
 */
using Manager;
using Xunit;

public class YPlayerTests
{
	[Fact]
	public void LoadGivesTheFlashControlTheUrlWithAutoplay()
	{
		using (YPlayer player = new YPlayer { Url = "http://example.com/v?id=1" })
		{
			player.Show();
			Assert.Equal("http://example.com/v?id=1&autoplay=1", player.Controls["ShockFlash"].Text);
		}
	}
}
