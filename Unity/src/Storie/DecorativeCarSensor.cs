/*
 * Tracks overlapping trigger colliders tagged Car, Player or NPC, blocking the linked car on each
 * such entry and unblocking it once exits empty the set.
 */
using System.Collections.Generic;
using Storie.Core;
using UnityEngine;

namespace Storie
{
    public class DecorativeCarSensor : MonoBehaviour
    {
        [SerializeField] private DecorativeCarBehaviour car;
        
        /// <summary>
        /// Unblocking waits for every tracked collider to leave: with two cars inside, two exits
        /// are needed before UnblockCar runs.
        /// </summary>
        private readonly HashSet<Collider2D> blockers = new();

        private void OnTriggerEnter2D(Collider2D collision)
        {
            if (IsBlockingTag(collision.tag))
            {
                // Skips colliders whose first child is inactive; one with no children blocks.
                if(collision.transform.childCount > 0 && !collision.transform.GetChild(0).gameObject.activeSelf) return;
                
                blockers.Add(collision);
                car.BlockCar();
            }
        }

        private void OnTriggerExit2D(Collider2D collision)
        {
            if (IsBlockingTag(collision.tag))
            {
                blockers.Remove(collision);
                // An exit by a collider that was skipped on entry still reaches this check and
                // calls UnblockCar if the set is empty.
                if (blockers.Count == 0)
                {
                    car.UnblockCar();
                }
            }
        }
        
        private bool IsBlockingTag(string tag)
        {
            return tag == "Car" || tag == "Player" || tag == "NPC";
        }
    }
}
