// Engine stand-in: the input system's actions and devices. The host presses and releases actions,
// keys and buttons, and adds the devices it has.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UnityEngine.InputSystem
{
    public enum InputActionType { Value, Button, PassThrough }
    public enum InputActionPhase { Disabled, Waiting, Started, Performed, Canceled }

    public sealed class InputAction
    {
        object value;

        public InputAction(string name = null, InputActionType type = InputActionType.Value)
        {
            this.name = name;
            this.type = type;
        }

        public string name { get; }
        public InputActionType type { get; }
        public bool enabled { get; private set; }
        public bool inProgress { get; private set; }

        public event Action<CallbackContext> started;
        public event Action<CallbackContext> performed;
        public event Action<CallbackContext> canceled;

        public void Enable() => enabled = true;

        /// <summary>Disabling an action that is in progress cancels it.</summary>
        public void Disable()
        {
            if (!enabled) return;
            if (inProgress) Release();
            enabled = false;
        }

        /// <summary>
        /// When the stored value is not of type T, this stub returns default; the Input System's
        /// ReadValue throws InvalidOperationException when T does not match the action's value
        /// type.
        /// </summary>
        public T ReadValue<T>() where T : struct => value is T v ? v : default;

        /// <summary>Host side: actuates the action (started, then performed). A disabled action raises nothing.</summary>
        public void Press(object actuation = null)
        {
            if (!enabled) return;
            value = actuation ?? 1f;
            bool first = !inProgress;
            inProgress = true;
            if (first) started?.Invoke(new CallbackContext(this, InputActionPhase.Started));
            if (enabled && inProgress) performed?.Invoke(new CallbackContext(this, InputActionPhase.Performed));
        }

        /// <summary>Host side: releases the action (canceled).</summary>
        public void Release()
        {
            if (!enabled || !inProgress) return;
            inProgress = false;
            value = null;
            canceled?.Invoke(new CallbackContext(this, InputActionPhase.Canceled));
        }

        public struct CallbackContext
        {
            readonly InputActionPhase phase;
            internal CallbackContext(InputAction action, InputActionPhase phase) { this.action = action; this.phase = phase; }
            public InputAction action { get; }
            public bool started => phase == InputActionPhase.Started;
            public bool performed => phase == InputActionPhase.Performed;
            public bool canceled => phase == InputActionPhase.Canceled;
            public T ReadValue<T>() where T : struct => action.ReadValue<T>();
        }
    }

    public class InputActionReference : ScriptableObject
    {
        public InputAction action { get; private set; }
        public static InputActionReference Create(InputAction action)
        {
            InputActionReference reference = CreateInstance<InputActionReference>();
            reference.action = action;
            return reference;
        }
    }

    public static class InputSystem
    {
        public static T AddDevice<T>() where T : InputDevice, new()
        {
            T device = new T();
            device.MakeCurrent();
            return device;
        }

        internal static void Reset()
        {
            Keyboard.current = null;
            Mouse.current = null;
            Gamepad.current = null;
        }
    }
}

namespace UnityEngine.InputSystem.Controls
{
    public class ButtonControl
    {
        int pressFrame = -1;
        public bool isPressed { get; private set; }
        public bool wasPressedThisFrame => pressFrame == Time.frameCount;

        /// <summary>Host side: held down from the next frame on; that frame sees wasPressedThisFrame.</summary>
        public void Press()
        {
            isPressed = true;
            pressFrame = Time.frameCount + 1;
        }

        public void Release() => isPressed = false;
    }

    public class StickControl
    {
        Vector2 value;
        public Vector2 ReadValue() => value;
        /// <summary>Host side: where the stick is held.</summary>
        public void Set(Vector2 position) => value = position;
    }

    /// <summary>True in the frame any key of the keyboard is pressed.</summary>
    public sealed class AnyKeyControl : ButtonControl
    {
        readonly IEnumerable<ButtonControl> keys;
        internal AnyKeyControl(IEnumerable<ButtonControl> keys) { this.keys = keys; }
        public new bool wasPressedThisFrame { get { foreach (ButtonControl k in keys) if (k.wasPressedThisFrame) return true; return false; } }
        public new bool isPressed { get { foreach (ButtonControl k in keys) if (k.isPressed) return true; return false; } }
    }
}

namespace UnityEngine.InputSystem
{
    using Controls;

    public abstract class InputDevice
    {
        internal abstract void MakeCurrent();
    }

    public sealed class Keyboard : InputDevice
    {
        public static Keyboard current { get; internal set; }

        public ButtonControl aKey { get; } = new ButtonControl();
        public ButtonControl dKey { get; } = new ButtonControl();
        public ButtonControl sKey { get; } = new ButtonControl();
        public ButtonControl wKey { get; } = new ButtonControl();
        public ButtonControl spaceKey { get; } = new ButtonControl();
        public ButtonControl leftArrowKey { get; } = new ButtonControl();
        public ButtonControl rightArrowKey { get; } = new ButtonControl();
        public ButtonControl upArrowKey { get; } = new ButtonControl();
        public ButtonControl downArrowKey { get; } = new ButtonControl();
        public AnyKeyControl anyKey { get; }

        public Keyboard()
        {
            // anyKey here watches only these nine keys, so pressing any other key never sets it;
            // the Input System's Keyboard.anyKey reacts to every key on the keyboard.
            anyKey = new AnyKeyControl(new[] { aKey, dKey, sKey, wKey, spaceKey, leftArrowKey, rightArrowKey, upArrowKey, downArrowKey });
        }

        internal override void MakeCurrent() => current = this;
    }

    public sealed class Mouse : InputDevice
    {
        public static Mouse current { get; internal set; }
        public ButtonControl leftButton { get; } = new ButtonControl();
        internal override void MakeCurrent() => current = this;
    }

    public sealed class Gamepad : InputDevice
    {
        public static Gamepad current { get; internal set; }
        public StickControl leftStick { get; } = new StickControl();
        internal override void MakeCurrent() => current = this;
    }
}
