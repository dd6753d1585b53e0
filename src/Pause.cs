/*
 * Pauses and resumes play by setting Unity's time scale, returns to a menu scene, quits the app,
 * and mutes or unmutes global audio. resumeGame restores the scale that pauseGame saved.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Pause : MonoBehaviour
{
    private float originaltimescale;
    private float originaltimestep;
    public int mainMenuLevel;

    private void Start()
    {
        

    }

    private void Update()
    {

    }
    public void pauseGame()
    {
        // Saving only a nonzero scale keeps a second pause from overwriting the stored scale with
        // 0.
        if (Time.timeScale != 0)
        {
            originaltimescale = Time.timeScale;
        }
        Time.timeScale = 0f;
    }
    public void resumeGame()
    {
        Time.timeScale = originaltimescale;
    }
    public void Quit()
    {
        Application.Quit();
    }
    public void Menu()
    {
        // Time scale persists across scene loads, so it is reset here first.
        Time.timeScale = 1;
        SceneManager.LoadScene(mainMenuLevel);
    }

    public Image mute;
    public void Mute(bool val)
    {
      if(val == true)
        {
            AudioListener.volume = 0;
        }
        else
        {
            AudioListener.volume = 1;
        }
    }

    public void MuteNew()
    {
        // Only exact volumes of 0 or 1 toggle; a volume such as 0.5 leaves both the volume and the
        // icon unchanged.
        if(AudioListener.volume == 0)
        {
            AudioListener.volume = 1;
            mute.enabled = true;
        }
        else if (AudioListener.volume == 1)
        {
            AudioListener.volume = 0;
            mute.enabled = false;
        }
    }
}
