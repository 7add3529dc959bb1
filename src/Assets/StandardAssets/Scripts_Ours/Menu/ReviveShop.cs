/*
 * Runs a revive purchase dialog that freezes game time when it starts and routes button messages
 * named "Confirm" or "Cancel". Confirm asks the Android activity to order the item with id 10, and
 * Cancel closes the dialog and shows game over.
 */
using UnityEngine;
using System.Collections;using System.Collections.Generic;
using UnityEngine.UI;

using Prime31;

public class ReviveShop : MonoBehaviour
{
	public UIManager.GameState preGameState;
	private static Dictionary<string,int> bt = null;
	void Start ()
	{
		// A zero timeScale halts time-scaled updates while the dialog is open.
		Time.timeScale = 0f;
	}

	void Update ()
	{
	}

	void ButtonMessage (GameObject obj)
	{
		// Any other button name is ignored.
		switch (obj.name) {
		case "Confirm":
			Confirm ();
			break;
		case "Cancel":
			Cancel ();
			break;	
		}
	}
	void Confirm()
	{
		
		
		MMPurchase.obj = gameObject;
		MoneyGold mg=MoneyGoldConfig.Instance.getMoneyGoldByItemId(10);
		
		
		using (AndroidJavaClass unityPlayerClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using (AndroidJavaObject currentActivity = unityPlayerClass.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				// Passes the activity, the item's product id and a quantity of 1 to the Java
				// method makeOrder.
				currentActivity.CallStatic("makeOrder", currentActivity, mg.product_id, 1);
			}
		}


	}
	public void Close ()
	{
		NGUITools.Destroy (gameObject);
	}

	void Cancel ()
	{
		NGUITools.Destroy (gameObject);
		// Game over is shown 25 units lower in z than this dialog, so a dialog at z 100 gives 75.
		UIManager.UIManagerScript.ShowGameOver (transform.localPosition.z - 25.00f);
	}
}
