/*
 * On each enable, fills the win menu with the current run time and the best time for
 * gameLogic.trase.
 */
using UnityEngine;
using UnityEngine.UI;

public class MenuWinLogic : MonoBehaviour {

    public Text bestTimeText;
    public Text curTimeText;
    public GameLogic gameLogic;

    void OnEnable() {
        this.curTimeText.text = Achievement.GetFormatTime(gameLogic.CurTime);
        float bestTime = Achievement.GetTraseBestTime(gameLogic.trase);
        // 9999f means no record.
        this.bestTimeText.text = bestTime == 9999f ? "--:--" : Achievement.GetFormatTime(bestTime);      
    }   
}
