/*
 * Spins its object 0.3 degrees about local Y on every frame.
 */
using UnityEngine;

public partial class SaturnHareket : MonoBehaviour
{
    Vector3 saturnHareket;
    void Start()
    {
        saturnHareket = new Vector3(0, .3f, 0);
    }
    void Update()
    {
        transform.Rotate(saturnHareket);
    }
}
