/*
 * Moves the Adam object sideways between three lanes in response to a horizontal touch swipe or
 * the A and D keys. Input only sets one of two direction flags, and only while
 * KameraBaslangic.OyunHazir is 1. Each frame, the set flag steps Adam toward the next lane by
 * sagSolHizi while KapidanGecmeDurumu is 1, and a final clamp keeps x within plus or minus
 * SeritAraligi.
 */
using UnityEngine;

public class SwipeScripti : MonoBehaviour {
	public float minSwipeDistY;
	public float minSwipeDistX;
	private Vector2 startPos;
	public GameObject Adam;
	private bool sagDurumu;
	private bool solDurumu;
	public AudioSource swipeSes;
	public static int KapidanGecmeDurumu=1;
	public static float sagSolHizi;
	/// <summary>
	/// Lane spacing, and also the bound of the outer lanes, giving lanes at -1.5, 0 and 1.5.
	/// </summary>
	private float SeritAraligi=1.5f;
	void Start () {
		// Speed is static, so the value set by the last instance to start applies to all of them;
		// the four Bulmaca scenes use 0.07 per frame and every other scene uses 0.1.
		if(Application.loadedLevelName=="Bulmaca" || Application.loadedLevelName=="Bulmaca2" || Application.loadedLevelName=="Bulmaca3" || Application.loadedLevelName=="Bulmaca4"){
			sagSolHizi=0.07f;
		}
		else{
		sagSolHizi=0.1f;
		}
	}
	void Update () {
		if(Input.touchCount>0){
			Touch touch=Input.touches[0];
			switch(touch.phase){
			case TouchPhase.Began:
				startPos=touch.position;
				break;
			case TouchPhase.Ended:
				float swipeDistVertical=(new Vector3(0,touch.position.y,0) - new Vector3(0,startPos.y,0)).magnitude;
				if(swipeDistVertical>minSwipeDistY){
					float swipeValue=Mathf.Sign(touch.position.y-startPos.y);
					if(swipeValue>0){//yukarı
						
					}								
					else if(swipeValue<0){//aşağı
					
					}
				}
				float swipeDistHorizontal=(new Vector3(touch.position.x,0,0) - new Vector3(startPos.x,0,0)).magnitude;
				if(swipeDistHorizontal>minSwipeDistX && KameraBaslangic.OyunHazir==1){
					swipeSes.Play();
					float swipeValue=Mathf.Sign(touch.position.x-startPos.x);
					if(swipeValue>0){//sağa
						sagDurumu=true;
						solDurumu=false;
					}								
					else if(swipeValue<0){//sola
						solDurumu=true;
						sagDurumu=false;
					}
				}
				break;
			}
		}
		if (Input.GetKey(KeyCode.D) && KameraBaslangic.OyunHazir==1) {
			swipeSes.Play();
			sagDurumu=true;
			solDurumu=false;
		}
		if (Input.GetKey(KeyCode.A) && KameraBaslangic.OyunHazir==1) {
			swipeSes.Play();
			solDurumu=true;
			sagDurumu=false;
		}
	
	
	if(sagDurumu && KapidanGecmeDurumu==1){
		Adam.transform.position=Vector3.MoveTowards(Adam.transform.position,new Vector3(Adam.transform.position.x+SeritAraligi,Adam.transform.position.y,Adam.transform.position.z),sagSolHizi);
		// The move stops at the outer lane or on reaching the centre. From 0 at speed 0.07, x
		// passes 1.47 then 1.54, which ends the move and is clamped back to 1.5; from -1.5 it
		// stops at about -0.03, the first step within 0.035 of 0.
		if(Adam.transform.position.x > SeritAraligi || Mathf.Abs(Adam.transform.position.x) < sagSolHizi/2){
			sagDurumu=false;
		}
	}
	if(solDurumu && KapidanGecmeDurumu==1){
		Adam.transform.position=Vector3.MoveTowards(Adam.transform.position,new Vector3(Adam.transform.position.x-SeritAraligi,Adam.transform.position.y,Adam.transform.position.z),sagSolHizi);
		if(Adam.transform.position.x < -SeritAraligi || Mathf.Abs(Adam.transform.position.x) < sagSolHizi/2){
			solDurumu=false;
		}
	}
	if(Adam.transform.position.x>SeritAraligi){
		Adam.transform.position=new Vector3(SeritAraligi,Adam.transform.position.y,Adam.transform.position.z);
	}
	if(Adam.transform.position.x<-SeritAraligi){
		Adam.transform.position=new Vector3(-SeritAraligi,Adam.transform.position.y,Adam.transform.position.z);
	}
	}

}
