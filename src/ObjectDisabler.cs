/*
 * Hides its GameObject at Start when disableGameObject is set and the quest named by
 * relatedQuestID is already Finished; any other state leaves it active.
 */
using UnityEngine;

public class ObjectDisabler : MonoBehaviour
{
    [SerializeField] bool disableGameObject = false;
    [SerializeField] string relatedQuestID = string.Empty;

    void Start()
    {
        if (disableGameObject == true && QuestManager.Instance.GetQuestState(relatedQuestID) == QuestState.Finished)
        {
            gameObject.SetActive(false);
            return;
        }
    }
}
