// A plain stand-in for the Unity engine: no registry serves UnityEngine and the engine is not rebuilt.
// It holds only what the narrators and example/ call; AudioSource sounds nothing.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

public class GameObject {
    readonly List<Component> components = new List<Component>();

    public Component AddComponent(Type type) {
        var component = (Component)Activator.CreateInstance(type);
        component.gameObject = this;
        components.Add(component);
        return component;
    }

    public Component GetComponent(Type type) {
        return components.Find(type.IsInstanceOfType);
    }

    // Delivers a message as Unity does: to each component's method of that name, private ones too.
    public void SendMessage(string methodName) {
        foreach (var component in components) {
            var method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            method?.Invoke(component, null);
        }
    }
}

public class Component {
    public GameObject gameObject;

    public Component GetComponent(Type type) {
        return gameObject.GetComponent(type);
    }
}

public class MonoBehaviour : Component {
}

// A blank placeholder for a sound file.
public class AudioClip {
    public string name;
}

public class AudioSource : Component {
    // Each clip that PlayOneShot started, in order: what a player would have heard.
    public readonly List<AudioClip> started = new List<AudioClip>();

    // Nothing sounds here, so there is nothing to stop.
    public void Stop() {
    }

    public void PlayOneShot(AudioClip clip) {
        started.Add(clip);
    }
}

}
