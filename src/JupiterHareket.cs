/*
 * Spins its object 0.4 degrees each frame, so speed follows frame rate.
 */
using UnityEngine;

public partial class JupiterHareket : MonoBehaviour
{
    Vector3 jupiterHareket;
    void Start()
    {
        jupiterHareket = new Vector3(0, 0.4f, 0);
    }
    void Update()
    {
        transform.Rotate(jupiterHareket);
    }
}
