// Does the Unity player's part: creates the menus of a scene and clicks their buttons, one word a click.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

// Maps each command-line word to one method of a MainMenuController or PauseMenu, calls it, and
// prints the active scene, time scale and whether the pause menu is active. The pause menu starts
// inactive, and a quitting handler sets a flag that ends the loop.
var mainMenu = new MainMenuController();
var pauseMenu = new PauseMenu { pauseMenuUI = new GameObject() };
pauseMenu.pauseMenuUI.SetActive(false);
var quit = false;
Application.quitting += () => quit = true;

foreach (var click in args)
{
    Action button = click switch
    {
        "play" => mainMenu.PlayGame,
        "quit" => mainMenu.QuitGame,
        "pause" => pauseMenu.Pause,
        "resume" => pauseMenu.Resume,
        "restart" => pauseMenu.Restart,
        "menu" => pauseMenu.Quit,
        _ => null
    };
    if (button == null)
    {
        Console.WriteLine($"{click}: no such button, skipped");
        continue;
    }
    button();
    if (quit)
    {
        Console.WriteLine($"{click}: the application quits");
        break;
    }
    var shown = pauseMenu.pauseMenuUI.activeSelf ? "shown" : "hidden";
    // Before any scene loads the name is null, so it prints as none.
    Console.WriteLine($"{click}: scene {SceneManager.GetActiveScene().name ?? "none"}, time scale {Time.timeScale}, pause menu {shown}");
}
