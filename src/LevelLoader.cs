/*
 * Saves Shop state, then either loads the scene picked in Shop.selectedElement or handles an exit
 * request, which depends on whether a FullScreenObject exists.
 */
using UnityEngine;

public class LevelLoader : MonoBehaviour {

    public AnimationClip clip;
    //connect the animation
    public Animation anim;

    void OnEnable()
    {
        TCall.CallVoid(0.1f, Load);
    }

    /*
	 * Загрузчик сцены
	 */
	void Load ()
	{
       Shop.Save();
		// The scene index is offset by one, so selectedElement[1] of 0 loads scene 1.
		Application.LoadLevel(Shop.selectedElement[1] + 1);
	}
    
	/*
	 * Закрываем приложение
	 */
	public void ExitGame()
	{
        Shop.Save();
	
        
        if(GameObject.Find("FullScreenObject") == null)
        {
            if (Application.loadedLevel ==0)
            {
                OSHookBridge.EscapeAlertEnternalBanner();
            }
        }
        else
        {
            // An "onclose" action quits the application, but the banner is still destroyed and
            // closed.
            if (GameObject.Find("FullScreenObject").GetComponent<FullScreenBannerSession>().action == "onclose")
            {
                GlobalObject.Instance.QuitApplication();
            }
            Destroy(GameObject.Find("FullScreenObject"));
           
            OSHookBridge.TryCloseFullScreenBanner();
            OSHookBridge.ShowAdMobSmall(true);
            
        }
	}
}
