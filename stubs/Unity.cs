// Stand-ins for Unity and its store; the store answers unpaid.
namespace UnityEngine
{
	public class MonoBehaviour {}
	public class GameObject
	{
		public bool activeSelf = true;
		public void SetActive(bool value){ activeSelf = value; }
	}
	public static class Debug
	{
		public static void Log(object message){ System.Console.WriteLine(message); }
	}
}
public static class GSSInAppPurchases
{
	public static void PurchaseItem(string sku, IGSSInAppPurchases listener){ listener.PurchaseFailed(sku); }
}
