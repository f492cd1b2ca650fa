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
    public void ResumeHidesTheMenuAndUnfreezesTime()
    {
        var menu = new PauseMenu { pauseMenuUI = new GameObject() };
        Time.timeScale = 0f;
        menu.Resume();
        Assert.False(menu.pauseMenuUI.activeSelf);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void RestartLoadsLabUnfrozen()
    {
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
