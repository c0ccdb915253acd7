using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

/// <summary>
/// Shows an NPC's lines in the dialogue panel, offers a quest giver's accept/decline choice and
/// puts the player into dialogue controls while talking.
/// </summary>
public class DialogueManager : MonoBehaviour
{
    public static DialogueManager Instance { get; private set; }

    [SerializeField] private GameObject dialoguePanel;
    [SerializeField] private TextMeshProUGUI nameText;
    [SerializeField] private TextMeshProUGUI lineText;
    [SerializeField] private Button acceptButton;
    [SerializeField] private Button declineButton;

    public bool IsInDialogue { get; private set; }
    public bool IsInDecisionChoice { get; private set; }
    public Button ActiveButton { get; private set; }

    private NPC currentNPC;
    private List<string> currentLines;
    private int lineIndex;
    /// <summary>
    /// None for plain talk.
    /// </summary>
    private QuestState dialogueQuestState;
    private IPausable player;

    private void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
        }
        else
        {
            Destroy(gameObject);
            return;
        }

        acceptButton.onClick.AddListener(AcceptQuest);
        declineButton.onClick.AddListener(DeclineQuest);
    }

    public void EnterDialogue(NPC npc)
    {
        currentNPC = npc;
        IsInDialogue = true;

        // A quest giver's lines follow its quest state; any other NPC uses plain talk.
        dialogueQuestState = QuestState.None;
        if (npc.QuestTrigger != null && npc.QuestTrigger.QuestSO != null)
        {
            dialogueQuestState = npc.QuestTrigger.QuestState;
        }
        currentLines = GetLines(npc.DialogueScriptableObject, dialogueQuestState);
        lineIndex = 0;

        dialoguePanel.transform.position = npc.transform.position + npc.DialogueCanvasOffset;
        nameText.text = npc.DialogueScriptableObject.Speaker.Name;
        lineText.text = currentLines[lineIndex];
        dialoguePanel.SetActive(true);

        EventManager.Instance.DialogueEvents.EnterDialogue();

        player = FindObjectsByType<MonoBehaviour>(FindObjectsInactive.Exclude, FindObjectsSortMode.None).OfType<IPausable>().First();
        player.TogglePause(EPauseMode.PauseDialogue);
    }

    /// <summary>
    /// Shows the next line; after the last line a quest offer opens the choice, anything else ends
    /// the dialogue.
    /// </summary>
    public void ContinueOrExitDialogue()
    {
        lineIndex++;

        if (lineIndex < currentLines.Count)
        {
            lineText.text = currentLines[lineIndex];
        }
        else if (dialogueQuestState == QuestState.CanStart)
        {
            IsInDecisionChoice = true;
            ActiveButton = acceptButton;
            acceptButton.gameObject.SetActive(true);
            declineButton.gameObject.SetActive(true);
        }
        else
        {
            ExitDialogue();
        }
    }

    /// <summary>
    /// Left or up selects accept, right or down selects decline.
    /// </summary>
    public void NavigateMenu(InputAction.CallbackContext ctx)
    {
        if (!IsInDecisionChoice) { return; }

        Vector2 direction = ctx.ReadValue<Vector2>();

        if (direction.x < 0 || direction.y > 0)
        {
            ActiveButton = acceptButton;
        }
        else if (direction.x > 0 || direction.y < 0)
        {
            ActiveButton = declineButton;
        }
    }

    private List<string> GetLines(DialogueScriptableObject dialogue, QuestState questState)
    {
        switch (questState)
        {
            case QuestState.CanStart: return dialogue.CanStartLines;
            case QuestState.InProgress: return dialogue.InProgressLines;
            case QuestState.CanFinish: return dialogue.CanFinishLines;
            case QuestState.Finished: return dialogue.FinishedLines;
            default: return dialogue.Lines;
        }
    }

    private void AcceptQuest()
    {
        currentNPC.QuestTrigger.StartQuest();
        CloseChoice();
        ExitDialogue();
    }

    private void DeclineQuest()
    {
        CloseChoice();
        ExitDialogue();
    }

    private void CloseChoice()
    {
        IsInDecisionChoice = false;
        acceptButton.gameObject.SetActive(false);
        declineButton.gameObject.SetActive(false);
    }

    /// <summary>
    /// A can-finish dialogue completes the quest; toggling PauseDialogue again gives the player
    /// the normal controls back.
    /// </summary>
    private void ExitDialogue()
    {
        if (dialogueQuestState == QuestState.CanFinish)
        {
            currentNPC.QuestTrigger.CompleteQuest();
        }

        if (currentNPC.SetSpawnPoint)
        {
            SpawnPoint.position = currentNPC.SpawnPoint.transform.position;
        }

        dialoguePanel.SetActive(false);
        IsInDialogue = false;

        EventManager.Instance.DialogueEvents.ExitDialogue();
        player.TogglePause(EPauseMode.PauseDialogue);
    }
}
