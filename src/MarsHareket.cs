/*
 * Spins its object 0.45 degrees about local Y on every frame.
 */
using UnityEngine;

public partial class MarsHareket : MonoBehaviour
{
    Vector3 marsHareket;
    void Start()
    {
        marsHareket = new Vector3(0, .45f, 0);
    }
    void Update()
    {
        transform.Rotate(marsHareket);
    }
}
