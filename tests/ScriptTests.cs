/*
 * Checks the src/ scripts against the stub engine with xUnit. Resolution's Awake must copy its
 * fields into Screen, and both button scripts must hide and show a child glow object on hover. The
 * typewriter must lengthen its displayed text by one character per FixedUpdate.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void ResolutionAwakeAppliesItsFields()
    {
        new Resolution { szerokość = 800, wysokość = 600, fullScrean = true }.SendMessage("Awake");
        Assert.Equal((800, 600, true), (Screen.width, Screen.height, Screen.fullScreen));
    }

    private static void HoverAndClick(MonoBehaviour button, params string[] scenes)
    {
        var glow = new GameObject();
        // Only this child's activeSelf is asserted, so the hover messages must reach it through
        // the button's transform.
        glow.transform.SetParent(button.gameObject.transform);
        button.SendMessage("OnMouseExit");
        Assert.False(glow.activeSelf);
        button.SendMessage("OnMouseEnter");
        Assert.True(glow.activeSelf);
        // loadedScenes is static and shared by all tests, so a Single load clears earlier entries
        // and starts from just Start.
        SceneManager.LoadScene("Start");
        button.SendMessage("OnMouseDown");
        Assert.Equal(scenes, SceneManager.loadedScenes);
    }

    [Fact]
    public void GlowingClickAddsScene()
    {
        HoverAndClick(new Glowing { ActiveScene = "Menu" }, "Start", "Menu");
    }

    [Fact]
    public void GlowingStringClickReplacesScenes()
    {
        HoverAndClick(new GlowingString { ActiveScene = "Menu" }, "Menu");
    }

    [Theory]
    [InlineData("Hi", "H", "Hi", "Hi")]
    [InlineData("", null, null)] // Empty input ends on its first tick
    public void TypewriterRevealsOneCharacterPerTick(string input, params string[] shown)
    {
        var typewriter = new NewBehaviourScript { inputText = new Text { text = input }, displayedText = new Text() };
        foreach (var expected in shown)
        {
            typewriter.SendMessage("FixedUpdate");
            Assert.Equal(expected, typewriter.displayedText.text);
        }
    }
}
