// Plays the engine's part for the scripts in src/.
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

// Runs the src/ scripts against the stub engine using command-line arguments and prints each
// result. args[2..4] feed Resolution's Awake, args[1] is the scene both buttons load, and args[0]
// is the typewriter's text.
new Resolution { szerokość = int.Parse(args[2]), wysokość = int.Parse(args[3]), fullScrean = bool.Parse(args[4]) }.SendMessage("Awake");
Debug.Log($"Screen {Screen.width} {Screen.height} {Screen.fullScreen}");

foreach (var button in new MonoBehaviour[] { new Glowing { ActiveScene = args[1] }, new GlowingString { ActiveScene = args[1] } })
{
    var glow = new GameObject();
    glow.transform.SetParent(button.gameObject.transform);
    // OnMouseDown is sent twice so the log shows what a repeated click does to the loaded scene
    // list.
    foreach (var message in new[] { "OnMouseEnter", "OnMouseExit", "OnMouseDown", "OnMouseDown" })
    {
        button.SendMessage(message);
        Debug.Log($"{button.GetType().Name} {message}: glow {glow.activeSelf}; {string.Join(", ", SceneManager.loadedScenes)}");
    }
}

var typewriter = new NewBehaviourScript { inputText = new Text { text = args[0] }, displayedText = new Text() };
// One tick more than the text has characters, so the last line shows the state after the text is
// used up.
foreach (var _ in args[0] + " ")
{
    typewriter.SendMessage("FixedUpdate");
    Debug.Log(typewriter.displayedText.text);
}
