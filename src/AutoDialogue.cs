/*
 * Starts a conversation with the assigned NPC automatically when the player lingers in this
 * trigger, at most once per scene load. Start marks it as already triggered when the related quest
 * is in progress, can finish or is finished, so the automatic dialogue only fires while the quest
 * has none of those states.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.InputSystem;

public class AutoDialogue : MonoBehaviour
{
    [SerializeField] string relatedQuestID = string.Empty;
    [SerializeField] private NPC treeNPC;
    [SerializeField] private float timer = 1f;
    [SerializeField] public bool hasTriggered = false;

    void Start()
    {
        QuestState questState = QuestManager.Instance.GetQuestState(relatedQuestID);
        if(questState == QuestState.Finished || questState == QuestState.InProgress || questState == QuestState.CanFinish)
        {
            hasTriggered = true;
            return;
        }
    }

    private void OnTriggerStay2D(Collider2D collision)
    {

        // Only the player staying in the trigger fires this; the flag makes it fire once.
        if (hasTriggered == false && collision.TryGetComponent<PlayerMovement>(out var player))
        {
            hasTriggered = true;

            treeNPC.UnHighlightInteractObject();

            // Dialogue controls are switched on right away, while the dialogue itself opens only
            // after the coroutine's delay.
            player.EnableDialogueControls();
            StartCoroutine(WaitAndStartDialogue(.25f));
        }
    }


    public IEnumerator WaitAndStartDialogue(float sec)
    {
        // The delay comes from the serialized timer field, one second by default.
        yield return new WaitForSeconds(timer);
        DialogueManager.Instance.EnterDialogue(treeNPC);
    }
}
