/*
 * Lets 2D trigger areas override a CameraFollow's offset and zoom while a Player-tagged collider
 * is inside them, and restores earlier values when it leaves. All zones share static state: a list
 * used as a stack, where the most recently activated zone wins, and one snapshot of the camera's
 * offset and target zoom. Entering can wait for a delay and can start a shake. Leaving or
 * disabling removes the zone and reapplies whatever is now on top, or the snapshot when no zones
 * remain.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class CameraTriggerZone : MonoBehaviour
{
    [SerializeField] private CameraFollow cameraFollow;
    [SerializeField] private float newOffsetX;
    [SerializeField] private float newOffsetY = 2f;
    [SerializeField] private float newZoom = 4f;
    [SerializeField] private float delay = 0f;
    [SerializeField] private bool shakeOnActivate = false;
    [SerializeField] private float shakeDuration = 0.5f;
    [SerializeField] private float shakeMagnitude = 0.1f;

    private Coroutine delayedEnterRoutine;
    private Coroutine shakeRoutine;
    /// <summary>
    /// Kept in activation order, and the last element drives the camera. Entering A then B shows B,
    /// leaving B returns to A, and leaving A restores the snapshot.
    /// </summary>
    private static readonly List<CameraTriggerZone> activeZones = new List<CameraTriggerZone>();
    private static CameraFollow activeCameraFollow;
    private static float baseOffsetX;
    private static float baseOffsetY;
    private static float baseZoom;
    private static bool hasBaseState;
    private void Awake()
    {
        if (cameraFollow == null && Camera.main != null)
        {
            cameraFollow = Camera.main.GetComponent<CameraFollow>();
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (!other.CompareTag("Player") || cameraFollow == null)
        {
            return;
        }

        DoTheTrick();
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if (!other.CompareTag("Player") || cameraFollow == null)
        {
            return;
        }

        StopTheTrick();
    }

    public void DoTheTrick()
    {
        // The snapshot is taken on first use, or when a zone targets a different CameraFollow. The
        // list is then cleared so zones tied to the old camera stop counting. Nothing here clears
        // hasBaseState afterwards.
        if (!hasBaseState || activeCameraFollow != cameraFollow)
        {
            activeCameraFollow = cameraFollow;
            baseOffsetX = cameraFollow.GetOffsetX();
            baseOffsetY = cameraFollow.GetOffsetY();
            baseZoom = cameraFollow.GetZoom();
            hasBaseState = true;
            activeZones.Clear();
        }

        // Re-entering before a pending delay finishes restarts the wait rather than running two
        // timers.
        if (delayedEnterRoutine != null)
        {
            StopCoroutine(delayedEnterRoutine);
            delayedEnterRoutine = null;
        }

        if (delay <= 0f)
        {
            ActivateZone();
        }
        else
        {
            delayedEnterRoutine = StartCoroutine(ActivateZoneWithDelay());
        }

        if (shakeOnActivate)
        {
            if (shakeRoutine != null)
            {
                StopCoroutine(shakeRoutine);
            }
            shakeRoutine = StartCoroutine(ShakeCamera());
        }
    }

    public void StopTheTrick()
    {
        if (delayedEnterRoutine != null)
        {
            StopCoroutine(delayedEnterRoutine);
            delayedEnterRoutine = null;
        }

        if (shakeRoutine != null)
        {
            StopCoroutine(shakeRoutine);
            shakeRoutine = null;
        }

        activeZones.Remove(this);
        ApplyCurrentZoneState();

    }

    private void OnDisable()
    {
        if (delayedEnterRoutine != null)
        {
            StopCoroutine(delayedEnterRoutine);
            delayedEnterRoutine = null;
        }

        activeZones.Remove(this);
        ApplyCurrentZoneState();
    }

    private IEnumerator ActivateZoneWithDelay()
    {
        yield return new WaitForSeconds(delay);
        delayedEnterRoutine = null;
        ActivateZone();
    }

    private void ActivateZone()
    {
        // Removing first keeps each zone in the list at most once and moves a re-entered zone to
        // the top.
        activeZones.Remove(this);
        activeZones.Add(this);
        ApplyCurrentZoneState();
    }

    private static void ApplyCurrentZoneState()
    {
        if (activeCameraFollow == null)
        {
            return;
        }

        if (activeZones.Count > 0)
        {
            CameraTriggerZone currentZone = activeZones[activeZones.Count - 1];
            activeCameraFollow.SetOffsetX(currentZone.newOffsetX);
            activeCameraFollow.SetOffsetY(currentZone.newOffsetY);
            // SetZoom is called without instant, so the zoom eases to this value over the
            // following frames.
            activeCameraFollow.SetZoom(currentZone.newZoom);
            return;
        }

        if (hasBaseState)
        {
            activeCameraFollow.SetOffsetX(baseOffsetX);
            activeCameraFollow.SetOffsetY(baseOffsetY);
            activeCameraFollow.SetZoom(baseZoom);
        }
    }

    private IEnumerator ShakeCamera()
    {
        if (cameraFollow == null || shakeDuration <= 0f || shakeMagnitude <= 0f)
        {
            shakeRoutine = null;
            yield break;
        }

        float elapsed = 0f;
        while (elapsed < shakeDuration)
        {
            // The jitter is centred on this zone's own offsets and written straight to the camera,
            // bypassing the list. When the shake ends, ApplyCurrentZoneState puts back whichever
            // zone or snapshot is current.
            float offsetX = newOffsetX + Random.Range(-shakeMagnitude, shakeMagnitude);
            float offsetY = newOffsetY + Random.Range(-shakeMagnitude, shakeMagnitude);

            cameraFollow.SetOffsetX(offsetX);
            cameraFollow.SetOffsetY(offsetY);

            elapsed += Time.deltaTime;
            yield return null;
        }

        shakeRoutine = null;
        ApplyCurrentZoneState();
    }
}
