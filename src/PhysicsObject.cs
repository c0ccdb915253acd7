/*
 * Object the player can drag by means of its TargetJoint2D. StartGrab records the player, finds
 * the GrabPoint among the children of the player's Rigidbody2D GameObject and enables the joint.
 * Update then moves the joint target to that GrabPoint every frame while grabbed, and StopGrab
 * disables the joint and clears the player references.
 */
using UnityEngine;

[RequireComponent(typeof(TargetJoint2D))]

public class PhysicsObject : MonoBehaviour, IGrabbable
{

    [Header("Tiimin Muistio")]
    [TextArea(3, 10)]
    [SerializeField] private string notepad = "T�ss� voit kirjoittaa tarvittavista muutoksista";

    private Rigidbody2D instigatorRb2d;
    private TargetJoint2D targetJoint2D;

    public bool CanInteract { get; set; }
    public bool IsGrabbed { get; set; }
    public GameObject Instigator { get; set; }
    private GrabPoint GrabPoint { get; set; }

    void Start()
    {
        targetJoint2D = GetComponent<TargetJoint2D>();
        CanInteract = true;
        IsGrabbed = false;
    }

    void Update()
    {
        // Juoksuttaa TargetJointin kärkikomponenttia GrabPointin transform.positionin mukana
        if (IsGrabbed)
        {
            // The target is reset each frame so the object keeps following the moving GrabPoint
            // rather than a fixed spot.
            targetJoint2D.target = this.GrabPoint.transform.position;
        }
    }

    public void StartGrab(GameObject playerGameObject)
    {
        // TargetJoint2D target on objektin orginin päässä, koska komponentti kiinnittää sen ObjectTransform + Joint2D.anchor
        Instigator = playerGameObject;
        // The player must have a Rigidbody2D, because the GrabPoint search starts from its
        // GameObject.
        instigatorRb2d = playerGameObject.GetComponent<Rigidbody2D>();
        GrabPoint = instigatorRb2d.gameObject.GetComponentInChildren<GrabPoint>();
        targetJoint2D.enabled = true;
        IsGrabbed = true;
        Debug.Log("Start Dragging Object");
    }
    public void StopGrab()
    {
        IsGrabbed = false;
        targetJoint2D.enabled = false;
        Instigator = null;
        instigatorRb2d = null;
        Debug.Log("Stop Dragging Object");
    }
}
