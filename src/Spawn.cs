/*
 * On Awake, moves the object to SpawnPoint.position unless that is zero, which keeps the scene
 * position.
 */
using UnityEngine;

public class Spawn : MonoBehaviour
{
    private void Awake()
    {
        if(SpawnPoint.position != Vector3.zero)
        {
            transform.position = SpawnPoint.position;
            Debug.Log("Spawned player to " + SpawnPoint.position.ToString());
        }
    }
}
