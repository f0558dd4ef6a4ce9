/*
 * Keeps the monster's health in a shared static that knife hits lower, and shows it on a
 * scrollbar.
 */
using UnityEngine;
using UnityEngine.UI;

public class CanavarCanScripti : MonoBehaviour {
	public Scrollbar scroll;
	public static int Can=100;
	private int EskiCan=100;
	private static int azalacakRakam = 20;



	// Use this for initialization
	void Start () {

	}

	/// <summary>
	/// Later ifs override earlier ones: at level 12 each hit takes 13, so 8 hits bring 100 below 0.
	/// </summary>
	public static void CanavarCan(){
		if (TiklamaMenu.Level <= 5) {
			azalacakRakam = 20;
		}
		if (TiklamaMenu.Level > 5) {
			azalacakRakam = 15;
		}
		if (TiklamaMenu.Level > 10) {
			azalacakRakam = 13;
		}
		if (TiklamaMenu.Level > 15) {
			azalacakRakam = 10;
		}
		Can -= azalacakRakam;
	}

	// Update is called once per frame
	void Update () {
		if (Can != EskiCan) {
			scroll.size = Can * 0.01f;
			EskiCan = Can;
		}
	}
}
