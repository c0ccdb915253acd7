using UnityEngine;
using Newtonsoft.Json; //Converts Data (Objects) into JSON Format and vice versa

/// <summary>
/// Asset holding an NPC's display name and its animator override.
/// </summary>
[CreateAssetMenu(fileName = "New NPC", menuName = "Scriptable Objects/New NPC")]
public class NPC_SO : ScriptableObject
{
    [field : SerializeField] public string Name { get; private set; }
    [field : SerializeField] public AnimatorOverrideController AnimatorOverrideController { get; private set; }
}
