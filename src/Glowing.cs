/*
 * Shows the first child while the pointer hovers this collider, hides it on exit, and on click
 * loads the scene named in ActiveScene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class Glowing : MonoBehaviour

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


private void OnMouseDown()
{
    // Additive mode keeps every open scene loaded beside the new one.
    SceneManager.LoadScene(ActiveScene, LoadSceneMode.Additive);
    Debug.Log("Next Scene");
}




}
