using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// Keeps the running quests by quest Id across scenes and saves them; listens to the quest and
/// pickup events and raises OnUpdateQuests after a quest changes.
/// </summary>
public class QuestManager : MonoBehaviour, ISaveableMonobehaviour
{
    public static QuestManager Instance { get; private set; }

    [JsonProperty] public Dictionary<string, Quest> QuestDict { get; private set; } = new Dictionary<string, Quest>();

    /// <summary>
    /// Every QuestSO of the game; Load takes the AcceptedQuestObjects of a loaded quest from here.
    /// </summary>
    [JsonIgnore][SerializeField] private List<QuestSO> questSOs = new List<QuestSO>();

    public string DataKey { get; set; } = "QuestManager";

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
        EventManager.Instance.QuestEvents.OnStartQuest += StartQuest;
        EventManager.Instance.QuestEvents.OnProgressQuest += ProgressQuest;
        EventManager.Instance.QuestEvents.OnUpdateQuestState += UpdateQuestState;
        EventManager.Instance.ProgressEvents.OnCollectPickup += CollectPickup;
    }
    private void OnDisable()
    {
        EventManager.Instance.QuestEvents.OnStartQuest -= StartQuest;
        EventManager.Instance.QuestEvents.OnProgressQuest -= ProgressQuest;
        EventManager.Instance.QuestEvents.OnUpdateQuestState -= UpdateQuestState;
        EventManager.Instance.ProgressEvents.OnCollectPickup -= CollectPickup;
    }

    /// <summary>
    /// None when no quest with this Id has been started.
    /// </summary>
    public QuestState GetQuestState(string id)
    {
        if (QuestDict.TryGetValue(id, out Quest quest)) { return quest.QuestState; }

        return QuestState.None;
    }

    /// <summary>
    /// False for a trigger without a QuestSO, which NPCs allow.
    /// </summary>
    public bool TryGetQuest(QuestSO questSO, out Quest quest)
    {
        quest = null;
        if (questSO == null) { return false; }

        return QuestDict.TryGetValue(questSO.Id, out quest);
    }

    public void ResetQuests()
    {
        QuestDict.Clear();
    }

    private void StartQuest(QuestSO questSO)
    {
        if (!QuestDict.ContainsKey(questSO.Id))
        {
            QuestDict.Add(questSO.Id, new Quest(questSO));
        }

        EventManager.Instance.QuestEvents.UpdateQuests();
    }

    /// <summary>
    /// Calls UpdateQuest&lt;T&gt;() with T the pickup's own runtime type, so a Kivi counts for
    /// quests that accept Kivi.
    /// </summary>
    private void CollectPickup(PickupItem pickupItem)
    {
        MethodInfo updateQuest = typeof(Quest).GetMethod(nameof(Quest.UpdateQuest), System.Type.EmptyTypes).MakeGenericMethod(pickupItem.GetType());

        foreach (Quest quest in QuestDict.Values)
        {
            if (quest.QuestState != QuestState.Finished)
            {
                updateQuest.Invoke(quest, null);
            }
        }

        EventManager.Instance.QuestEvents.UpdateQuests();
    }

    /// <summary>
    /// Sets the absolute count; Quest.UpdateQuest&lt;T&gt;(int) itself checks for a PhysicsObject.
    /// </summary>
    private void ProgressQuest(int progress)
    {
        foreach (Quest quest in QuestDict.Values)
        {
            if (quest.QuestState != QuestState.Finished)
            {
                quest.UpdateQuest<PhysicsObject>(progress);
            }
        }

        EventManager.Instance.QuestEvents.UpdateQuests();
    }

    /// <summary>
    /// Must not raise OnUpdateQuests: QuestTrigger.UpdateQuestTrigger, which listens to it, raises
    /// UpdateQuestState itself.
    /// </summary>
    private void UpdateQuestState(QuestTrigger questTrigger)
    {
        if (TryGetQuest(questTrigger.QuestSO, out Quest quest))
        {
            questTrigger.UpdateQuestState(quest.QuestState);
        }
    }

    public object Save()
    {
        return this;
    }

    /// <summary>
    /// AcceptedQuestObjects are not saved, so each loaded quest gets them again from its QuestSO.
    /// </summary>
    public void Load(string obj)
    {
        QuestDict.Clear();
        JsonConvert.PopulateObject(obj, this);

        foreach (Quest quest in QuestDict.Values)
        {
            quest.InitQuest(questSOs.Find(x => x.Id == quest.Id).AcceptedQuestObjects);
        }

        EventManager.Instance.QuestEvents.UpdateQuests();
        Settings.Instance.Log("Quests Loaded", Color.yellow);
    }

    public void PrintData()
    {
    }
}
