/*
 * Reads per-track best times and formats them as mm:ss.
 */
using UnityEngine;

public static class Achievement {
	public static float GetTraseBestTime(int trase)
	{
		return PlayerPrefs.GetFloat("TraseBestTime" + trase, 9999f);
	}

	public static string GetFormatTime(float time)
	{
		int seconds = (int) time;
		// Drops the fraction: 125.7 gives 125, shown as 02:05.
		return string.Format("{0:00}:{1:00}", seconds / 60, seconds % 60);
	}
}
