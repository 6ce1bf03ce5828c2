/*
 * Sends shop button indexes to the InAppStore component on the object found at wake-up, and plays
 * the shop's open animation.
 */
using UnityEngine;

public class Shop : MonoBehaviour
{
	public Animator shopAnim;
	public GameObject bobardo;
	// Use this for initialization
	void Awake ()
	{
		bobardo = GameObject.Find ("com.bobardo IAB");
	}

	public void ShopBtns (int Index)
	{
		bobardo.GetComponent<InAppStore> ().purchaseProduct (Index);
	}

	public void OpenShop ()
	{
		shopAnim.SetTrigger ("open");
	}
}
