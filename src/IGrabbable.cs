/*
 * Contract for grabbable objects that record the instigator holding them.
 */
using UnityEngine;

public interface IGrabbable
{
    void StartGrab(GameObject instigator);
    void StopGrab();

    GameObject Instigator { get; set; }
    bool IsGrabbed { get; set; }
}
