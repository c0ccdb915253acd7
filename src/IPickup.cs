/*
 * Contract for items picked up, receiving the player's GameObject.
 */
using UnityEngine;

public interface IPickup
{
    void Pickup(GameObject player);
}
