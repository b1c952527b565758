/*
 * Spins its object 0.5 degrees about local Y on every frame.
 */
using UnityEngine;

public partial class DunyaHareket : MonoBehaviour
{
    Vector3 dunyaHareket;
    void Start()
    {
        dunyaHareket = new Vector3(0, 0.5f, 0);
    }
    void Update()
    {
        transform.Rotate(dunyaHareket);
    }
}
