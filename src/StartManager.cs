/*
 * Runs the start menu: it loops the background music, loads the Pacman scene, shows and hides the
 * settings and how-to-play panels, and quits.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class StartManager : MonoBehaviour
{
    public GameObject SettingsUI;
    public GameObject HowToPlayUI;
    public void Start() {
        // Needs an AudioManager in the scene.
        FindAnyObjectByType<AudioManager>().PlayLooped("BGM");
    }

    public void PlayButton()
    {
        SceneManager.LoadScene("Pacman");
    }

    public void SettingButton() {
        SettingsUI.SetActive(true);
    }

    public void CloseSettings() {
        SettingsUI.SetActive(false);
    }

    public void HowToPlayButton() {
        HowToPlayUI.SetActive(true);
    }

    public void CloseHowToPlayButton() {
        HowToPlayUI.SetActive(false);
    }

    public void ExitButton()
    {
        // Has no effect in the Unity editor.
        Application.Quit();
    }
}
