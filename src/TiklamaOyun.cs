/*
 * Pauses scene 1 on the first play to show an info canvas. Start arms a timer only when "ilkOyun"
 * is 0, Update shows CanvasBilgilendirme 0.8 seconds later and sets timeScale to 0, and
 * AnladimButonu saves "ilkOyun" as 1 and resumes time.
 */
using UnityEngine;

public class TiklamaOyun : MonoBehaviour {

    public GameObject CanvasBilgilendirme;
    public AudioSource ButonClick;

    float zaman1;
    float zaman2;
    int zamanCalistir;
	
	void Start () 
    {
        zaman1 = Time.time;
        if (Application.loadedLevel == 1 && PlayerPrefs.GetInt("ilkOyun") == 0)
        {
            zamanCalistir = 1;
        }
	}
	void Update () 
    {
        if (zamanCalistir == 1)
        {
            zaman2 = Time.time;

            if (zaman2 - zaman1 > 0.8f)
            {
                CanvasBilgilendirme.SetActive(true);
                Time.timeScale = 0;
                // Cleared so that the canvas is shown only once per scene load.
                zamanCalistir = 0;
            }
        }
	}

    public void TekrarOyna()
    {
        ButonClick.Play();
        Application.LoadLevel(Application.loadedLevel);
    }

    public void AnaMenu()
    {
        ButonClick.Play();
        Application.LoadLevel(0);
    }
    public void AnladimButonu()
    {
        CanvasBilgilendirme.SetActive(false);
        PlayerPrefs.SetInt("ilkOyun", 1);
        Time.timeScale = 1;
    }
}
