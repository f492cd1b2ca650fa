/*
 * Stores an int, six boolean flags, and a reward GameObject with a target Transform.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class MusicGame : MonoBehaviour
{
    public int previous;
    public bool bool1, bool2, bool3, bool4, bool5, bool6;
    public Transform rewardLocation;
    public GameObject reward;
}
