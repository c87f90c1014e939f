// Builds a GGSIAP with a new removeAdsBtn object, then requests each argument SKU.
var iap = new GGSIAP { removeAdsBtn = new UnityEngine.GameObject() };
foreach (var sku in args)
	iap.IAPPurchase(sku);
