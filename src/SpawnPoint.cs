/*
 * Static position shared across scenes, starting at the world origin.
 */
using UnityEngine;

public static class SpawnPoint
{
    public static Vector3 position = Vector3.zero;
}
