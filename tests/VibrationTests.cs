/*
 * Drives the rumble driver through the scene helpers, then reads back the current pad's two motor
 * speeds after each step of simulated frames. Each test gets a fresh Gamepad as current, and the
 * driver is loaded with four distinct strength levels, so the level an intensity picks can be read
 * from the motor speed alone. Timing is checked by playing frames of fixed length and asserting
 * the motors at each boundary. Two further tests cover the console panel's vibration cycle and its
 * achievement log message.
 */
using System;
using System.IO;
using SeldeZa;
using SeldeZa.Vibration;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

namespace Tests
{
    public class VibrationTests : SceneTest
    {
        /// <summary>
        /// The levels are distinct so each asserted speed identifies one level; VibratePad's last
        /// argument multiplies the level, so High with 0.5 gives 0.4.
        /// </summary>
        private const float Low = 0.2f, Med = 0.4f, High = 0.8f, VeryHigh = 1f;

        private readonly Gamepad pad = new Gamepad();

        /// <summary>
        /// xUnit builds a new instance for every test, so each test has its own pad, and the base
        /// Dispose clears Gamepad.current afterwards.
        /// </summary>
        public VibrationTests()
        {
            Gamepad.current = pad;
        }

        private ControllerVibration LoadDriver(string name = "Rumble")
        {
            return Load<ControllerVibration>(name, ("_lowFrequency", Low), ("_medFrequency", Med),
                ("_highFrequency", High), ("_veryHighFrequency", VeryHigh));
        }

        private void AssertMotors(float expected)
        {
            // Both motors are compared to five decimal places, because products such as 0.8f *
            // 0.5f are not exact in float.
            Assert.Equal(expected, pad.lowFrequencyMotorSpeed, 5);
            Assert.Equal(expected, pad.highFrequencyMotorSpeed, 5);
        }

        [Fact]
        public void Single_pulse_runs_at_the_modified_strength_and_stops_after_its_duration()
        {
            LoadDriver().VibratePad(2, 0.5f, false, 0.5f);

            AssertMotors(High * 0.5f);
            // At 0.25 s into a 0.5 s pulse the motors still run, and they stop only once the full
            // duration has passed.
            Play(1, 0.25f);
            AssertMotors(High * 0.5f);
            Play(1, 0.25f);
            AssertMotors(0f);
        }

        [Fact]
        public void Double_pulse_is_on_off_on_and_keeps_the_modifier_for_both_pulses()
        {
            LoadDriver().VibratePad(2, 0.5f, true, 0.5f);

            AssertMotors(High * 0.5f);
            // Double pulse: 0.5 s on, 0.5 s off, then a second 0.5 s at the same modified
            // strength.
            Play(1, 0.5f);
            AssertMotors(0f);
            Play(1, 0.5f);
            AssertMotors(High * 0.5f);
            Play(1, 0.5f);
            AssertMotors(0f);
        }

        [Theory]
        [InlineData(-1, Low)]
        [InlineData(1, Med)]
        [InlineData(2, High)]
        [InlineData(3, VeryHigh)]
        public void Intensity_picks_the_strength_level(int intensity, float strength)
        {
            LoadDriver().VibratePad(intensity, 0.5f, false, 1f);

            AssertMotors(strength);
        }

        [Fact]
        public void Strength_setters_change_what_later_calls_use()
        {
            var driver = LoadDriver();
            driver.SetLowFrequency(0.1f);
            driver.SetMedFrequency(0.3f);
            driver.SetHighFrequency(0.6f);

            // Intensity 0 reads the low level here, as -1 does in the theory above.
            driver.VibratePad(0, 0.5f, false, 1f);
            AssertMotors(0.1f);
            driver.VibratePad(1, 0.5f, false, 1f);
            AssertMotors(0.3f);
            driver.VibratePad(2, 0.5f, false, 1f);
            AssertMotors(0.6f);
        }

        [Fact]
        public void A_new_call_cancels_the_pending_stop_of_the_previous_one()
        {
            var driver = LoadDriver();
            driver.VibratePad(2, 1f, false, 1f);
            Play(1, 0.5f);

            driver.VibratePad(0, 1f, false, 1f);
            // The first call's stop would have fired 1 s after it began; motors still at Low show
            // that the new call replaced it, and they stop 1 s after the second call.
            Play(1, 0.5f);
            AssertMotors(Low);
            Play(1, 0.5f);
            AssertMotors(0f);
        }

        [Fact]
        public void Without_a_gamepad_nothing_happens()
        {
            var driver = LoadDriver();
            // Cleared after loading, so the driver exists but finds no pad, and the old pad's
            // motors stay at 0.
            Gamepad.current = null;

            var error = Record.Exception(() =>
            {
                driver.VibratePad(2, 0.5f, true, 1f);
                Play(4, 0.5f);
            });

            Assert.Null(error);
            AssertMotors(0f);
        }

        [Fact]
        public void A_second_driver_removes_itself_and_leaves_the_first_as_instance()
        {
            var first = LoadDriver();
            var second = LoadDriver("Rumble (reloaded scene)");

            Assert.Same(first, ControllerVibration.instance);
            // Unity's overloaded == reports a destroyed object as null while the C# reference is
            // still set, so Assert.Null would fail here.
            Assert.True(second == null);
        }

        [Fact]
        public void Test_panel_plays_the_six_patterns_in_order_and_labels_the_next_one()
        {
            LoadDriver();
            // Created inactive so textVibration is set before the panel activates, as Load does
            // for components.
            var panel = Create("Console panel", false);
            var label = panel.AddComponent<TextMeshProUGUI>();
            EngineStandIn.SetField(panel.AddComponent<ConsoleFeatures>(), "textVibration", label);
            panel.SetActive(true);
            Play(1, 0.25f);
            var features = panel.GetComponent<ConsoleFeatures>();

            var strengths = new[] { Low, Med, High, Med, High, VeryHigh };
            for (int press = 0; press < 6; press++)
            {
                features.TryVibration();
                AssertMotors(strengths[press]);
                // The label names the next pattern and wraps to 0 after the sixth press.
                Assert.Equal("Test Vibrations : " + (press + 1) % 6, label.text);
            }
        }

        [Fact]
        public void Test_achievement_logs_its_message()
        {
            var features = Load<ConsoleFeatures>("Console panel");
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                features.TestAchievement();
            }
            finally
            {
                // Restored in finally so that a throwing call cannot leave later tests writing to
                // this StringWriter.
                Console.SetOut(console);
            }

            Assert.Contains("POPO test achievement", output.ToString());
        }
    }
}
