/*
 * Passes szerokość, wysokość and fullScrean to Screen.SetResolution once, when the object awakes.
 */
using UnityEngine;


public class Resolution : MonoBehaviour
{
    public int szerokość;
    public int wysokość;
    public bool fullScrean;

    void Awake()
    {
        Screen.SetResolution(szerokość, wysokość, fullScrean);
        
    }

  
}
