using Newtonsoft.Json.Linq;
using UnityEngine;

public class Roska : PickupItem
{
    private PisteLaskuri pisteLaskuri;
    private Collider2D pickupCollider;

    private void Awake()
    {
        // Hae PisteLaskuri ensisijaisesti Roska-objektin hierarkian yläpäästä.
        pisteLaskuri = GetComponentInParent<PisteLaskuri>();
        pickupCollider = GetComponent<Collider2D>();

        // Fallback, jos sarjallistamaton prefab ei ole parentina sceenessä.
        if (pisteLaskuri == null)
        {
            // Scene-wide search; runs once in Awake, so a counter created later is not found.
            pisteLaskuri = FindFirstObjectByType<PisteLaskuri>();
        }
    }

    public override void Pickup(GameObject player)
    {
        // Repeat triggers are ignored, so one item adds at most one point.
        if (isCollected)
        {
            return;
        }

        isCollected = true;
        EventManager.Instance.ProgressEvents.CollectPickup(this);

        // Poista triggerpohjainen vuorovaikutus heti, jotta sama roska ei hae myöhemmin
        // pisteitä seuraavilta tasoilta tuhotun tai piilotetun SystemManager-ketjun kautta.
        if (pickupCollider != null)
        {
            pickupCollider.enabled = false;
        }

        // Without a counter the item stays visible, but it is already collected and its collider
        // is off, so it never scores.
        if (pisteLaskuri == null)
        {
            Debug.LogWarning("PisteLaskuri puuttuu Roska-objektilta.");
            return;
        }

        pisteLaskuri.LisaaPiste();
        // Hidden only after the point is added.
        gameObject.SetActive(false);
        Debug.Log("collision detected");
    }
}
