/*
 * Casts a horizontal 2D ray on the Grab layer from the object's position plus grabPos to find an
 * IGrabbable and stores it as grabbedObject. The direction must first be set through
 * SetFindGrabRaycastDirection, TryGrabObject then records a hit and sets isGrabbing, and ResetGrab
 * stops and clears that grab.
 */
using UnityEngine;

public class Grabber : MonoBehaviour
{
    public bool isGrabbing;
    public float grabDistance = 2f;
    [SerializeField] public Vector3 grabPos = Vector3.zero;
    private float raycastDirection;
    public IGrabbable grabbedObject;
    public bool TryGrabObject(out IGrabbable grabbable)
    {
        grabbable = null;
        RaycastHit2D hit2D = Physics2D.Raycast(transform.position + grabPos, new Vector3(raycastDirection, 0, 0), grabDistance , LayerMask.GetMask("Grab"));
        // The extra distance check measures x from the object's own position, not from the offset
        // ray origin.
        if (hit2D && Mathf.Abs(hit2D.point.x - transform.position.x) <= grabDistance)
        {
           grabbable = hit2D.collider.gameObject.GetComponent<IGrabbable>();
           grabbedObject = grabbable;
           isGrabbing = true;
           return true;
        }

        isGrabbing = false;
        grabbedObject = null;

        return false;
    }

    public void  ResetGrab()
    {
        // Call only after a successful grab, because grabbedObject is dereferenced without a null
        // check.
        grabbedObject.StopGrab();
        isGrabbing = false;
        grabbedObject = null;
    }

    public void SetFindGrabRaycastDirection(float direction)
    {
        raycastDirection = direction;
    }
    private void OnDrawGizmos()
    {
        // The ray gizmo appears only once the direction is exactly 1 or -1.
        if(raycastDirection == 1 || raycastDirection == -1)
        {
            Gizmos.DrawRay(transform.position + grabPos, new Vector3(raycastDirection, 0,0) * grabDistance);
        }
    }

}
