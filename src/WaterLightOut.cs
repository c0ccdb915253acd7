/*
 * Switches off the assigned global Light2D when a Player-tagged collider enters the trigger;
 * nothing here turns it back on.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class WaterLightOut : MonoBehaviour
{
    [SerializeField] private Light2D globalLight;

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player") && globalLight != null)
        {
            globalLight.enabled = false; // Sammutetaan valaisin
        }
    }
}
