/*
 * A shared single instance whose one method asks Unity to quit.
 */
using UnityEngine;

public class GlobalObject {
	public static readonly GlobalObject Instance = new GlobalObject();

	public void QuitApplication()
	{
		Application.Quit();
	}
}
