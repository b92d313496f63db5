/*
 * Plays one of six clips through the attached AudioSource, chosen by a position that next and
 * previous calls move by one. Start plays sound0 at position 0. After each press, if counter lies
 * between 0 and 5, the source is stopped and the clip for that position plays.
 */
using UnityEngine;

public class sim2Sound : MonoBehaviour {

    int counter = 0;
    public AudioClip sound0;
    public AudioClip sound1;
    public AudioClip sound2;
    public AudioClip sound3;
    public AudioClip sound4;
    public AudioClip sound5;

    AudioSource source;

    void Awake() {
        // Requires an AudioSource on the same GameObject, since every later call goes through
        // source.
        source = GetComponent(typeof(AudioSource)) as AudioSource;
    }
    void Start() {
        if (counter == 0) {
            source.Stop ();
            source.PlayOneShot (sound0);
        }
    }
    

    public void NextPress() {
        // For example, counter 2 becomes 3, so only the counter == 3 branch runs, stopping the
        // source and playing sound3.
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
        // Outside 0 to 5 no branch matches, so the source is neither stopped nor played until
        // counter comes back into range.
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
