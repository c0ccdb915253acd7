/*
 * Drop zone that counts grabbable objects inside its circle trigger when their concrete type
 * matches a grabbable component on one of the quest's accepted objects. Each entry adds one, each
 * exit removes one, and every change broadcasts the running count through ProgressQuest. The
 * radius field is copied to the collider each frame, so Inspector edits apply live and match the
 * gizmo.
 */
using UnityEngine;

public class QuestItemDrop : MonoBehaviour
{
    private CircleCollider2D col2D;
    public QuestSO questSO;
    public float radius = 3.67f;

    public int questItemsCollected;
    private void Start()
    {
        col2D = GetComponent<CircleCollider2D>();
    }

    private void Update()
    {
        // col2D is null before Start or without a CircleCollider2D, and then the triggers below do
        // nothing as well.
        if (col2D != null)
        {
            if (col2D.radius != radius)
            {
                col2D.radius = radius;
            }
        }
    }
    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (col2D != null)
        {
            Debug.Log("Quest Item TriggerEnter");

            if (!collision.TryGetComponent(out IGrabbable grabbable))
            {
                return;
            }
            for (int i = 0; i < questSO.AcceptedQuestObjects.Count; i++)
            {
                if (questSO.AcceptedQuestObjects[i].TryGetComponent(out IGrabbable questGrabbable))
                {
                    // Compares exact runtime types, so a subclass of an accepted grabbable does
                    // not match. The break counts each object at most once.
                    if (questGrabbable.GetType() == grabbable.GetType())
                    {
                        questItemsCollected++;
                        EventManager.Instance.QuestEvents.ProgressQuest(questItemsCollected);
                        break;
                    }
                }
            }
        }
    }
    private void OnTriggerExit2D(Collider2D collision)
    {
        if (col2D != null)
        {
            Debug.Log("Quest Item TriggerExit");

            if (!collision.TryGetComponent(out IGrabbable grabbable))
            {
                return;
            }
            for (int i = 0; i < questSO.AcceptedQuestObjects.Count; i++)
            {
                if (questSO.AcceptedQuestObjects[i].TryGetComponent(out IGrabbable questGrabbable))
                {
                    if (questGrabbable.GetType() == grabbable.GetType())
                    {
                        // Mirrors the entry count so an item carried back out lowers progress
                        // again.
                        questItemsCollected--;
                        EventManager.Instance.QuestEvents.ProgressQuest(questItemsCollected);
                        break;
                    }
                }
            }
        }
    }

    private void OnDrawGizmos()
    {
        Gizmos.DrawWireSphere(transform.position, radius);
    }
}
