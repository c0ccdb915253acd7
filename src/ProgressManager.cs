using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// Keeps the collected memory fragments and pickups across scenes and saves them.
/// </summary>
public class ProgressManager : MonoBehaviour, ISaveableMonobehaviour
{
    public static ProgressManager Instance { get; private set; }

    [JsonProperty] public List<EMemoryFragment> MemoryEnumIndices { get; private set; } = new List<EMemoryFragment>();
    /// <summary>
    /// The type name of every collected pickup, such as "Lupiini", so the list serialises.
    /// </summary>
    [JsonProperty] public List<string> CollectibleList { get; private set; } = new List<string>();

    public string DataKey { get; set; } = "ProgressManager";

    private void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
        }
        else
        {
            Destroy(gameObject);
            return;
        }

        DontDestroyOnLoad(gameObject);
    }

    private void OnEnable()
    {
        EventManager.Instance.ProgressEvents.OnCollectMemory += CollectMemory;
        EventManager.Instance.ProgressEvents.OnCollectPickup += CollectPickup;
    }
    private void OnDisable()
    {
        EventManager.Instance.ProgressEvents.OnCollectMemory -= CollectMemory;
        EventManager.Instance.ProgressEvents.OnCollectPickup -= CollectPickup;
    }

    private void CollectMemory(EMemoryFragment memoryFragment)
    {
        if (!MemoryEnumIndices.Contains(memoryFragment))
        {
            MemoryEnumIndices.Add(memoryFragment);
        }
    }

    private void CollectPickup(PickupItem pickupItem)
    {
        CollectibleList.Add(pickupItem.GetType().Name);
    }

    public int GetCollectibleCount<T>()
    {
        return CollectibleList.Count(x => x == typeof(T).Name);
    }

    public object Save()
    {
        return this;
    }

    /// <summary>
    /// Both lists are emptied first because PopulateObject appends to an existing list.
    /// </summary>
    public void Load(string obj)
    {
        MemoryEnumIndices.Clear();
        CollectibleList.Clear();
        JsonConvert.PopulateObject(obj, this);
        Settings.Instance.Log("Progress Loaded", Color.yellow);
    }

    public void PrintData()
    {
    }
}
