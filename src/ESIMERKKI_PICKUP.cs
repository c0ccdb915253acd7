/*
 * Example pickup that hides itself when picked up, and saves and loads its own state through
 * ISaveableMonobehaviour under a key taken from its UniqueId component.
 */
using Newtonsoft.Json;
using UnityEngine;

public class ESIMERKKI_PICKUP : PickupItem, ISaveableMonobehaviour
{
    UniqueId uniqueId;
    public override void Pickup(GameObject player)
    {
        gameObject.SetActive(false);
    }
    #region DataManagementInterface 
    public string DataKey { get; set; }
    private void Awake()
    {
        uniqueId = GetComponent<UniqueId>();
        DataKey = uniqueId.uniqueId;
    }
    public object Save()
    {
        Settings.Instance.Log("ESIMERKKI_PICKUP Saved", Color.orange);
        return (this);
    }
    public void Load(string obj)
    {
        // Fields present in the JSON are written onto this existing component rather than into a
        // new instance.
        JsonConvert.PopulateObject(obj, this);
        Settings.Instance.Log("ESIMERKKI_PICKUP Loaded", Color.yellow);
    }

    public void PrintData()
    {
    }
    #endregion
}
