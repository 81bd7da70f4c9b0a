using UnityEngine;
using UnityEngine.UI;
public class NewBehaviourScript : MonoBehaviour
{
    //Components
    public Text displayedText;
    public Text inputText;
    
    // Output string
    private string outputString;

    // check for completion.
    private bool done;

    // i is our value position in the string.
    private int i =  - 1;

    /// <summary>
    /// FixedUpdate follows the fixed timestep, so the reveal gains one character per physics tick,
    /// whatever the frame rate.
    /// </summary>
    private void FixedUpdate()
    {
        if (!done)
        {
            displayedText.text = TypeWrite(inputText.text);
        }
    }

    // **Our Typewriter function
    private string TypeWrite(string text)
    {
        //Update i
        i++;
        // Convet current text to Char array
        char[] charArray = text.ToCharArray();
        // Empty input finishes on the first tick and shows outputString while it is still null.
        if (i >= charArray.Length)
        {
            done = true;
            return outputString;
        }
        // Add current char to our outputString
       
        outputString = outputString+charArray[i].ToString();


        if (i == charArray.Length - 1)  //Our string is finished so book it
        {
            done = true;
        }

        return outputString;
    }
}
