/*
 * Holds one GameObject reference, handPoint, assigned in the Inspector or by other scripts.
 */
using UnityEngine;

public class TakeObject : MonoBehaviour
{
    public GameObject handPoint;
}
