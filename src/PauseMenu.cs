/*
 * Pause shows the menu UI and sets timeScale to 0; Resume hides it and sets timeScale back to 1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class PauseMenu : MonoBehaviour
{
    public GameObject pauseMenuUI;
    public void Pause()
    {
        pauseMenuUI.SetActive(true);
        Time.timeScale = 0f;
    }
    public void Resume()
    {
        pauseMenuUI.SetActive(false);
        Time.timeScale = 1f;
    }
    public void Restart()
    {
        SceneManager.LoadScene("Lab");
        // Time.timeScale is static and outlives scene loads, so without this reset the loaded
        // scene would stay frozen after a pause.
        Time.timeScale = 1f;
    }
    public void Quit()
    {
        SceneManager.LoadScene("MainMenu");
        Time.timeScale = 1f;
    }
}
