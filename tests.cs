using System.Reflection;
var btn = new UnityEngine.GameObject();
var iap = new GGSIAP { removeAdsBtn = btn };
iap.PurchaseSuccessful("remove_ads");
if (btn.activeSelf) return 1;
btn.SetActive(true);
typeof(GGSIAP).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(iap, null);
return btn.activeSelf ? 1 : 0;
