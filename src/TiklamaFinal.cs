/*
 * Runs the level-complete screen, showing the level number in Turkish or English according to the
 * "Dil" preference, and starts the walk-off through FinalScripti.
 */
using UnityEngine;
using UnityEngine.UI;

public class TiklamaFinal : MonoBehaviour {
	public Text FinalText;
	public GameObject AnaMenuButonu,SonrakiLevelButonu,Adam,PuanText;
	public AudioSource Ayaksesi,ButonClick;
	int bolumSayisi;
	// Use this for initialization
	void Start () {
		// Displayed level skips the puzzle scenes 5, 11 and 17 before it, e.g. Level 10 shows 9
		// and Level 15 shows 13.
		bolumSayisi=TiklamaMenu.Level;
		if(TiklamaMenu.Level >5){
			bolumSayisi=TiklamaMenu.Level-1;
		}
		if(TiklamaMenu.Level >11){
			bolumSayisi=TiklamaMenu.Level-2;
		}
		if(TiklamaMenu.Level >17){
			bolumSayisi=TiklamaMenu.Level-3;
		}
		if(PlayerPrefs.GetInt("Dil")==0){
			FinalText.text="Seviye "+bolumSayisi+"\nTamamlandi !";
		}
		else{
			FinalText.text ="Level "+bolumSayisi+"\nCompleted !";
		}
		if(BicakScript.LevelPuanKazan==1){
			PuanText.SetActive(true);
		}
	}
	
	public void AnaMenu(){
		Application.LoadLevel(0);
	}
	
	/// <summary>
	/// At level 25 this does nothing; otherwise it loops the footsteps and passes Adam's current z
	/// to FinalScripti.yurume1 with YurumeDurumu set to 2.
	/// </summary>
	public void SonrakiLevel(){
		if(TiklamaMenu.Level == 25){
			
		}
			else{
				ButonClick.Play();
				Ayaksesi.Play();
				Ayaksesi.loop=true;
				FinalScripti.YurumeDurumu=2;
				FinalScripti.yurume1=Adam.transform.position.z;
			}
		
	}
}
