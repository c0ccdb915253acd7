using System;

/// <summary>
/// Plain C# singleton, so any OnEnable can subscribe without a scene object existing first. The
/// events are split into four groups; each event has a method that raises it.
/// </summary>
public class EventManager
{
    public static EventManager Instance { get; } = new EventManager();

    public DialogueEvents DialogueEvents { get; } = new DialogueEvents();
    public QuestEvents QuestEvents { get; } = new QuestEvents();
    public UIEvents UIEvents { get; } = new UIEvents();
    public ProgressEvents ProgressEvents { get; } = new ProgressEvents();
}

/// <summary>
/// Raised by DialogueManager when a conversation starts and ends.
/// </summary>
public class DialogueEvents
{
    public event Action OnEnterDialogue;
    public event Action OnExitDialogue;

    public void EnterDialogue() { OnEnterDialogue?.Invoke(); }
    public void ExitDialogue() { OnExitDialogue?.Invoke(); }
}

/// <summary>
/// QuestManager listens to the first three; OnUpdateQuests is raised by QuestManager after any
/// quest changes so every QuestTrigger syncs.
/// </summary>
public class QuestEvents
{
    public event Action<QuestSO> OnStartQuest;
    public event Action<int> OnProgressQuest;
    public event Action<QuestTrigger> OnUpdateQuestState;
    public event Action OnUpdateQuests;

    public void StartQuest(QuestSO questSO) { OnStartQuest?.Invoke(questSO); }
    public void ProgressQuest(int progress) { OnProgressQuest?.Invoke(progress); }
    public void UpdateQuestState(QuestTrigger questTrigger) { OnUpdateQuestState?.Invoke(questTrigger); }
    public void UpdateQuests() { OnUpdateQuests?.Invoke(); }
}

/// <summary>
/// OnPause and OnResume are raised by the Pauser; the memory fragment events by MemoryEvent.
/// </summary>
public class UIEvents
{
    public event Action OnPause;
    public event Action OnResume;
    public event Action OnShowMemoryFragment;
    public event Action OnHideMemoryFragment;

    public void Pause() { OnPause?.Invoke(); }
    public void Resume() { OnResume?.Invoke(); }
    public void ShowMemoryFragment() { OnShowMemoryFragment?.Invoke(); }
    public void HideMemoryFragment() { OnHideMemoryFragment?.Invoke(); }
}

/// <summary>
/// Raised by MemoryEvent and the pickups; ProgressManager records them.
/// </summary>
public class ProgressEvents
{
    public event Action<EMemoryFragment> OnCollectMemory;
    public event Action<PickupItem> OnCollectPickup;

    public void CollectMemory(EMemoryFragment memoryFragment) { OnCollectMemory?.Invoke(memoryFragment); }
    public void CollectPickup(PickupItem pickupItem) { OnCollectPickup?.Invoke(pickupItem); }
}
