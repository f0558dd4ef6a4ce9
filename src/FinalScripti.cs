using UnityEngine;

/// <summary>
/// Final screen runner: after SonrakiLevel it opens the door, walks the runner through it and
/// loads the next level.
/// </summary>
public class FinalScripti : MonoBehaviour {
	public static int KapiFinalDurumu = 0; //1 olunca kapi acilir, KapiAcma sifirlar.
	public static int YurumeDurumu = 0; //TiklamaFinal 2 yapinca yurume baslar.
	public static float yurume1; //yurumenin basladigi z.

	public Animator animasyon;

	private float yurumeMesafesi = 3f; //bu kadar yuruyunce sonraki level.

	// Use this for initialization
	void Start () {
		KapiFinalDurumu = 0;
		YurumeDurumu = 0;
		yurume1 = 0;
	}

	// Update is called once per frame
	void Update () {
		if (YurumeDurumu == 2) {
			KapiFinalDurumu = 1; //kapiyi aciyor.
			animasyon.SetFloat ("walk", 0.2f);
			YurumeDurumu = 1;
		}

		if (YurumeDurumu == 1) {
			transform.Translate (new Vector3 (0, 0, 1.5f * Time.deltaTime));

			if (transform.position.z - yurume1 > yurumeMesafesi) {
				YurumeDurumu = 0;
				TiklamaMenu.Level++;
				Application.LoadLevel (TiklamaMenu.Level);
			}
		}
	}
}
