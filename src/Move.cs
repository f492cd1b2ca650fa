using UnityEngine;

public class Move : MonoBehaviour
{
    public float velocidad;
    public float puntoDestruccion; //punto a partir del cual se destruye el objeto
    public bool platano; //booleano para comprobar si es banana 
    /// <summary>
    /// Like platano, a per-object flag set in the Inspector.
    /// </summary>
    public bool caca;
    public bool win1;
    public GameObject torpe2;
    /// <summary>
    /// A null reference unless a GameObject is assigned in the Inspector.
    /// </summary>
    public GameObject destroy;
}
