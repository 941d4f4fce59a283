/// <summary>
/// Runs the whole host on redirected console input and checks the printed lines each scenario
/// expects.
/// </summary>
[TestClass]
public class MenuTests
{
    static StringWriter Run(string input)
    {
        // These static flags keep their values between runs, so each run clears them before the
        // host starts.
        MenuFps1.bStarted = false;
        Ads.LoadingAdsShowed = false;
        StringWriter output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        Host.Main();
        return output;
    }

    [TestMethod]
    [DataRow("", "")]
    [DataRow("PlayBtn\nPlayBtn", "PlayBtn\nAdMob interstitial\nWp shown\nMenu fades out\nclick\nPlayBtn\nWp shown\nMenu fades out\nclick\n")]
    [DataRow("ShopBtn", "ShopBtn\nShop shown\nMenu fades out\nclick\n")]
    [DataRow("SettingBtn", "SettingBtn\nSetting shown\nMenu fades out\nclick\n")]
    [DataRow("MoreBtn", "MoreBtn\nExit hidden\nclick\n")]
    [DataRow("ExitBtn", "ExitBtn\nExit shown\nall ads\nclick\n")]
    [DataRow("ShareBtn\nRateBtn", "ShareBtn\nshare\nclick\nRateBtn\nrate\nclick\n")]
    [DataRow("Game1", "Game1\nmarket://details\\?id=\\S+\nclick\n")]
    [DataRow("GetFreeCoinsBtn", "GetFreeCoinsBtn\nrewarded video\nclick\n")]
    [DataRow("NoSuchBtn", "NoSuchBtn\nclick\n")]
    [DataRow("Escape", "Exit shown\nall ads\n")]
    public void EachJobPrintsItsLines(string input, string expected)
    {
        // Every run is expected to open with the menu's fade-out and loading lines. Anchoring with
        // ^ and \z allows no extra output, so rows must escape regex symbols, as the Game1 row
        // does.
        Assert.MatchesRegex("^Menu fades out\nLoading shown\n" + expected + "\\z", Run(input).ToString());
    }

    [TestMethod]
    public void OutsideMenuTapsDoNothingAndShowMenuFadesInOnce()
    {
        // Blood starts at 5 so the final check can show that the run set it to 100.
        PlayerRManager.player.blood = 5;
        GameR.gameState = GameState.GAME;
        StringWriter output = Run("PlayBtn");
        // Output stays redirected after Run returns, so these calls print into the same writer,
        // where two ShowMenu calls are expected to give only one fade-in.
        MenuFps1.menuScript.ShowMenu(true);
        MenuFps1.menuScript.ShowMenu(true);
        MenuFps1.menuScript.SendMessage("Start");
        Assert.AreEqual("Menu fades out\nLoading shown\nMenu fades in\nWp shown\n", output.ToString());
        Assert.AreEqual(100, PlayerRManager.player.blood);
    }
}
