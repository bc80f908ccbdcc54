/*
 * Holds the scene's store entries, and each entry's Complete method turns it into a Soomla good or
 * currency pack; Start publishes the instance as main, then initializes SoomlaStore with a new
 * BerryStoreAssets.
 */
using UnityEngine;
using Soomla.Store;
using System.Collections.Generic;

/// <summary>The scene's store items, packs and seed packs; starts the store.</summary>
public class BerryStoreAssistant : MonoBehaviour
{

		public static BerryStoreAssistant main;
		public StoreItem[] items = {};
		public StoreItemPack[] itemPacks = {};
		public StoreCurrencyPack[] currencyPacks = {};

		public void Start ()
		{
				main = this;
				SoomlaStore.Initialize (new BerryStoreAssets ());
		}

		[System.Serializable]
		public class StoreItem
		{
				public string name, id;
				public int price;

				public VirtualGood Complete ()
				{
						return new SingleUseVG (name, id, price);
				}
		}

		[System.Serializable]
		public class StoreItemPack
		{
				public string name, id, itemId;
				public int count, price;

				public VirtualGood Complete ()
				{
						// The contained item's id and count come first, followed by the pack's own
						// name, id and price.
						return new SingleUsePackVG (itemId, count, name, id, price);
				}
		}

		[System.Serializable]
		public class StoreCurrencyPack
		{
				public string name, id;
				public int count;
				public double price;

				public VirtualCurrencyPack Complete ()
				{
						// Credits count units of the currency whose id is "seed".
						return new VirtualCurrencyPack (name, id, count, "seed", price);
				}
		}
}
