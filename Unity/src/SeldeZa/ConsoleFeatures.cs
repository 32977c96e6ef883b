/*
 * Each TryVibration call starts a coroutine that makes the next of six preset VibratePad calls on
 * ControllerVibration.instance. It then advances a counter that wraps to zero after the sixth and
 * shows it in a TextMeshPro label. Start must run first to cache that singleton; TestAchievement
 * only logs.
 */
namespace SeldeZa
{
    using System.Collections;
    using System.Collections.Generic;
    using UnityEngine;
    using UnityEngine.InputSystem;
    using UnityEngine.Events;
    using UnityEngine.UI;
    using UnityEngine.SceneManagement;
    using SeldeZa.Vibration;
    using TMPro;

    public class ConsoleFeatures : MonoBehaviour
    {
        [SerializeField] private GameObject disabledObject;
        [SerializeField] private Image xboxObject;
        private ControllerVibration _vibration;
        /// <summary>
        /// Index of the next preset, 0 to 5; any other value is reset to 0 with no vibration.
        /// </summary>
        private int _vibrationIndex;

        [SerializeField]
        private TextMeshProUGUI textVibration;

        void Start()
        {
            _vibration = ControllerVibration.instance;
            _vibrationIndex = 0;
        }

        public void TryVibration()
        {
            StartCoroutine(Vibrate());
        }

        /// <summary>
        /// Everything runs synchronously inside StartCoroutine before the single yield, so
        /// TryVibration returns after the pad call and the label update.
        /// </summary>
        private IEnumerator Vibrate()
        {
            switch (_vibrationIndex)
            {
                case 0:
                    _vibration.VibratePad(0, 0.5f, false, 1f);
                    _vibrationIndex++;
                    break;
                case 1:
                    _vibration.VibratePad(1, 2f, false, 1f);
                    _vibrationIndex++;
                    break;
                case 2:
                    _vibration.VibratePad(2, 0.5f, false, 1f);
                    _vibrationIndex++;
                    break;
                case 3:
                    _vibration.VibratePad(1, 2f, true, 1f);
                    _vibrationIndex++;
                    break;
                case 4:
                    _vibration.VibratePad(2, 0.5f, true, 1f);
                    _vibrationIndex++;
                    break;
                case 5:
                    _vibration.VibratePad(3, 0.5f, true, 1f);
                    _vibrationIndex = 0;
                    break;
                default:
                    _vibrationIndex = 0;
                    break;
            }

            // The label shows the next index, not the one just played: after case 5 it reads Test
            // Vibrations : 0.
            if (textVibration.text != null)
                textVibration.text = "Test Vibrations : " + _vibrationIndex;

            yield return null;
        }

        public void TestAchievement()
        {
            Debug.Log("POPO test achievement");
        }

       
    }
}
