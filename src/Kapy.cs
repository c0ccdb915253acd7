/*
 * Collectible that adds to the player's inventory when picked up and remembers whether it was
 * collected. Awake reads the save key from the required UniqueId, Save hands over the component
 * itself, and Load fills its fields from JSON. Start hides the object if isCollected is already
 * true when it runs.
 */
using Newtonsoft.Json;
using UnityEngine;

[RequireComponent(typeof(UniqueId))]
public class Kapy : PickupItem, ISaveableMonobehaviour
{
    UniqueId uniqueId;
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
        if (player.TryGetComponent(out PlayerInventory playerInventory))
        {
            playerInventory.AddKapy();
            // isCollected is set only when the player has a PlayerInventory, but the object is
            // hidden in either case.
            isCollected = true;
        }
        gameObject.SetActive(false);

    }
    void InitializeObject()
    {
        if (isCollected == true)
        {
            gameObject.SetActive(false);
        }
    }
    public object Save()
    {
        Settings.Instance.Log("PickupItem Saved", Color.orange);
        return (this);
    }
    public void Load(string obj)
    {
        JsonConvert.PopulateObject(obj, this);
        Settings.Instance.Log("PickupItem Loaded", Color.yellow);
    }

    public void PrintData()
    {
    }
}
