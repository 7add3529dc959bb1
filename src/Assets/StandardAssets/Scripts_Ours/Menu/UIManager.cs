/*
 * Awake stores this instance as the static singleton; ShowGameOver then sets the game-over
 * transform's depth.
 */
using UnityEngine;

public class UIManager : MonoBehaviour
{
	public enum GameState { Playing, GameOver }

	public static UIManager UIManagerScript;
	public Transform gameOver;

	void Awake ()
	{
		UIManagerScript = this;
	}

	public void ShowGameOver (float z)
	{
		gameOver.localPosition = new Vector3 { z = z };
	}
}
