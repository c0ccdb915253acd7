/*
 * Interactable character that routes the player's interact presses into the dialogue and quest
 * systems. Awake caches its components, including an optional QuestTrigger and a child Canvas used
 * as the highlight marker, which Start hides. Interact picks one path per press: it confirms a
 * pending choice, uses quest dialogue when a quest is attached, or falls back to plain dialogue.
 * While enabled it also listens to global dialogue enter and exit events to drive its talking
 * animation.
 */
using UnityEngine;

[RequireComponent(typeof(SpriteRenderer))]
[RequireComponent(typeof(Animator))]
public class NPC : MonoBehaviour, IInteractable
{
    private SpriteRenderer spriteRenderer;
    private Animator animator;
    private Collider2D col2D;
    private Canvas canvas;
    public QuestTrigger QuestTrigger { get; private set; }

    [field: SerializeField] public DialogueScriptableObject DialogueScriptableObject { get; private set; }

    [SerializeField] private string currentDialogueSequenceKey;

    [field: SerializeField] public Vector3 DialogueCanvasOffset { get; private set; } = Vector3.zero;

    [field: SerializeField] public bool SetSpawnPoint { get; private set; } = false;
    [field: SerializeField] public GameObject SpawnPoint { get; private set; }

    public bool CanInteract { get; set; } = true;

    private void Awake()
    {
        canvas = GetComponentInChildren<Canvas>();
        spriteRenderer = GetComponent<SpriteRenderer>();
        animator = GetComponent<Animator>();
        col2D = GetComponent<Collider2D>();
        QuestTrigger = GetComponent<QuestTrigger>();
    }

    private void Start()
    {
        canvas.gameObject.SetActive(false);
    }
    

    void OnEnable()
    {
        // Handlers are added here and removed in OnDisable with the same delegates, so a disabled
        // NPC gets no dialogue events. The handlers do not check which NPC is speaking, so every
        // enabled NPC toggles isTalking on any dialogue.
        EventManager.Instance.DialogueEvents.OnEnterDialogue += DialogueAnimationEnter;
        EventManager.Instance.DialogueEvents.OnExitDialogue += DialogueAnimationExit;
    }

    void OnDisable()
    {
        EventManager.Instance.DialogueEvents.OnEnterDialogue -= DialogueAnimationEnter;
        EventManager.Instance.DialogueEvents.OnExitDialogue -= DialogueAnimationExit;
    }
    #region AnimationHandling
    private void DialogueAnimationEnter()
    {
        if (animator != null)
        {
            animator.SetBool("isTalking", true);
        }
    }

    private void DialogueAnimationExit()
    {
        if (animator != null)
        {
            animator.SetBool("isTalking", false);
        }
    }
    #endregion
    public Transform GetTransform()
    {
        return transform;
    }
    public void Interact(GameObject playerGameObject)

    {
        if (CanInteract == false) return;

        // A pending decision takes priority: the press clicks the currently active choice button
        // instead of starting or advancing dialogue.
        if (DialogueManager.Instance.IsInDecisionChoice)
        {
            DialogueManager.Instance.ActiveButton.onClick?.Invoke();
            return;
        }

        // An NPC whose QuestTrigger holds a quest always uses quest dialogue, even if
        // DialogueScriptableObject is also set.
        if (QuestTrigger != null && QuestTrigger.QuestSO != null)  
        {
            QuestDialogue();
            return;
        }

        if (DialogueScriptableObject != null)
        {
            GeneralDialogue();
        }
    }
    
    

    private void GeneralDialogue()
    {
        if (!DialogueManager.Instance.IsInDialogue)
        {
            DialogueManager.Instance.EnterDialogue(this);
        }
        else if (DialogueManager.Instance.IsInDialogue && !DialogueManager.Instance.IsInDecisionChoice)
        {
            DialogueManager.Instance.ContinueOrExitDialogue();
        }

    }
    private void QuestDialogue()
    {
        // The quest state update happens only on the press that opens a conversation, before
        // EnterDialogue, and not on presses that advance it.
        if (DialogueManager.Instance.IsInDialogue == false && DialogueManager.Instance.IsInDecisionChoice == false)
        {
            EventManager.Instance.QuestEvents.UpdateQuestState(QuestTrigger); 
        }

        // Later presses continue or close the current dialogue; presses during a decision choice
        // do nothing here.
        if (!DialogueManager.Instance.IsInDialogue)
        {
            DialogueManager.Instance.EnterDialogue(this);
        }
        else if (DialogueManager.Instance.IsInDialogue && !DialogueManager.Instance.IsInDecisionChoice)
        {
            DialogueManager.Instance.ContinueOrExitDialogue();
        }
    }



    // Näyttää objektin highlight-kanvaksen
    public void HighlightInteractObject()
    {
        canvas.gameObject.SetActive(true);
    }

    // Valikoivasti poistaa highlighttauksen objektilta
    public void UnHighlightInteractObject()
    {
        canvas.gameObject.SetActive(false);
    }
}
