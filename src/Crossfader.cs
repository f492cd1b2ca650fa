/*
 * Carries one public boolean, finishedCine, that the Inspector or other scripts can set and read.
 */
using UnityEngine;

public class Crossfader : MonoBehaviour
{
    public bool finishedCine;
}
