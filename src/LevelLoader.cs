/*
 * Holds references assigned in the Inspector or by other scripts: an Animator, a Crossfader with
 * its finishedCine flag, and seven audio clips.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class LevelLoader : MonoBehaviour
{
    public Animator transition;
    public Crossfader crossfader;
    public AudioClip scrollSound;
    public AudioClip danceSound;
    public AudioClip guardSound;
    public AudioClip thinkSound;
    public AudioClip fallSound;
    public AudioClip laughSound;
    public AudioClip sneakySound;
}
