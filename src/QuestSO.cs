/*
 * Designer-set quest asset: id, texts, accepted objects and required count. Quest's constructor
 * copies these values, and QuestItemDrop matches grabbables against AcceptedQuestObjects.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "New Quest", menuName ="Scriptable Objects/New Quest")]
public class QuestSO : ScriptableObject
{
    [field: SerializeField] public string Id { get; private set;}
    [field: SerializeField] public string Name { get; private set;}
    [field: SerializeField] public string Description { get; private set; }

    [field: SerializeField] public List<GameObject> AcceptedQuestObjects { get; private set; }
    [field: SerializeField] public int ObjectsNeeded { get; private set; }

}
