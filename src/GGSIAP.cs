/*
 * Starts purchases with this object as the callback receiver, records ad removal for the
 * "remove_ads" SKU, and hides removeAdsBtn.
 */
using UnityEngine;

public class GGSIAP : MonoBehaviour, IGSSInAppPurchases
{
	public GameObject removeAdsBtn;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Checked every frame, so the button also hides when ads were removed elsewhere.
		if(ConsoliGSSUtills.areAdsRemoved()){
			removeAdsBtn.SetActive(false);
		}
	}

	public void IAPPurchase(string key){
		GSSInAppPurchases.PurchaseItem(key, this);
	}

	public void PurchaseSuccessful(string sku){
		Debug.Log("Purchase Success with SKU::"+sku);
		if(sku == "remove_ads"){
			ConsoliGSSUtills.removeAds();
		}
		// Runs for every successful SKU, not just "remove_ads".
		removeAdsBtn.SetActive(false);
	}

	public void PurchaseFailed(string sku){
		Debug.Log("Purchase Cancelled with SKU::"+sku);
	}

}
