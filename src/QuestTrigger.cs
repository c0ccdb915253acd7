/*
 * Scene component that binds a QuestSO to the quest system. It starts the quest through an event,
 * mirrors the QuestManager state whenever OnUpdateQuests fires, and completes the quest once
 * enough items are collected. Saving returns the component itself for serialization, and loading
 * populates it from JSON, both keyed by the UniqueId value; the QuestSO reference is excluded.
 */
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;

public class QuestTrigger : MonoBehaviour, ISaveableMonobehaviour
{
    private UniqueId uniqueId;

    [JsonIgnore] 
    [field: SerializeField]  public QuestSO QuestSO { get; private set; }
    [field: SerializeField] public QuestState QuestState { get; private set; } = QuestState.CanStart;

    public string DataKey { get; set; }

    private void OnEnable()
    {
        EventManager.Instance.QuestEvents.OnUpdateQuests += UpdateQuestTrigger;
    }
    private void OnDisable()
    {
        EventManager.Instance.QuestEvents.OnUpdateQuests -= UpdateQuestTrigger;
    }
    /// <summary>
    /// Needs a UniqueId component on the same object, because DataKey is taken from it.
    /// </summary>
    private void Awake() { uniqueId = GetComponent<UniqueId>(); DataKey = uniqueId.uniqueId; }

    public void UpdateQuestTrigger()
    {
        // The local state changes only when QuestManager already knows the quest, but the state
        // event is raised either way.
        if(QuestManager.Instance.TryGetQuest(QuestSO, out Quest quest)) { QuestState = quest.QuestState; }

        EventManager.Instance.QuestEvents.UpdateQuestState(this);
    }
    public void StartQuest()
    {
        EventManager.Instance.QuestEvents.StartQuest(QuestSO);
        // Set locally right away rather than waiting for the next quest update.
        QuestState = QuestState.InProgress;
    }

    public void UpdateQuestState(QuestState state)
    { 
        QuestState = state;
    }

    public void CompleteQuest()
    {   
        // Completes only when the quest exists and its count has reached ObjectsNeeded; otherwise
        // nothing changes.
        if(QuestManager.Instance.QuestDict.TryGetValue(QuestSO.Id ,out Quest quest)) { if(quest.CollectedItems >= QuestSO.ObjectsNeeded) { quest.CompleteQuest(); QuestState = QuestState.Finished; } }
    }
    public object Save()
    {
        return this;
    }
    public void Load(string obj)
    {
        // Fills the existing component from the JSON text instead of creating a new object.
        JsonConvert.PopulateObject(obj, this);

        Settings.Instance.Log("Quest Loaded", Color.yellow);
    }

    public void PrintData()
    {
    }
}
