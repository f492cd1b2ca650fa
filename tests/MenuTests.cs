/*
 * Calls each MainMenuController and PauseMenu method and asserts on the engine state it leaves:
 * the active scene's name, whether the quitting event fired, the pause menu object's activity and
 * the time scale.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The stand-in's state is static, so these tests stay in one class and run one after another.
public class MenuTests
{
    [Fact]
    public void PlayGameLoadsTheFirstScene()
    {
        new MainMenuController().PlayGame();
        Assert.Equal("EscenaInicial", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void QuitGameQuitsTheApplication()
    {
        var quit = false;
        Application.quitting += () => quit = true;
        new MainMenuController().QuitGame();
        Assert.True(quit);
    }

    [Fact]
    public void PauseShowsTheMenuAndResumeHidesIt()
    {
        // The menu needs its UI object set, since Pause and Resume change that object's activity.
        var menu = new PauseMenu { pauseMenuUI = new GameObject() };
        menu.Pause();
        Assert.True(menu.pauseMenuUI.activeSelf);
        Assert.Equal(0f, Time.timeScale);
        menu.Resume();
        Assert.False(menu.pauseMenuUI.activeSelf);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void RestartLoadsLabUnfrozen()
    {
        // Time scale is set to zero first, so the assertion below shows that Restart itself brings
        // it back to 1, whatever earlier tests left.
        Time.timeScale = 0f;
        new PauseMenu().Restart();
        Assert.Equal("Lab", SceneManager.GetActiveScene().name);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void QuitLoadsMainMenuUnfrozen()
    {
        Time.timeScale = 0f;
        new PauseMenu().Quit();
        Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);
        Assert.Equal(1f, Time.timeScale);
    }
}
