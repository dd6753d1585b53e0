/*
 * Checks Pause through the stub engine's static time scale and volume, the mute image, and the
 * console lines printed by scene loading and quitting.
 */
using UnityEngine;
using Xunit;

public class PauseTests
{
    [Fact]
    public void ResumeRestoresTheSavedTimeScale()
    {
        var pause = new Pause();
        Time.timeScale = 0.5f;
        pause.pauseGame();
        // A second pause must keep the saved 0.5 rather than replace it with 0.
        pause.pauseGame();
        Assert.Equal(0f, Time.timeScale);
        pause.resumeGame();
        Assert.Equal(0.5f, Time.timeScale);
    }

    [Fact]
    public void MuteNewTogglesTheVolumeAndImage()
    {
        var pause = new Pause { mute = new UnityEngine.UI.Image() };
        pause.Mute(true);
        Assert.Equal(0f, AudioListener.volume);
        pause.Mute(false);
        // After Mute(false), the first MuteNew is expected to mute.
        pause.MuteNew();
        Assert.Equal((0f, false), (AudioListener.volume, pause.mute.enabled));
        pause.MuteNew();
        Assert.Equal((1f, true), (AudioListener.volume, pause.mute.enabled));
    }

    [Fact]
    public void MenuLoadsTheMainMenuLevelAndQuitQuits()
    {
        var output = new System.IO.StringWriter();
        System.Console.SetOut(output);
        Time.timeScale = 0;
        new Pause { mainMenuLevel = 2 }.Menu();
        new Pause().Quit();
        // Time scale started at 0 here and is expected back at 1.
        Assert.Equal(("Scene 2 loaded\nGame quits\n", 1f), (output.ToString(), Time.timeScale));
    }
}
