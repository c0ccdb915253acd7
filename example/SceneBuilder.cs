using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Does the scene loader's part: a scene's root objects are made inactive, get their children,
/// components and serialized fields, and are activated together at the end, as a scene load does.
/// </summary>
public sealed class SceneBuilder
{
    readonly List<(GameObject root, bool active)> roots = new List<(GameObject, bool)>();

    public GameObject Object(string name, GameObject parent = null, bool active = true, string tag = null, string layer = null)
    {
        GameObject go = new GameObject(name);
        if (tag != null) go.tag = tag;
        if (layer != null) go.layer = LayerMask.NameToLayer(layer);
        if (parent == null)
        {
            go.SetActive(false);
            roots.Add((go, active));
        }
        else
        {
            go.transform.SetParent(parent.transform, false);
            go.SetActive(active);
        }
        return go;
    }

    /// <summary>Adds a component and sets its serialized fields by name.</summary>
    public static T Add<T>(GameObject go, params (string field, object value)[] fields) where T : Component
    {
        T component = go.AddComponent<T>();
        foreach ((string field, object value) in fields) Host.Set(component, field, value);
        return component;
    }

    public static T Asset<T>(string name, params (string field, object value)[] fields) where T : ScriptableObject
    {
        T asset = ScriptableObject.CreateInstance<T>();
        asset.name = name;
        foreach ((string field, object value) in fields) Host.Set(asset, field, value);
        return asset;
    }

    public void Activate()
    {
        foreach ((GameObject root, bool active) in roots) root.SetActive(active);
        roots.Clear();
    }
}
