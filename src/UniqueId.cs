/*
 * Holds a string id that DismissUI adopts as its DataKey, naming its save file.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

[ExecuteInEditMode]
public class UniqueId : MonoBehaviour
{
    public string uniqueId;

    private static Dictionary<string, UniqueId> allGuids = new Dictionary<string, UniqueId>();
}
