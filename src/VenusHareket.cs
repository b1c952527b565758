/*
 * Turns its object 0.6 degrees about local Y each rendered frame.
 */
using UnityEngine;

public partial class VenusHareket : MonoBehaviour
{
    Vector3 venusHareket;
    void Start()
    {
        venusHareket = new Vector3(0, .6f, 0);
    }
    void Update()
    {
        transform.Rotate(venusHareket);
    }
}
