/*
 * Runs the whole scene for each source mode against a temporary online file and compares all
 * console output: the AdMob init line, three identical frames, then the categories.
 */
using System;
using System.IO;
using Xunit;
public class SceneTests {
	[Theory]
	[InlineData("Offline", "Sports, History, Science")]
	[InlineData("Online", "Music")]
	[InlineData("Hybrid", "Sports, History, Science, Music")]
	public void SceneShowsAdsThenCategories(string source, string categories){
		string online = Path.GetTempFileName();
		File.WriteAllText(online, "<categories><category>Music</category></categories>");
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		// The offline path is resolved against the test's working directory.
		Program.Main(new[] {source, "../../../../src/categories.xml", online});
		string frame = "Banner Banner at BOTTOM_CENTER, margin 5: defaultBanner\nInterstitial shown\nInterstitial shown\n";
		Assert.Equal("AdMob init: banner banner-id, video video-id\n" + frame + frame + frame + categories + "\n", output.ToString());
	}
}
