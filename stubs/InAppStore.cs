// Stand-in for the billing plug-in on the store object: every purchase answers unpaid, and nothing makes it pay.
using UnityEngine;

public class InAppStore : MonoBehaviour
{
    public Animator purchaseError;

    public void purchaseProduct(int index)
    {
        Debug.Log("purchase " + index + ": unpaid");
        purchaseError.SetTrigger("open");
    }
}
