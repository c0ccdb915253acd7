/*
 * Float version of BaseScriptableVariable that can be created as an editor asset.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "ScriptableFloatVariable", menuName = "Scriptable Objects/ScriptableFloatVariable")]
public class ScriptableFloatVariable : BaseScriptableVariable<float>
{
    
}
