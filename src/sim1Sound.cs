/*
 * Steps through six audio clips on next and previous calls. counter holds the position: Awake
 * caches the AudioSource, Start plays sound0, and each press moves counter by one, then stops the
 * source and plays the matching clip.
 */
using UnityEngine;

public class sim1Sound : MonoBehaviour {

    int counter = 0;
    public AudioClip sound0;
    public AudioClip sound1;
    public AudioClip sound2;
    public AudioClip sound3;
    public AudioClip sound4;
    public AudioClip sound5;

    AudioSource source;

void Awake() {
    // Awake runs before Start, so source is cached before sound0 plays.
    source = GetComponent(typeof(AudioSource)) as AudioSource;
}
void Start() {
    if (counter == 0) {
        source.Stop ();
        source.PlayOneShot (sound0);
    }
}

void Update () {
}

public void NextPress() {
    // Counter has no upper bound: from 5 it becomes 6, no branch matches, and nothing is stopped
    // or played.
    counter = counter + 1;
    if (counter == 0) {
        source.Stop ();
        source.PlayOneShot (sound0);
    }
    if (counter == 1) {
        source.Stop ();
        source.PlayOneShot (sound1);
    }
    if (counter == 2) {
        source.Stop ();
        source.PlayOneShot (sound2);
    }
    if (counter == 3) {
        source.Stop ();
        source.PlayOneShot (sound3);
    }
    if (counter == 4) {
        source.Stop ();
        source.PlayOneShot (sound4);
    }
    if (counter == 5) {
        source.Stop ();
        source.PlayOneShot (sound5);
    }
}
public void PreviousPress() {
    // The same holds below zero: from 0 it becomes -1 and plays nothing, and a following NextPress
    // returns to 0 and plays sound0.
    counter = counter - 1;
    if (counter == 0) {
        source.Stop ();
        source.PlayOneShot (sound0);
    }
    if (counter == 1) {
        source.Stop ();
        source.PlayOneShot (sound1);
    }
    if (counter == 2) {
        source.Stop ();
        source.PlayOneShot (sound2);
    }
    if (counter == 3) {
        source.Stop ();
        source.PlayOneShot (sound3);
    }
    if (counter == 4) {
        source.Stop ();
        source.PlayOneShot (sound4);
    }
    if (counter == 5) {
        source.Stop ();
        source.PlayOneShot (sound5);
    }
}


}
