// Stand-in for the Unity engine, DOTween and the Heyzap ad SDK, printing what a player would see.
using System;
using System.Reflection;
namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage(string methodName){
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public class GameObject {
		public string name;
		public GameObject(string name){
			this.name = name;
		}
		public void SetActive(bool value){
			Console.WriteLine(name + (value ? " shown" : " hidden"));
		}
	}
	public static class Time {
		public static float deltaTime;
	}
	public static class Application {
		public static void LoadLevel(string name){
			Console.WriteLine("Loading level " + name);
		}
	}
}
namespace UnityEngine.SceneManagement {}
namespace DG.Tweening {}
namespace Heyzap {
	// One flag for each ad type; a shown ad is used up
	public class HZAd<T> {
		private static bool available;
		public static void Fetch(){
			available = true;
		}
		public static bool IsAvailable(){
			return available;
		}
		public static void Show(){
			if (available) {
				Console.WriteLine(typeof(T).Name + " shown");
			}
			available = false;
		}
	}
	public class HZVideoAd : HZAd<HZVideoAd> {}
	public class HZIncentivizedAd : HZAd<HZIncentivizedAd> {}
	public class HZInterstitialAd : HZAd<HZInterstitialAd> {}
}
