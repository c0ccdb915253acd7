/*
 * Runtime quest state built from a QuestSO and serialized with Json.NET. The id, texts, state and
 * item counts are saved, while the accepted objects are excluded and can be set through InitQuest.
 * Progress raises CollectedItems and moves the state to CanFinish once it reaches NeededItems.
 * Once Finished, both UpdateQuest overloads return without changes.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

[Serializable]
[JsonObject]
public class Quest
{
    [field: SerializeField][JsonProperty] public string Id     { get; private set; }
    [field: SerializeField][JsonProperty] public string Name   { get; private set; }

    [field: SerializeField][JsonProperty] public string Description { get; private set; }
    [field: SerializeField][JsonProperty] public QuestState QuestState { get; private set; }
    [field: SerializeField][JsonProperty] public int CollectedItems { get; set; }
    [field: SerializeField][JsonProperty] public int NeededItems { get; private set; }

    [field: SerializeField][JsonIgnore] public List<GameObject> AcceptedQuestObjects { get; private set; }

    /// <summary>
    /// Used by Json.NET. AcceptedQuestObjects stays null until InitQuest supplies it, and both
    /// UpdateQuest overloads read it.
    /// </summary>
    [JsonConstructor]
    public Quest() { }
    /// <summary>
    /// Every quest built from an asset starts InProgress with zero collected items.
    /// </summary>
    public Quest(QuestSO questSO)
    {
        Id = questSO.Id;
        Name = questSO.Name;

        Description = questSO.Description;
        QuestState = QuestState.InProgress;
        NeededItems = questSO.ObjectsNeeded;

        AcceptedQuestObjects = questSO.AcceptedQuestObjects;
    }


    /// <summary>
    /// Adds one item if any accepted object carries a component of type T, counting at most once
    /// per call. For example, with NeededItems 3, the third match sets CanFinish.
    /// </summary>
    public void UpdateQuest<T>()
    {
        if (QuestState == QuestState.Finished) { return; }

        for (int i = 0; i < AcceptedQuestObjects.Count; i++)
        {
            if (AcceptedQuestObjects[i].TryGetComponent(out T itemType))
            {
                CollectedItems++;
                Debug.Log("Quest Updated: " + itemType?.ToString() + "Collected items: " + CollectedItems);
                break;
            }
        }

        if (CollectedItems >= NeededItems)
        {
            QuestState = QuestState.CanFinish;
        }
    }
    /// <summary>
    /// Overwrites CollectedItems with progress when any accepted object has a PhysicsObject
    /// component. The count can therefore fall, but a state already at CanFinish is not moved back.
    /// </summary>
    public void UpdateQuest<T>(int progress)
    {
        if (QuestState == QuestState.Finished) { return; }

        for (int i = 0; i < AcceptedQuestObjects.Count; i++)
        {
            if (AcceptedQuestObjects[i].TryGetComponent(out PhysicsObject itemType))
            {
                CollectedItems = progress;
            }
        }

        if (CollectedItems >= NeededItems)
        {
            QuestState = QuestState.CanFinish;
        }
    }
    /// <summary>
    /// Uses the same threshold as the CanFinish change, comparing the current count rather than the
    /// state.
    /// </summary>
    public bool CanCompleteQuest()
    {
        if(CollectedItems >= NeededItems)
        {
            return true;
        }
        return false;
    }
    public void SetQuestState(QuestState state)
    {
        QuestState = state;
    }
    public void CompleteQuest()
    {
        QuestState = QuestState.Finished;
    }

    public void InitQuest(List<GameObject> acceptedObjects)
    {
        AcceptedQuestObjects = acceptedObjects;
    }

}
