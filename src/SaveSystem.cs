/*
 * Singleton that writes and reads save games under persistentDataPath/SaveGames, with one folder
 * per ESaveSlot value. Each folder holds a SlotData.json summary, mirrored in SaveSlotDataDict,
 * and a Mono subfolder with one JSON file per ISaveableMonobehaviour, named by its DataKey.
 * SaveAll writes the summary for CurrentSaveSlot first, then raises OnSave and writes every
 * saveable component; LoadAll rereads all summaries and feeds each component its file. Inspector
 * debug flags, polled in Update even in edit mode, trigger a full save or a wipe.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using UnityEngine.SceneManagement;

[ExecuteInEditMode]
public class SaveSystem : MonoBehaviour
{
    #region Variables
    /// <summary>
    /// Selects the folder used by every save, load and GetGameData call; set it before SaveAll or
    /// LoadAll.
    /// </summary>
    [field: SerializeField] public ESaveSlot CurrentSaveSlot { get; set; }
    /// <summary>
    /// Filled by GetSaveAbleMonobehaviourComponents; the save and load methods iterate this field
    /// after calling it.
    /// </summary>
    private IEnumerable<ISaveableMonobehaviour> saveableMonobehaviours;
    private const string SlotDataString = "/SlotData.json";
    public bool IsSaving { get; private set; }
    public bool IsLoading { get; private set; }
    public event Action<SaveSlotData> OnSave;
    public event Action<SaveSlotData> OnLoad;
    public Dictionary<ESaveSlot, SaveSlotData> SaveSlotDataDict { get; set; } = new Dictionary<ESaveSlot, SaveSlotData>();
    /// <summary>
    /// Scratch list filled during a save or load pass and cleared at its end.
    /// </summary>
    readonly List<ISaveableMonobehaviour> ISaveableMonobehaviours = new();

    private string mainSavePath = string.Empty;

    public static SaveSystem Instance { get; private set; }

    /// <summary>
    /// Guards Initialize, whose Dictionary.Add calls would throw on keys already present.
    /// </summary>
    private bool hasInitialized;

    [Header("DEBUG STUFF")]
    [Header("Click in Play Mode to save all Files\n")]
    [SerializeField] private bool DEBUG_SAVE_DATA;
    [Header("Click in Edit & Play Mode to delete all Save Files\n")]
    [SerializeField] private bool DEBUG_DELETE_DATA;

    #endregion

    #region Built-In

    private void Awake()
    {
        // A second instance destroys its own GameObject and returns before Initialize, so only the
        // first one sets up the path and slot data.
        if (Instance == null)
        {
            Instance = this;
        }
        else
        {
            Destroy(gameObject);
            return;
        }

        if (!hasInitialized)
            Initialize();
    }

    /// <summary>
    /// [ExecuteInEditMode] makes Update run in the editor too, so the debug flags act when ticked
    /// in the inspector.
    /// </summary>
    private void Update()
    {
        ToggleDeleteSaveData();
        ToggleSaveData();
    }

    #endregion


    private void Initialize()
    {
        // Clears the debug flags so a value left ticked in the scene does not save or wipe on
        // startup.
        DEBUG_DELETE_DATA = false;
        DEBUG_SAVE_DATA = false;

        mainSavePath = Application.persistentDataPath + "/SaveGames/";

        if (!Directory.Exists(mainSavePath))
        {
            Directory.CreateDirectory(mainSavePath);
        }

        if (mainSavePath == string.Empty)
        {
            Debug.LogWarning("Save System mainSavePath is Empty!");

        }
        // Seeds one entry per slot, null for an empty slot, so indexing any slot never throws;
        // LoadSlotDatas then reloads each file found.
        List<ESaveSlot> list = GetAllValues<ESaveSlot>();
        for (int i = 0; i < list.Count; i++)
        {
            SaveSlotDataDict.Add(list[i], null);
            if (TryGetSaveSlotData(list[i], out SaveSlotData saveSlotData))
            {
                SaveSlotDataDict[list[i]] = saveSlotData;
            }
        }

        LoadSlotDatas();

        hasInitialized = true;

        Debug.Log("Init Save System");
    }

    private bool TryGetSaveSlotData(ESaveSlot eSaveSlot, out SaveSlotData saveSlotData)
    {
        saveSlotData = null;

        // For a slot whose enum name is N the path is
        // persistentDataPath/SaveGames/N/SlotData.json.
        if (File.Exists(mainSavePath + (Enum.GetName(typeof(ESaveSlot), eSaveSlot) + SlotDataString)))
        {
            string saveSlotJson = File.ReadAllText(mainSavePath + (Enum.GetName(typeof(ESaveSlot), eSaveSlot) + SlotDataString));

            // Malformed JSON throws here instead of returning false.
            saveSlotData = JsonConvert.DeserializeObject<SaveSlotData>(saveSlotJson);

            if (saveSlotData != null)
            {
                return true;
            }
        }
        return false;
    }

    public static List<T> GetAllValues<T>()
    {
        List<T> temp = new List<T>();

        // Values come in the order Enum.GetValues gives, sorted by underlying value.
        foreach (T item in Enum.GetValues(typeof(T)))
        {
            temp.Add(item);
        }

        return temp;
    }


    public void DeleteSaveSlot(ESaveSlot saveSlot)
    {
        DeleteSaveSlotData(saveSlot);
    }

    /// <summary>
    /// Besides the save folders this also clears every PlayerPrefs key.
    /// </summary>
    public void DeleteAllData()
    {
        DeleteSaveData();
        PlayerPrefs.DeleteAll();
    }

    private void ToggleDeleteSaveData() //for Debugging via Editor
    {
        if (DEBUG_DELETE_DATA)
        {
            DeleteAllData();
            Debug.Log("DEBUG: Save Data Deleted!");
            // Reset after one run so each tick of the flag fires the action once.
            DEBUG_DELETE_DATA = false;
        }
    }

    private void ToggleSaveData() //for Debugging via Editor
    {
        if (DEBUG_SAVE_DATA)
        {
            SaveAll();
            Debug.Log("DEBUG: Data Saved!");
            DEBUG_SAVE_DATA = false;
        }
    }

    public void SaveAll()
    {
        // Slot data is written first because SaveMonobehaviourData passes
        // SaveSlotDataDict[CurrentSaveSlot] to OnSave; the reverse order would hand listeners the
        // previous summary or null.
        IsSaving = true;
        SaveSaveSlotData();
        SaveMonobehaviourData();
        IsSaving = false;
    }

    public void LoadAll()
    {
        IsLoading = true;
        LoadSlotDatas();
        LoadMonobehaviourData();

        IsLoading = false;
    }

    private void SaveSaveSlotData()
    {
        string dateString = string.Empty;
        {
            DateTime savedDate = DateTime.Now;
            // Short date pattern 'd' in the current culture, so the stored text depends on the
            // machine's locale.
            dateString = savedDate.GetDateTimeFormats('d')[0] ?? "";
        }


        (int hours, int minutes, float seconds) playTime = GameManager.Instance.GetPlayTime();

        SaveSlotData saveSlotData = new SaveSlotData(CurrentSaveSlot, dateString, playTime, SceneManager.GetActiveScene().name, ProgressManager.Instance.MemoryEnumIndices, ProgressManager.Instance.GetCollectibleCount<Lupiini>());


        // Remove then Add replaces the slot's entry, including the null seeded by Initialize.
        if (SaveSlotDataDict.ContainsKey(CurrentSaveSlot))
        {
            SaveSlotDataDict.Remove(CurrentSaveSlot);

        }
        SaveSlotDataDict.Add(CurrentSaveSlot, saveSlotData);


        string jsonSaveSlot = JsonConvert.SerializeObject(saveSlotData, Formatting.Indented);
        string directory = Enum.GetName(typeof(ESaveSlot), CurrentSaveSlot);

        Debug.Log("Saved to Slot: " + directory);

        if (!Directory.Exists(mainSavePath + directory))
        {
            Directory.CreateDirectory(mainSavePath + directory);
        }

        if (File.Exists(mainSavePath + (directory + SlotDataString)))
        {
            File.Delete(mainSavePath + (directory + SlotDataString));
        }
        File.WriteAllText(mainSavePath + (directory + SlotDataString), jsonSaveSlot);
    }
    public void LoadSlotDatas()
    {
        Array enumarray = Enum.GetNames(typeof(ESaveSlot));

        foreach (var item in enumarray)
        {
            string temp = mainSavePath + item;

            Debug.Log(temp + SlotDataString);
            if (File.Exists(temp + SlotDataString))
            {
                string load = File.ReadAllText(temp + SlotDataString);
                SaveSlotData tempSaveSlotData = JsonConvert.DeserializeObject<SaveSlotData>(load);

                // An empty file deserializes to null and is skipped, like a missing one.
                if (tempSaveSlotData == null)
                {
                    continue;
                }

                // The key comes from the ESaveSlot stored inside the file, not from the folder it
                // was read from.
                if (SaveSlotDataDict.ContainsKey(tempSaveSlotData.ESaveSlot))
                {
                    SaveSlotDataDict.Remove(tempSaveSlotData.ESaveSlot);
                }
                SaveSlotDataDict.Add(tempSaveSlotData.ESaveSlot, tempSaveSlotData);
                Debug.Log("Save Slot Data Loaded");

            }
        }
    }
    public IEnumerable<ISaveableMonobehaviour> GetSaveAbleMonobehaviourComponents()
    {
        // Finds every MonoBehaviour, inactive ones included, in instance ID order; OfType is lazy,
        // so each enumeration reruns the filter over the array found here.
        saveableMonobehaviours = UnityEngine.Object.FindObjectsByType<MonoBehaviour>(FindObjectsInactive.Include, FindObjectsSortMode.InstanceID).OfType<ISaveableMonobehaviour>();
        return saveableMonobehaviours;
    }


    public void SaveMonobehaviourData()
    {
        // Listeners hear of the save before any component file is written.
        OnSave?.Invoke(SaveSlotDataDict[CurrentSaveSlot]);

        string saveSlotName = Enum.GetName(typeof(ESaveSlot), CurrentSaveSlot) + "/Mono/";

        if (!Directory.Exists(mainSavePath + saveSlotName))
        {
            Directory.CreateDirectory(mainSavePath + saveSlotName);
        }


        GetSaveAbleMonobehaviourComponents();
        Settings.Instance.Log("Saved MonoBehaviour components: " + saveableMonobehaviours.Count().ToString());

        foreach (ISaveableMonobehaviour monobehaviour in saveableMonobehaviours)
        {
            // Components sharing a DataKey write to the same file, and the later one in the loop
            // overwrites the earlier; a DismissUI without a UniqueId, for instance, writes
            // "Tutorials seen.json".
            string dataFileName = monobehaviour.DataKey + ".json";
            ISaveableMonobehaviours.Add(monobehaviour);
            monobehaviour.PrintData();

            var settings = new JsonSerializerSettings();
            settings.ContractResolver = new MonobehaviourContractResolver(); //Custom made resolver
                                                                             //serialize data
            string newJson = JsonConvert.SerializeObject(monobehaviour, Formatting.Indented, settings);

            if (File.Exists(mainSavePath + saveSlotName + dataFileName))
            {
                File.Delete(mainSavePath + saveSlotName + dataFileName);
            }
            // write data to file
            File.WriteAllText(mainSavePath + saveSlotName + dataFileName, newJson);
        }

        ISaveableMonobehaviours.Clear();
    }

    public void LoadMonobehaviourData()
    {
        string saveSlotName = Enum.GetName(typeof(ESaveSlot), CurrentSaveSlot) + "/Mono/";

        GetSaveAbleMonobehaviourComponents();

        // This first pass only collects and prints; loading happens in the second loop.
        foreach (ISaveableMonobehaviour monobehaviour in saveableMonobehaviours)
        {
            // grab monobehaviours from Hierarchy to list
            ISaveableMonobehaviours.Add(monobehaviour);
            monobehaviour.PrintData();
        }

        // Each component gets the raw JSON text of its own file; one with no file keeps its
        // current values.
        foreach (ISaveableMonobehaviour saveableMonobehavior in saveableMonobehaviours)
        {
            // create data file name
            string dataFileName = saveableMonobehavior.DataKey + ".json";
            // check if path exists
            if (File.Exists(mainSavePath + saveSlotName + dataFileName))
            {
                // get data
                string saveData = File.ReadAllText(mainSavePath + saveSlotName + dataFileName);
                // pass data to monobehaviour
                saveableMonobehavior.Load(saveData);
            }
        }

        Settings.Instance.Log("Saved MonoBehaviour components: " + saveableMonobehaviours.Count().ToString());

        ISaveableMonobehaviours.Clear();
    }

    public string GetGameData()
    {
        string directory = Enum.GetName(typeof(ESaveSlot), CurrentSaveSlot);

        // Returns an empty string when the slot has no GameData.json.
        if (File.Exists(mainSavePath + directory + "/GameData.json"))
        {
            return File.ReadAllText(mainSavePath + directory + "/GameData.json");
        }

        return string.Empty;
    }

    public static void DeleteDirectory(string target_dir)
    {
        string[] files = Directory.GetFiles(target_dir);
        string[] dirs = Directory.GetDirectories(target_dir);

        foreach (string file in files)
        {
            // Attributes are reset so read-only files can still be deleted.
            File.SetAttributes(file, FileAttributes.Normal);
            File.Delete(file);
        }

        foreach (string dir in dirs)
        {
            DeleteDirectory(dir);
        }

        // Files and subfolders are gone by now, which the non-recursive Directory.Delete requires.
        Directory.Delete(target_dir, false);
    }
    private void DeleteSaveData()
    {
        if (Directory.Exists(mainSavePath))
        {
            DeleteDirectory(mainSavePath);
        }
        // The root is recreated so later saves find it.
        Directory.CreateDirectory(mainSavePath);
    }

    /// <summary>
    /// Removes only the slot's folder; its SaveSlotDataDict entry is left as is.
    /// </summary>
    public void DeleteSaveSlotData(ESaveSlot eSaveSlot)
    {
        string folder = Enum.GetName(typeof(ESaveSlot), eSaveSlot);

        if (Directory.Exists(mainSavePath + folder))
        {
            DeleteDirectory(mainSavePath + folder);
        }
    }
}
