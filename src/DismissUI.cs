/*
 * Shows a tutorial window on start until it has been dismissed once, then reveals the hidden
 * container. It saves the seen flag through SaveSystem by handing over the component itself for
 * serialization.
 */
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;

//Used to hide all UI Elements until tutorial window was dismissed

public class DismissUI : MonoBehaviour, ISaveableMonobehaviour
{
    [SerializeField] private GameObject tutorialWindow;
    [SerializeField] private GameObject hiddenObjectContainer;
    [JsonProperty][SerializeField] public bool tutorialSeen;

    public string DataKey { get; set; } = "Tutorials seen";

    private void Awake()
    {
        // DataKey names this component's save file, so a UniqueId gives each instance its own file
        // instead of the shared default.
        if (TryGetComponent(out UniqueId result)) DataKey = result.uniqueId;
    }
    private void Start()
    {
        // Read only once, so a loaded flag changes what shows only if Load ran before Start.
        if (tutorialSeen == false)
        {
            tutorialWindow.SetActive(true);
        }
        else
        {
            if (hiddenObjectContainer != null)
                hiddenObjectContainer.SetActive(true);
        }
    }
    public void DismissTutorialUI()
    {
        tutorialSeen = true;
        
        if (hiddenObjectContainer != null)
            hiddenObjectContainer.SetActive(true);

        tutorialWindow.SetActive(false);
    }

    public object Save()
    {
        Settings.Instance.Log("Seen tutorials saved", Color.orange);
        // Returns itself, and SaveSystem serializes the whole component as the file content.
        return this;
    }

    public void Load(string obj)
    {
        JsonConvert.PopulateObject(obj, this); // data is populated to script
        Settings.Instance.Log("Tutorials updated", Color.yellow);
    }

    public void PrintData()
    {
    }
}
