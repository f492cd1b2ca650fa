/*
 * Stores an offset and a lerpValue; [Range] limits only Inspector edits to 0..1, not values set
 * from script.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class Camera : MonoBehaviour
{
    public Vector3 offset;
    [Range(0f, 1f)]
    public float lerpValue;
}
