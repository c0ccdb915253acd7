/*
 * Passes its own GameObject to any IPickup whose trigger it enters.
 */
using UnityEngine;

public class ItemPickupper : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if(other.TryGetComponent<IPickup>(out IPickup pickup))
        {
            pickup.Pickup(gameObject);
        }
    }
}
