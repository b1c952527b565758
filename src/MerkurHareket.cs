/*
 * Rotates its object 0.7 degrees about local Y once per frame.
 */
using UnityEngine;

public partial class MerkurHareket : MonoBehaviour
{
    Vector3 merkurHareket;
    void Start()
    {
        merkurHareket = new Vector3(0, 0.7f, 0);
    }
    void Update()
    {
        transform.Rotate(merkurHareket);
    }
}
