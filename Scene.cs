/*
 * Wakes the UI manager, starts the revive shop, then presses each argument as a named button,
 * printing time scale, shop destruction and game-over depth.
 */
using UnityEngine;

static class Scene
{
	static void Main (string[] buttons)
	{
		UIManager ui = new UIManager { gameOver = new Transform () };
		ui.SendMessage ("Awake");
		ReviveShop shop = new ReviveShop { gameObject = new GameObject () };
		shop.SendMessage ("Start");
		foreach (string button in buttons)
		{
			shop.SendMessage ("ButtonMessage", new GameObject { name = button });
			System.Console.WriteLine (Time.timeScale + " " + shop.gameObject.destroyed + " " + ui.gameOver.localPosition.z);
		}
	}
}
