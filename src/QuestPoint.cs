/*
 * MonoBehaviour whose Start and Update bodies are empty, so it adds no behaviour.
 */
using Unity.VisualScripting;
using UnityEngine;

public class QuestPoint : MonoBehaviour
{
    void Start()
    {

    }

    void Update()
    {
    }

}
