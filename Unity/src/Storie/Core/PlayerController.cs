using UnityEngine;

namespace Storie.Core
{
    public class PlayerController : MonoBehaviour
    {
        /// <summary>
        /// The live player; graphs reach its inventory through here.
        /// </summary>
        public static PlayerController Instance { get; private set; }

        public InventoryHolder InventoryHolder => GetComponent<InventoryHolder>();

        private void Awake()
        {
            Instance = this;
        }
    }
}
