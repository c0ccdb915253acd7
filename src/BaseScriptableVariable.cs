using System;
using UnityEngine;

/// <summary>
/// Asset holding one shared value; setting Value raises OnValueChanged with the new value.
/// </summary>
public abstract class BaseScriptableVariable<T> : ScriptableObject
{
    [SerializeField] private T value;

    public event Action<T> OnValueChanged;

    public T Value
    {
        get { return value; }
        set
        {
            this.value = value;
            OnValueChanged?.Invoke(value);
        }
    }
}
