/*
 * Drives gamepad rumble through Unity's Input System from a single instance that persists across
 * scene loads. VibratePad picks one of four strength tiers by intensity, scales it by the caller's
 * setting modifier, and applies the result to both motors of the current gamepad. It then starts a
 * coroutine that turns the motors off after the duration, or first plays an off gap and a second
 * pulse of the same tier. The fields pad, isVibrating, lastIntensity and stopVibrateRoutine carry
 * state from VibratePad to that coroutine, and the next call reads them to cancel a pending stop.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using System;

namespace SeldeZa.Vibration 
{
    public class ControllerVibration : MonoBehaviour
    {
        Gamepad pad;
        bool isVibrating;
        int VibrationMode;
        /// <summary>
        /// Holds the tier of the latest call, so the second pulse of a double vibration replays
        /// that tier.
        /// </summary>
        float lastIntensity;
        /// <summary>
        /// Holds the pending stop coroutine; it is set to null when that coroutine ends or is
        /// cancelled.
        /// </summary>
        Coroutine stopVibrateRoutine;

        #region Serialize
        [Space]
        [SerializeField, Range(0f, 1f)] private float _lowFrequency;
        [SerializeField, Range(0f, 1f)] private float _medFrequency;
        [SerializeField, Range(0f, 1f)] private float _highFrequency;
        [SerializeField, Range(0f, 1f)] private float _veryHighFrequency;
        [SerializeField] private float _vibrateDuration = 0.5f;
        #endregion
        #region Instance
        /// <summary>
        /// Set by the first Awake; any later copy removes itself, so calls reach one component.
        /// </summary>
        public static ControllerVibration instance;
        private void Awake()
        {
            // A duplicate removes only this component and stops before marking it persistent.
            if (instance != null)
            {
                Destroy(this);
                return;
            }
            else
            {
                instance = this;
            }
            DontDestroyOnLoad(this);
        }
        #endregion
        #region Setup
        private void Start()
        {
            SetupControllers();
        }

        void SetupControllers()
        {
 
        }
        #endregion
        #region Gamepad
        /// <summary>
        /// Intensity below 1 uses the low tier, 1 uses medium, 2 uses high, and above 2 uses very
        /// high. For example, intensity 2 with _highFrequency 0.8 and settingModifier 0.5 sets both
        /// motors to 0.4.
        /// </summary>
        public void VibratePad(int intensity, float dur, bool isDouble, float settingModifier)
        {
            Debug.Log("POPO VIBRATE");

            pad = Gamepad.current;

            // Cancelling the earlier stop keeps it from zeroing the motors partway through this
            // new vibration.
            if (isVibrating && stopVibrateRoutine != null)
            {

                StopCoroutine(stopVibrateRoutine);
                stopVibrateRoutine = null;
            }

            if (pad != null)
            {
                isVibrating = true;

                if (intensity < 1)
                {

                    pad.SetMotorSpeeds(_lowFrequency * settingModifier, _lowFrequency * settingModifier);
                    VibratePS5(_lowFrequency * settingModifier, _lowFrequency * settingModifier);

                }
                else if (intensity == 1)
                {

                    pad.SetMotorSpeeds(_medFrequency * settingModifier, _medFrequency * settingModifier);
                    VibratePS5(_medFrequency * settingModifier, _medFrequency * settingModifier);
                }
                else if (intensity == 2)
                {

                    pad.SetMotorSpeeds(_highFrequency * settingModifier, _highFrequency * settingModifier);
                    VibratePS5(_highFrequency * settingModifier, _highFrequency * settingModifier);
                }
                else
                {
                    pad.SetMotorSpeeds(_veryHighFrequency * settingModifier, _veryHighFrequency * settingModifier);
                    VibratePS5(_veryHighFrequency * settingModifier, _veryHighFrequency * settingModifier);
                }
                lastIntensity = intensity;
                // A single pulse lasts dur; a double one runs on, off, on for dur each, so dur 0.2
                // takes 0.6 seconds.
                stopVibrateRoutine = StartCoroutine(StopVibrate(dur, isDouble, settingModifier));
            }

        }

        void VibratePS5(float lowFrequency, float highFrequency)
        {

        }

        System.Collections.IEnumerator StopVibrate(float delay, bool isDoubleVibration, float settingModifier)
        {
            // Realtime waits ignore Time.timeScale, so the rumble still ends while the game is
            // paused at timeScale 0.
            yield return new WaitForSecondsRealtime(delay);
            if (isDoubleVibration)
            {
                pad.SetMotorSpeeds(0, 0);
                VibratePS5(0, 0);
                yield return new WaitForSecondsRealtime(delay);
               

                // The second pulse keeps the call's setting modifier, like the first.
                if (lastIntensity < 1f)
                {
                    pad.SetMotorSpeeds(_lowFrequency * settingModifier, _lowFrequency * settingModifier);
                    VibratePS5(_lowFrequency * settingModifier, _lowFrequency * settingModifier);

                }
                else if (lastIntensity == 1f)
                {
                    pad.SetMotorSpeeds(_medFrequency * settingModifier, _medFrequency * settingModifier);
                    VibratePS5(_medFrequency * settingModifier, _medFrequency * settingModifier);
                }
                else if (lastIntensity == 2f)
                {
                    pad.SetMotorSpeeds(_highFrequency * settingModifier, _highFrequency * settingModifier);
                    VibratePS5(_highFrequency * settingModifier, _highFrequency * settingModifier);
                }
                else
                {
                    pad.SetMotorSpeeds(_veryHighFrequency * settingModifier, _veryHighFrequency * settingModifier);
                    VibratePS5(_veryHighFrequency * settingModifier, _veryHighFrequency * settingModifier);
                }

                yield return new WaitForSecondsRealtime(delay);
            }


            isVibrating = false;
            stopVibrateRoutine = null;

            // Gamepad.current is read again so the pad that is current when the vibration ends
            // gets zeroed.
            pad = Gamepad.current;

            if (pad != null)
            {
                pad.SetMotorSpeeds(0, 0);
                VibratePS5(0, 0);
            }
        }

        bool UpdatePadState()
        {
            return false;
        }


        #endregion
        #region Settings
        /// <summary>
        /// These setters store the value as given, without the inspector's 0 to 1 range, and apply
        /// from the next pulse.
        /// </summary>
        public void SetLowFrequency(float frequency)
        {
            _lowFrequency = frequency;
        }
        public void SetMedFrequency(float frequency)
        {
            _medFrequency = frequency;
        }
        public void SetHighFrequency(float frequency)
        {
            _highFrequency = frequency;
        }
        #endregion
    }
}
