using UnityEngine;

public partial class UranusHareket : MonoBehaviour
{
    void Start()
    {
        // At 0.35 degrees per frame, 60 fps gives 21 degrees per second.
        uranusHareket = new Vector3(0, .35f, 0);
    }
    void Update()
    {
        transform.Rotate(uranusHareket);
    }
}
