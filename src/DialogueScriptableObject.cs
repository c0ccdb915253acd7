using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Asset with a speaker and its lines: Lines for plain talk, and for a quest giver one list per
/// quest state.
/// </summary>
[CreateAssetMenu(fileName = "New Dialogue", menuName = "Scriptable Objects/New Dialogue")]
public class DialogueScriptableObject : ScriptableObject
{
    [field: SerializeField] public NPC_SO Speaker { get; private set; }
    [field: SerializeField] public List<string> Lines { get; private set; } = new List<string>();

    [field: Header("Quest Dialogue")]
    [field: SerializeField] public List<string> CanStartLines { get; private set; } = new List<string>();
    [field: SerializeField] public List<string> InProgressLines { get; private set; } = new List<string>();
    [field: SerializeField] public List<string> CanFinishLines { get; private set; } = new List<string>();
    [field: SerializeField] public List<string> FinishedLines { get; private set; } = new List<string>();
}
