using System.Collections;
using UnityEngine;

/// <summary>
/// Player sound effects: Jump plays once over the rest, Walk and Climb loop on the AudioSource.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class PlayerSounds : MonoBehaviour
{
    [SerializeField] private AudioClip walkClip;
    [SerializeField] private AudioClip jumpClip;
    [SerializeField] private AudioClip climbClip;

    private AudioSource audioSource;
    /// <summary>
    /// The StopSoundEffect(Rigidbody2D) wait, kept so a new loop can cancel it.
    /// </summary>
    private Coroutine stopAtRest;

    private void Awake()
    {
        audioSource = GetComponent<AudioSource>();
    }

    public void PlaySoundEffect(ESound sound)
    {
        switch (sound)
        {
            case ESound.Jump:
                audioSource.PlayOneShot(jumpClip);
                break;
            case ESound.Walk:
                PlayLoop(walkClip);
                break;
            case ESound.Climb:
                PlayLoop(climbClip);
                break;
        }
    }

    /// <summary>
    /// A loop already playing is not restarted.
    /// </summary>
    private void PlayLoop(AudioClip clip)
    {
        if (stopAtRest != null)
        {
            StopCoroutine(stopAtRest);
            stopAtRest = null;
        }

        if (audioSource.isPlaying && audioSource.clip == clip) { return; }

        audioSource.clip = clip;
        audioSource.loop = true;
        audioSource.Play();
    }

    public void StopSoundEffect()
    {
        audioSource.Stop();
    }

    /// <summary>
    /// Stops at once when the body is at rest, otherwise once it comes to rest.
    /// </summary>
    public void StopSoundEffect(Rigidbody2D rb)
    {
        if (stopAtRest != null)
        {
            StopCoroutine(stopAtRest);
        }

        stopAtRest = StartCoroutine(StopWhenAtRest(rb));
    }

    private IEnumerator StopWhenAtRest(Rigidbody2D rb)
    {
        while (rb.linearVelocity != Vector2.zero)
        {
            yield return null;
        }

        audioSource.Stop();
        stopAtRest = null;
    }
}
