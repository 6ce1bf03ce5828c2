/*
 * Keeps a single instance alive across scene loads; any later copy destroys its own object.
 */
using UnityEngine;

public class Keeper : MonoBehaviour
{
    public static Keeper _k;

    private void Awake()
    {
        if (_k == null)
        {
            DontDestroyOnLoad(gameObject);
            _k = this;
        }
        else if (_k != this)
        {
            Destroy(gameObject);
        }
    }
}
