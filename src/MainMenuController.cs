/*
 * Public methods either load the EscenaInicial scene or quit the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MainMenuController : MonoBehaviour
{
    public void PlayGame()
    {
        SceneManager.LoadScene("EscenaInicial");
    }
    public void QuitGame()
    {
        // Application.Quit has no effect in the Editor, so this log is the visible sign the call
        // ran.
        Debug.Log("QUIT!");
        Application.Quit();
    }
}
