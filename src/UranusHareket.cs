/*
 * Spins its object 0.35 degrees about local Y on every frame.
 */
using UnityEngine;

public partial class UranusHareket : MonoBehaviour
{
    Vector3 uranusHareket;
    void Start()
    {
        uranusHareket = new Vector3(0, .35f, 0);
    }
    void Update()
    {
        transform.Rotate(uranusHareket);
    }
}
