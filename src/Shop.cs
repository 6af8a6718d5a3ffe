/*
 * Holds two ints, saved to PlayerPrefs under keys selectedElement0 and selectedElement1.
 */
using UnityEngine;

public static class Shop {
	public static int[] selectedElement = new int[2];

	public static void Save()
	{
		for (int i = 0; i < selectedElement.Length; i++)
		{
			PlayerPrefs.SetInt("selectedElement" + i, selectedElement[i]);
		}
	}
}
