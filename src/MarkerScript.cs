/*
 * Lets an object reference the ObjectScript that carries its material settings.
 */
using UnityEngine;

public class MarkerScript : MonoBehaviour
{
    public ObjectScript objectScript;
}
