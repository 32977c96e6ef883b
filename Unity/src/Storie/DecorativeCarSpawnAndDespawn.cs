/*
 * A MonoBehaviour whose Start and Update methods have empty bodies.
 */
using UnityEngine;

namespace Storie
{
    public class DecorativeCarSpawnAndDespawn : MonoBehaviour
    {
        private void Start()
        {
        
        }

        private void Update()
        {
        }
    }
}
