/*
 * Checks both narrator types against the same expected clip names, driving each through
 * Scene.Setup and button presses sent as messages. Setup alone must start sound0. Five next
 * presses then start sound1 to sound5, and five previous presses walk back to sound0. A press past
 * either end starts nothing, and the press back returns to the clip at that end.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class NarratorTests {
    // The names of the clips that the presses start, in order.
    static string[] Press(GameObject scene, string methodName, int times = 1) {
        var source = (AudioSource)scene.GetComponent(typeof(AudioSource));
        // The count is taken before pressing so only clips these presses started are returned;
        // after Setup it is 1, and Skip(1) drops sound0.
        var before = source.started.Count;
        for (var i = 0; i < times; i++) {
            scene.SendMessage(methodName);
        }
        return source.started.Skip(before).Select(clip => clip.name).ToArray();
    }

    [Theory]
    [InlineData(typeof(sim1Sound))]
    [InlineData(typeof(sim2Sound))]
    public void StartPlaysSound0(Type narrator) {
        var source = (AudioSource)Scene.Setup(narrator).GetComponent(typeof(AudioSource));
        Assert.Equal(new[] { "sound0" }, source.started.Select(clip => clip.name));
    }

    [Theory]
    [InlineData(typeof(sim1Sound))]
    [InlineData(typeof(sim2Sound))]
    public void NextAndPreviousPlayTheNewStepsClip(Type narrator) {
        var scene = Scene.Setup(narrator);
        Assert.Equal(new[] { "sound1", "sound2", "sound3", "sound4", "sound5" }, Press(scene, "NextPress", 5));
        Assert.Equal(new[] { "sound4", "sound3", "sound2", "sound1", "sound0" }, Press(scene, "PreviousPress", 5));
    }

    [Theory]
    [InlineData(typeof(sim1Sound))]
    [InlineData(typeof(sim2Sound))]
    public void PressesPastEitherEndPlayNothingUntilBack(Type narrator) {
        var scene = Scene.Setup(narrator);
        Assert.Empty(Press(scene, "PreviousPress"));
        // The silent previous press left the step below the start, so this next press comes back
        // and starts sound0 again.
        Assert.Equal(new[] { "sound0" }, Press(scene, "NextPress"));
        Press(scene, "NextPress", 5);
        // Five more presses reached sound5, so a sixth press past the end starts nothing, and the
        // previous press then starts sound5 again.
        Assert.Empty(Press(scene, "NextPress"));
        Assert.Equal(new[] { "sound5" }, Press(scene, "PreviousPress"));
    }
}
