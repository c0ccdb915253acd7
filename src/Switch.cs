/*
 * One-shot trigger that, the first time a Player-tagged collider enters, activates a target object
 * and turns on a Light2D. When no light is assigned, Awake looks for one under the target object.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class Switch : MonoBehaviour
{
    [SerializeField] GameObject objectToActivate;
    [SerializeField] private Light2D lightToEnable;

    private bool hasBeenUsed;

    void Awake()
    {
        if (lightToEnable == null && objectToActivate != null)
        {
            // Passing true includes inactive children, which matters because objectToActivate may
            // still be inactive at this point.
            lightToEnable = objectToActivate.GetComponentInChildren<Light2D>(true);
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            if (hasBeenUsed) return;

            if (objectToActivate != null)
            {
                objectToActivate.SetActive(true);
            }

            if (lightToEnable != null)
            {
                lightToEnable.enabled = true;
                Debug.Log("Kytkin aktivoitu! Valo on päällä.");
            }
            else
            {
                Debug.LogWarning("Kytkin aktivoitui, mutta Light2D-viittausta ei löytynyt. Aseta lightToEnable Inspectorissa.");
            }

            // Set even when no light was found, so the switch never fires twice.
            hasBeenUsed = true;
        }
    }
}
