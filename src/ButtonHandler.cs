/*
 * Switches between menu screens from UI button clicks by hiding the current root or grandparent
 * object and activating the target menu. The load and new game entries also retitle the save slot
 * screen and put every SaveSlot in the scene into the matching mode before showing it, then decide
 * which slot buttons can be clicked.
 */
using TMPro;
using UnityEngine;

public class ButtonHandler : MonoBehaviour
{
    [SerializeField] private string sceneToLoad;
    [SerializeField] private TextMeshProUGUI SaveSlotTitleText;

    public void OpenMenu(GameObject menuGameObject)
    {
        transform.root.gameObject.SetActive(false);
        menuGameObject.SetActive(true);

        GetComponentsInChildren<SaveSlot>();
    }     
    
    public void OpenOptionsMenu(GameObject menuGameObject)
    {
        transform.root.gameObject.SetActive(false);
        menuGameObject.SetActive(true);
    } 
    
    public void CloseOptionsMenu(GameObject menuGameObject)
    {
        // Hides the object two levels up rather than the whole root, so only that branch of the
        // hierarchy closes.
        transform.parent.transform.parent.gameObject.SetActive(false);
        menuGameObject.SetActive(true);
    }     
    
    public void OpenLoadGameMenu(GameObject menuGameObject)
    {
        SaveSlotTitleText.text = "Load Game";
        transform.root.gameObject.SetActive(false);

        // Inactive objects are included, so slots under the still hidden menu are found too.
        SaveSlot[] slots = FindObjectsByType<SaveSlot>(FindObjectsInactive.Include, FindObjectsSortMode.None);
        for (int i = 0; i < slots.Length; i++)
        {
            if(slots[i] != null)
                slots[i].ESlotMode = ESlotMode.LoadGame;
        }
        menuGameObject.SetActive(true);

        // Runs after the menu is activated; in Load mode a slot's button works only when that slot
        // has data.
        for (int i = 0; i < slots.Length; i++)
        {
            if (slots[i] != null)
                slots[i].Button.enabled = slots[i].hasData;
        }
    }     
    
    public void OpenNewGameMenu(GameObject menuGameObject)
    {
        SaveSlotTitleText.text = "New Game";
        transform.root.gameObject.SetActive(false);

        SaveSlot[] slots = FindObjectsByType<SaveSlot>(FindObjectsInactive.Include, FindObjectsSortMode.None);
        for (int i = 0; i < slots.Length; i++)
        {
            if (slots[i] != null)
                slots[i].ESlotMode = ESlotMode.NewGame;
        }
            menuGameObject.SetActive(true);

        // New Game lets every slot be picked, whether or not it already holds data.
        for (int i = 0; i < slots.Length; i++)
        {
            if (slots[i] != null)
                slots[i].Button.enabled = true;
        }
    }

    public void ExitGame()
    {
        GameManager.Instance.ExitGame();
    }
}
