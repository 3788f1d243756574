/*
 * Holds an integer material type and a float surface opacity as plain data.
 */
using UnityEngine;

public class ObjectScript : MonoBehaviour
{
    public int materialType;
    public float surfaceOpacity;
}
