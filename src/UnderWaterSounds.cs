/*
 * Plays water audio for the player from this object's AudioSource. Entering the trigger plays a
 * splash once and starts looping ambience, and leaving stops playback and resets the source.
 */
using UnityEngine;

[RequireComponent(typeof(AudioSource))]
public class UnderWaterSounds : MonoBehaviour
{
    [SerializeField] private AudioClip splashSound;        // Äänitehoste veteen menossa
    [SerializeField] private AudioClip underwaterAmbience; // Vedenalainen miljööäänet

    [SerializeField, Range(0f, 1f)] 
    private float splashVolume = 1.0f;      // 🔊 Säädä splash-äänen voimakkuus Inspectorissa (0-1)

    [SerializeField, Range(0f, 1f)] 
    private float ambienceVolume = 0.5f;

    private AudioSource audioSource;

    void Start()
    {
        audioSource = GetComponent<AudioSource>();
        audioSource.playOnAwake = false; // Estetään äänen automaattinen toisto
    }

    private void OnEnable()  
    {
        // Ei käytetä SFXManageria splash-äänien käsittelyyn
    }

    private void OnDisable()
    {
        // Ei käytetä SFXManageria splash-äänien käsittelyyn
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (!other.CompareTag("Player")) return;

        // Missing clips are skipped one at a time, so either sound can be left unassigned.
        if (splashSound != null)
        {
            // Käyttää splashVolume-muuttujaa
            audioSource.PlayOneShot(splashSound, splashVolume);
        }

        if (underwaterAmbience != null)
        {
            // Play is skipped when the ambience is already the current clip and playing, so
            // re-entering without leaving does not restart the loop.
            if (audioSource.clip != underwaterAmbience || !audioSource.isPlaying)
            {
                audioSource.clip = underwaterAmbience;
                audioSource.loop = true;
                audioSource.Play();
            }
        }
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if (!other.CompareTag("Player")) return;

        audioSource.Stop();
        // Clearing clip and loop leaves the source idle, so the check on the next entry always
        // starts the ambience fresh.
        audioSource.clip = null;
        audioSource.loop = false;
    }
}
