/*
 * Maps item ids to purchase product ids through one static table.
 */
using System;

public class MoneyGold
{
	public int item_id;
	public string product_id;
}

public class MoneyGoldConfig
{
	public static MoneyGoldConfig Instance = new MoneyGoldConfig ();
	MoneyGold[] table = { new MoneyGold { item_id = 10, product_id = "30000000000010" } };

	public MoneyGold getMoneyGoldByItemId (int id)
	{
		// Array.Find returns the first match, or null when no entry has the id.
		return Array.Find (table, mg => mg.item_id == id);
	}
}
