/*
 * Holds one GameObject reference in a static field shared program-wide.
 */
using UnityEngine;

public class MMPurchase
{
	public static GameObject obj;
}
