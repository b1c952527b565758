/*
 * Spins its object -0.8 degrees per frame about local Y, the reverse direction.
 */
using UnityEngine;

public partial class AyHareket : MonoBehaviour
{
    Vector3 ayHareket;
    void Start()
    {
        ayHareket = new Vector3(0, -.8f, 0);
    }
    void Update()
    {
        transform.Rotate(ayHareket);
    }
}
