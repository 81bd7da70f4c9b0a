/*
 * Shows the first child while the pointer hovers this collider and hides it on exit; a click loads
 * the scene named in ActiveScene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GlowingString : MonoBehaviour
{
public string ActiveScene;
private void OnMouseEnter()
    {
        gameObject.transform.GetChild(0).gameObject.SetActive(true);
        Debug.Log("ON");
    }

    private void OnMouseExit()
    {


        gameObject.transform.GetChild(0).gameObject.SetActive(false);

        Debug.Log("OFF");
    }


    public void OnMouseDown()
    {
        // The default single mode closes the open scenes and keeps only the new one.
        SceneManager.LoadScene(ActiveScene);
        Debug.Log("Next Scene");
    }
}
