/*
 * When this object is disabled, hides the linked object and shows the checkmark, provided an
 * object is linked.
 */
using UnityEngine;

public class HiddenObjectDisabler : MonoBehaviour
{
    [SerializeField] private GameObject _gameObject;
    [SerializeField] private GameObject checkmark;
    void OnDisable()
    {
        if (_gameObject != null)
        {
            _gameObject.SetActive(false);
            checkmark.SetActive(true);
        }
    }
}
