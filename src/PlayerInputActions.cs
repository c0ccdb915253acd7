using UnityEngine.InputSystem;

/// <summary>
/// Stands where the Input System's generated class for the project's actions would be: the
/// Player and UI maps, each with its actions. The maps are classes and each is made once, so
/// method groups such as controls.UI.Enable name the same target on subscribe and unsubscribe.
/// </summary>
public class PlayerInputActions
{
    public PlayerActions Player { get; } = new PlayerActions();
    public UIActions UI { get; } = new UIActions();

    public void Enable()
    {
        Player.Enable();
        UI.Enable();
    }

    public void Disable()
    {
        Player.Disable();
        UI.Disable();
    }

    public class PlayerActions
    {
        public InputAction Jump { get; } = new InputAction("Jump", InputActionType.Button);
        /// <summary>
        /// Horizontal and Vertical carry a Vector2.
        /// </summary>
        public InputAction Horizontal { get; } = new InputAction("Horizontal", InputActionType.Value);
        public InputAction Vertical { get; } = new InputAction("Vertical", InputActionType.Value);
        public InputAction Interact { get; } = new InputAction("Interact", InputActionType.Button);

        public void Enable()
        {
            Jump.Enable();
            Horizontal.Enable();
            Vertical.Enable();
            Interact.Enable();
        }

        public void Disable()
        {
            Jump.Disable();
            Horizontal.Disable();
            Vertical.Disable();
            Interact.Disable();
        }
    }

    public class UIActions
    {
        public InputAction Pause { get; } = new InputAction("Pause", InputActionType.Button);
        /// <summary>
        /// Carries a Vector2.
        /// </summary>
        public InputAction Navigate { get; } = new InputAction("Navigate", InputActionType.Value);

        public void Enable()
        {
            Pause.Enable();
            Navigate.Enable();
        }

        public void Disable()
        {
            Pause.Disable();
            Navigate.Disable();
        }
    }
}
