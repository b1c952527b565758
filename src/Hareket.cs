/*
 * Spins its object 0.2 degrees per frame about local Y.
 */
using UnityEngine;

public partial class Hareket : MonoBehaviour
{
    Vector3 hareket;
    void Start()
    {
        hareket = new Vector3(0, .2f, 0);
    }
    void Update()
    {
        transform.Rotate(hareket);
    }
}
