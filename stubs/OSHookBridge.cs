// Plain stand-in for the phone's ad bridge, which is not rebuilt here: each call prints its name.
using System;
using UnityEngine;

public static class OSHookBridge {
	public static void EscapeAlertEnternalBanner()
	{
		Console.WriteLine("EscapeAlertEnternalBanner");
	}

	public static void TryCloseFullScreenBanner()
	{
		Console.WriteLine("TryCloseFullScreenBanner");
	}

	public static void ShowAdMobSmall(bool show)
	{
		Console.WriteLine("ShowAdMobSmall " + show);
	}
}

public class FullScreenBannerSession : MonoBehaviour {
	public string action;
}
