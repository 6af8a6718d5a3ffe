/*
 * A Unity component exposing an int and a float as public fields.
 */
using UnityEngine;

public class GameLogic : MonoBehaviour {
	public int trase;
	public float CurTime;
}
