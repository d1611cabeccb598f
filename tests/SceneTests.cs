/*
 * Runs the four scene scripts once through Player and compares the exact console log of ad and
 * level calls.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class SceneTests {
	[TestMethod]
	[DataRow("Space", "")]
	[DataRow("Escape", "LoadLevel 01\n")]
	public void SceneDoesAllFourJobs (string key, string back) {
		var output = new System.IO.StringWriter();
		System.Console.SetOut(output);
		Player.Main(new[] { key });
		Assert.AreEqual("init\ninit\naddBanner AUTOMATIC TOP\ninit\nshowAd\nloadAd\n" + back + "showSplash\n", output.ToString());
	}
}
