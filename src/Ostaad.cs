/*
 * Declares a Unity component class that has no fields or behavior yet.
 */
using UnityEngine;
using UnityEngine.UI;

public class Ostaad : MonoBehaviour{

}
