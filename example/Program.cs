// The start: does Unity's part for one narrator's scene, named as the first argument (sim1Sound or
// sim2Sound). Each line on standard input, next or previous, presses that button; it prints the name of
// each clip as it starts, and (silence) for a press that starts none.
using System;
using UnityEngine;

var gameObject = Scene.Setup(Type.GetType(args[0]));
var source = (AudioSource)gameObject.GetComponent(typeof(AudioSource));
var heard = 0;
PrintStarted();
string line;
while ((line = Console.ReadLine()) != null) {
    if (line == "next" || line == "previous") {
        gameObject.SendMessage(line == "next" ? "NextPress" : "PreviousPress");
        if (heard == source.started.Count) {
            Console.WriteLine("(silence)");
        }
        PrintStarted();
    }
}

void PrintStarted() {
    for (; heard < source.started.Count; heard++) {
        Console.WriteLine(source.started[heard].name);
    }
}

public static class Scene {
    // One GameObject with an AudioSource and the narrator, whose six clips are put in as the Inspector
    // would; then Awake and Start, as Unity sends them when the scene loads.
    public static GameObject Setup(Type narrator) {
        var gameObject = new GameObject();
        gameObject.AddComponent(typeof(AudioSource));
        var component = gameObject.AddComponent(narrator);
        for (var i = 0; i < 6; i++) {
            narrator.GetField("sound" + i).SetValue(component, new AudioClip { name = "sound" + i });
        }
        gameObject.SendMessage("Awake");
        gameObject.SendMessage("Start");
        return gameObject;
    }
}
