/*
 * Moves a camera toward a followed Transform plus an offset each frame and eases its zoom toward a
 * target value. Setters change the offset and target at any time, and LateUpdate applies both:
 * SmoothDamp for position and a per-frame Lerp for zoom. Zoom works on orthographic size or field
 * of view depending on the camera's projection. Without a Camera component on this object, every
 * zoom call does nothing.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class CameraFollow : MonoBehaviour
{
    [SerializeField] private Transform player;
    [SerializeField] private Vector3 offset = new Vector3(0, 0, -10);
    [SerializeField] private float smoothTime = 0.3f;
    [SerializeField] private float zoomLerpSpeed = 6f;

    /// <summary>
    /// Carries SmoothDamp's current speed from one frame to the next; resetting it would make the
    /// movement start again from rest.
    /// </summary>
    private Vector3 velocity = Vector3.zero;
    private Camera cam;

    public float targetZoom;
    public float defaultZoom;

    void Awake()
    {
        cam = GetComponent<Camera>();
        if (cam != null)
        {
            if (cam.orthographic)
            {
                defaultZoom = cam.orthographicSize;
            }
            else
            {
                defaultZoom = cam.fieldOfView;
            }

            targetZoom = defaultZoom;
        }
    }

    void LateUpdate()
    {
        if (player != null)
        {
            Vector3 targetPosition = player.position + offset;
            transform.position = Vector3.SmoothDamp(transform.position, targetPosition, ref velocity, smoothTime);
        }

        UpdateZoom();
    }








    public void SetPlayer(Transform target)
    {
        player = target;
    }
    public void SetOffset(Vector3 newOffset)
    {
        offset = newOffset;
    }

    public void SetOffsetX(float x)
    {
        offset.x = x;
    }
    public void SetOffsetY(float y)
    {
        offset.y = y;
    }

    public void AddOffsetX(float deltaX)
    {
        offset.x += deltaX;
    }

    public void AddOffsetY(float deltaY)
    {
        offset.y += deltaY;
    }

    public void SetZoom(float zoomValue, bool instant = false)
    {
        if (cam == null)
        {
            return;
        }

        // Orthographic sizes only get a floor of 0.01, while fields of view are held to 1–179
        // degrees, so SetZoom(200) on a perspective camera stores 179.
        targetZoom = cam.orthographic
            ? Mathf.Max(0.01f, zoomValue)
            : Mathf.Clamp(zoomValue, 1f, 179f);

        if (instant)
        {
            ApplyZoom(targetZoom);
        }
    }



    public void ResetZoom(bool instant = false)
    {
        SetZoom(defaultZoom, instant);
    }


    public float GetOffsetX()
    {
        return offset.x;
    }
    public float GetOffsetY()
    {
        return offset.y;
    }

    /// <summary>
    /// Returns the target rather than the current value, so during easing it reports where the zoom
    /// is heading.
    /// </summary>
    public float GetZoom()
    {
        return targetZoom;
    }

    private void UpdateZoom()
    {
        if (cam == null)
        {
            return;
        }

        // At zoomLerpSpeed 6 and 0.016 s per frame, blend is 0.096, so each frame closes about a
        // tenth of the remaining gap. Lerp clamps a blend above 1, which snaps straight to the
        // target.
        float blend = Mathf.Max(0f, zoomLerpSpeed) * Time.deltaTime;
        float currentZoom = cam.orthographic ? cam.orthographicSize : cam.fieldOfView;
        float smoothedZoom = Mathf.Lerp(currentZoom, targetZoom, blend);
        ApplyZoom(smoothedZoom);
    }

    private void ApplyZoom(float zoomValue)
    {
        if (cam.orthographic)
        {
            cam.orthographicSize = zoomValue;
        }
        else
        {
            cam.fieldOfView = zoomValue;
        }
    }








}
