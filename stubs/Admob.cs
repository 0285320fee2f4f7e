// Plain stand-in for the AdMob plugin: no ad network, each ad shown is printed.
using System;
namespace admob {
	public enum AdSize {
		Banner
	}
	public enum AdPosition {
		BOTTOM_CENTER
	}
	public class Admob {
		static readonly Admob instance = new Admob();
		bool interstitialReady;
		public static Admob Instance(){
			return instance;
		}
		public void initAdmob(string bannerID, string videoID){
			Console.WriteLine($"AdMob init: banner {bannerID}, video {videoID}");
		}
		/// <summary>
		/// Readiness is set at once, with none of the network loading a real ad needs.
		/// </summary>
		public void loadInterstitial(){
			interstitialReady = true;
		}
		public bool isInterstitialReady(){
			return interstitialReady;
		}
		public void showInterstitial(){
			interstitialReady = false;
			Console.WriteLine("Interstitial shown");
		}
		public void showBannerRelative(AdSize size, AdPosition position, int margin, string name){
			Console.WriteLine($"Banner {size} at {position}, margin {margin}: {name}");
		}
	}
}
