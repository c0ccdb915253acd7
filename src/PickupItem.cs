/*
 * Base for pickups: it holds the serialized isCollected flag and a Pickup method for subclasses to
 * override.
 */
using Newtonsoft.Json;
using UnityEngine;

public class PickupItem : MonoBehaviour, IPickup
{
    [SerializeField, JsonProperty] protected bool isCollected;
    public virtual void Pickup(GameObject player)
    {
        Debug.LogWarning("Should be used as an override method in an inheriting class");
    }
}
