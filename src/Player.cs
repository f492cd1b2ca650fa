/*
 * Holds two speed values, a CharacterController, and a reference typed as the project's own Camera
 * class rather than UnityEngine.Camera.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class Player : MonoBehaviour
{
    public float velocidad;
    public CharacterController player;
    public float playerSpeed = 2.0f;
    public Camera mainCamera;
}
