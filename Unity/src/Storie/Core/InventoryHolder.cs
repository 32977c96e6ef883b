using UnityEngine;

namespace Storie.Core
{
    public class InventoryHolder : MonoBehaviour
    {
        [SerializeField] private int slotCount = 20;

        public InventoryBasic Inventory { get; private set; }

        private void Awake()
        {
            // Built in Awake, so Inventory stays null until this component has woken.
            Inventory = new InventoryBasic(slotCount);
        }
    }
}
