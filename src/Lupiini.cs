/*
 * A collectible that marks itself collected, reports the pickup through the progress events and
 * hides itself, with no inventory involved. Its save key comes from UniqueId in Awake. Load fills
 * its JSON fields and then reapplies the hidden state.
 */
using Newtonsoft.Json;
using UnityEngine;

[RequireComponent(typeof(UniqueId))]
public class Lupiini : PickupItem, ISaveableMonobehaviour
{
    private UniqueId uniqueId;

    public string DataKey { get; set; }

    private void Awake()
    {
        uniqueId = GetComponent<UniqueId>();
        DataKey = uniqueId.uniqueId;
    }

    private void Start()
    {
        InitializeObject();
    }

    public override void Pickup(GameObject player)
    {
        // Set before the event fires, so listeners and later saves see the item as collected.
        isCollected = true;
        EventManager.Instance.ProgressEvents.CollectPickup(this);
        gameObject.SetActive(false);
    }

    private void InitializeObject()
    {
        if (isCollected == true)
        {
            gameObject.SetActive(false);
        }
    }

    public object Save()
    {
        Settings.Instance.Log("PickupItem Saved", Color.orange);
        return this;
    }

    public void Load(string data)
    {
        JsonConvert.PopulateObject(data, this);
        // Rechecked here so that a load arriving after Start still hides a collected item.
        InitializeObject();
        Settings.Instance.Log("PickupItem Loaded", Color.yellow);
    }

    public void PrintData()
    {

    }
}
