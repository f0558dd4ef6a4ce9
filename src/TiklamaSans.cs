/*
 * Scene buttons: AnaMenu loads scene 0, TekrarOyna reloads the current index, and SonrakiLevel
 * plays SonrakiSes and sets SansScripti.SonrakilevelDurumu to 1 unless TiklamaMenu.Level is 25.
 */
using UnityEngine;

public class TiklamaSans : MonoBehaviour {

    public AudioSource SonrakiSes;

	public void AnaMenu()
    {
        Application.LoadLevel(0);
    }

    public void TekrarOyna()
    {
        Application.LoadLevel(Application.loadedLevel);
    }
    
    public void SonrakiLevel()
    {
        if (TiklamaMenu.Level == 25)
        {

        }
        else
        {
            SonrakiSes.Play();
            SansScripti.SonrakilevelDurumu = 1;
        }

    }
}
