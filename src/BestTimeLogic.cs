/*
 * Shows the best time for a map index in bestTimeText, with a placeholder when none exists.
 */
using UnityEngine;
using UnityEngine.UI;

public class BestTimeLogic : MonoBehaviour {

    public Text bestTimeText;

    public void DrawBestTime(int mapIndex)
    {
        float bestTime = Achievement.GetTraseBestTime(mapIndex);
        // Achievement returning 9999f is treated as no record.
        if (bestTime != 9999f)
        {
            bestTimeText.text = Achievement.GetFormatTime(bestTime);
        }
        else
        {
            bestTimeText.text = "--:--";
        }
    }
}
