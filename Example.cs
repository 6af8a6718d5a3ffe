/*
 * Runs one round from command-line arguments: args[0] is the track, args[1] the current time,
 * args[2] a stored best time and args[3] the banner action. It prints the loaded level, the win
 * menu's times and the map's best time.
 */
using System;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;

// Plays the engine's part for one round.
public static class Example {
	static void Main(string[] args)
	{
		int track = int.Parse(args[0]);
		// Uses the key GetTraseBestTime reads, so it returns this value.
		PlayerPrefs.SetFloat("TraseBestTime" + track, float.Parse(args[2]));
		LevelLoader loader = new LevelLoader();
		loader.ExitGame();
		Shop.selectedElement[1] = track;
		loader.enabled = true;
		Thread.Sleep(500);
		Console.WriteLine("Level " + Application.loadedLevel);
		MenuWinLogic win = new MenuWinLogic { curTimeText = new Text(), bestTimeText = new Text() };
		win.gameLogic = new GameLogic { trase = track, CurTime = float.Parse(args[1]) };
		win.enabled = true;
		Console.WriteLine("Win " + win.curTimeText.text + " " + win.bestTimeText.text);
		BestTimeLogic map = new BestTimeLogic { bestTimeText = new Text() };
		map.DrawBestTime(track);
		Console.WriteLine("Map " + map.bestTimeText.text);
		new GameObject("FullScreenObject").AddComponent<FullScreenBannerSession>().action = args[3];
		loader.ExitGame();
	}
}
