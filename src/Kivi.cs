/*
 * A collectible that, when picked up, increments a PlayerInventory if the picker has one, reports
 * the pickup through the progress events and hides itself. Awake takes its save key from the
 * UniqueId component. Save hands back the component itself for serialization, and Load fills its
 * JSON fields. Start hides the object if isCollected is already true.
 */
using Newtonsoft.Json;
using UnityEngine;

[RequireComponent(typeof(UniqueId))]
public class Kivi : PickupItem, ISaveableMonobehaviour
{
    private UniqueId uniqueId;

    public string DataKey { get; set; }

    private void Awake()
    {
        uniqueId = GetComponent<UniqueId>();
        DataKey = uniqueId.uniqueId;
    }

    // Start is called before the first frame update
    void Start()
    {
        InitializeObject();
    }

    public override void Pickup(GameObject player)
    {
        if (player.TryGetComponent<PlayerInventory>(out PlayerInventory playerInv))
        {
            playerInv.AddKivi();
            // isCollected changes only when an inventory is found, yet the event and the hiding
            // below run in both cases.
            isCollected = true;
        }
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
        Settings.Instance.Log("Lupiini Saved", Color.orange);
        // Returns the live component; which members get written depends on its JSON attributes,
        // such as JsonProperty on isCollected.
        return this;
    }

    public void Load(string data)
    {
        // PopulateObject overwrites fields on this instance instead of creating a new one; it does
        // not rerun InitializeObject.
        JsonConvert.PopulateObject(data, this);
        Settings.Instance.Log("Lupiini Loaded", Color.yellow);
    }

    public void PrintData()
    {

    }
}
