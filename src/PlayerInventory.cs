using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Counts the picked up items by ItemType; sits on the object that carries ItemPickupper.
/// </summary>
public class PlayerInventory : MonoBehaviour
{
    public Dictionary<ItemType, int> ItemCounts { get; private set; } = new Dictionary<ItemType, int>
    {
        { ItemType.Kapy, 0 },
        { ItemType.Kivi, 0 },
    };

    public void AddKapy()
    {
        ItemCounts[ItemType.Kapy]++;
    }

    public void AddKivi()
    {
        ItemCounts[ItemType.Kivi]++;
    }
}
