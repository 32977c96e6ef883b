using UnityEngine;

namespace Storie.Core
{
    /// <summary>
    /// Drives a decorative car along the x axis; DecorativeCarSensor stops it while something
    /// blocks the way.
    /// </summary>
    public class DecorativeCarBehaviour : MonoBehaviour
    {
        /// <summary>
        /// Units per second.
        /// </summary>
        [SerializeField] private float speed = 2f;

        private bool isBlocked;

        private void Update()
        {
            if (isBlocked) return;

            transform.position += new Vector3(speed * Time.deltaTime, 0f, 0f);
        }

        public void BlockCar()
        {
            isBlocked = true;
        }

        public void UnblockCar()
        {
            isBlocked = false;
        }
    }
}
