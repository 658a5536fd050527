/*
 * Checks the exit dialog and the scene-start advert by capturing console output and comparing the
 * whole printed transcript.
 */
using System;
using System.IO;
using Heyzap;
using UnityEngine;
using Xunit;
public class Tests {
	private readonly StringWriter output = new StringWriter();
	public Tests(){
		// A fixed newline keeps the expected strings the same on every platform.
		output.NewLine = "\n";
		Console.SetOut(output);
	}
	[Fact]
	public void ExitDialog(){
		var exit = new backtomain { exitGUI = new GameObject("exitGUI") };
		exit.SendMessage("Start");
		exit.back();
		exit.no();
		exit.yes();
		exit.yes();
		Assert.Equal("exitGUI shown\nHZVideoAd shown\nexitGUI hidden\nHZIncentivizedAd shown\nLoading level main_menu\nLoading level main_menu\n", output.ToString());
	}
	[Fact]
	public void AdvertAtSceneStart(){
		// Marks the interstitial available; without this, Show prints nothing.
		HZInterstitialAd.Fetch();
		new chartboostads().SendMessage("Start");
		Assert.Equal("HZInterstitialAd shown\n", output.ToString());
	}
}
