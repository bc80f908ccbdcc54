// Stand-in for the Soomla Store SDK, which runs only inside Unity: it prints the store and sells nothing.
namespace Soomla.Store
{
		public interface IStoreAssets
		{
				int GetVersion ();
				VirtualCurrency[] GetCurrencies ();
				VirtualGood[] GetGoods ();
				VirtualCurrencyPack[] GetCurrencyPacks ();
				VirtualCategory[] GetCategories ();
		}

		public record VirtualCurrency (string Name, string Description, string ItemId);
		public record VirtualGood;
		public record SingleUseVG (string Name, string ItemId, int Price) : VirtualGood;
		public record SingleUsePackVG (string GoodItemId, int Amount, string Name, string ItemId, int Price) : VirtualGood;
		public record VirtualCurrencyPack (string Name, string ItemId, int CurrencyAmount, string CurrencyItemId, double Price);
		public record VirtualCategory;

		public static class SoomlaStore
		{
				public static void Initialize (IStoreAssets storeAssets)
				{
						// Unlike Soomla, which sets up the store from these assets, this stub only
						// prints them, one per line.
						System.Console.WriteLine (string.Join<object> ("\n", [storeAssets.GetVersion (), .. storeAssets.GetCurrencies (), .. storeAssets.GetGoods (), .. storeAssets.GetCurrencyPacks (), .. storeAssets.GetCategories ()]));
				}
		}
}
