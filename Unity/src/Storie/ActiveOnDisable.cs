/*
 * Whenever the component is disabled, sets its GameObject's active state to the serialized
 * settinOnDisable flag.
 */
using UnityEngine;

namespace Storie
{
    public class ActiveOnDisable : MonoBehaviour
    {
        [SerializeField] private bool settinOnDisable;

        private void OnDisable()
        {
            this.gameObject.SetActive(settinOnDisable);
        }
    }
}
