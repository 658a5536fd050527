/*
 * Drives an exit confirmation panel. back() opens it, no() plays an interstitial or video ad and
 * closes it, and yes() plays a rewarded ad if one is ready before loading "main_menu". Start
 * pre-fetches the rewarded and video ads.
 */
using UnityEngine;
using DG.Tweening;
using Heyzap;
using UnityEngine.SceneManagement;
public class backtomain : MonoBehaviour {


	private float deltaTime = 0.0f;

	public GameObject exitGUI;
	public GameObject pausemenu;

	public static string OutputMessage
	{
	    set { outputMessage = value; }
	}
	private static   string outputMessage = string.Empty;
		
	
	// Use this for initialization
	void Start () {
	
			HZIncentivizedAd.Fetch();
			HZVideoAd.Fetch();
	}
	
	// Update is called once per frame
	void Update () {
	
		// Smooths frame time, moving 10% toward each new delta; 0.02 then a 0.03 frame gives
		// 0.021.
		deltaTime += (Time.deltaTime - deltaTime) * 0.1f;
	
	
	}
	public void no(){
	
		if (HZInterstitialAd.IsAvailable ()) {
			HZInterstitialAd.Show ();
		} else {
			HZVideoAd.Show ();
		}

				
		exitGUI.SetActive (false);
		
		

	}
	public void yes(){
		
		if (HZIncentivizedAd.IsAvailable() ){
			HZIncentivizedAd.Show();
		}

		Application.LoadLevel ("main_menu");
		
	}
	public void back(){
		
		 
		exitGUI.SetActive (true);
			
	}
}
