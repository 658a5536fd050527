/*
 * Calls the exit dialog's steps and the scene-start advert once each, in order.
 */
using UnityEngine;
// Plays the engine's part.
static class Program {
	static void Main(){
		var exit = new backtomain { exitGUI = new GameObject("exitGUI") };
		exit.SendMessage("Start");
		exit.SendMessage("Update");
		exit.back();
		exit.no();
		exit.yes();
		// Show prints only when an ad is available.
		Heyzap.HZInterstitialAd.Fetch();
		new chartboostads().SendMessage("Start");
	}
}
