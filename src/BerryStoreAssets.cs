using UnityEngine;
using Soomla.Store;
using System.Collections.Generic;

/// <summary>
/// This class defines our economy (i.e the goods that the user can buy, the currencies and so on). 
/// </summary>
public class BerryStoreAssets : IStoreAssets
{

		/**
	 * @see IStoreAssets#getVersion()
	 */
		public int GetVersion ()
		{
				// Raise this whenever the catalogue changes, so Soomla replaces its stored store
				// metadata.
				return 3;
		}
	
		/**
	 * @see IStoreAssets#getCurrencies()
	 */
		public VirtualCurrency[] GetCurrencies ()
		{	
				VirtualCurrency seed = new VirtualCurrency ("Seed", "Seed currency", "seed");
				return new VirtualCurrency[] { seed };
		}
	
		/**
	 * @see IStoreAssets#getGoods()
	 */
		public VirtualGood[] GetGoods ()
		{
				var list = new List<VirtualGood> ();

				// Needs the scene's BerryStoreAssistant.main to exist before the store
				// initialises. Items are listed before bundles.
				foreach (BerryStoreAssistant.StoreItem item in BerryStoreAssistant.main.items) {
						list.Add (item.Complete ());
				}

				foreach (BerryStoreAssistant.StoreItemPack pack in BerryStoreAssistant.main.itemPacks) {
						list.Add (pack.Complete ());
				}

				return list.ToArray ();
		}
	
		/**
	 * @see IStoreAssets#getCurrencyPacks()
	 */
		public VirtualCurrencyPack[] GetCurrencyPacks ()
		{
				var list = new List<VirtualCurrencyPack> ();

				foreach (BerryStoreAssistant.StoreCurrencyPack pack in BerryStoreAssistant.main.currencyPacks) {
						list.Add (pack.Complete ());
				}

				return list.ToArray ();
		}

		public VirtualCategory[] GetCategories ()
		{
				// Returns an empty array rather than null, since no categories are defined.
				return new List<VirtualCategory> ().ToArray ();
		}
}
