/// <summary>
/// Callback contract through which a purchase outcome, success or failure, is reported per SKU.
/// </summary>
public interface IGSSInAppPurchases
{
	void PurchaseSuccessful(string sku);
	void PurchaseFailed(string sku);
}
