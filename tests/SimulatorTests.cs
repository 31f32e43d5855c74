/*
 * The simulator mode is opened with button_sim, which widens the form. Setting its scale value
 * drives the relay alarms, the output contacts and the display readout. Timed behaviour is reached
 * either by pumping messages or by calling the tick handler directly.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace MS5400_config.Tests
{
    public class SimulatorTests
    {
        [Fact]
        public void Enabled_High_relay_trips_after_its_delay_and_releases_below_the_hysteresis()
        {
            Ui.NewDirectory();
            Form1 form = Ui.Start();
            // RY2 trips above 80, releases below 75 (80 − 5), and waits 1 s before switching on.
            // RY4 is disabled to check that it never trips.
            Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_set").Value = 80;
            Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_hist").Value = 5;
            Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_ON").Value = 1;
            Ui.Get<RadioButton>(form, "radioButton_RY4_Dis").Checked = true;
            Ui.Click(form, "button_sim");
            Assert.True(form.ClientSize.Width > Ui.Get<GroupBox>(form, "groupBox_Simulator").Right);
            NumericUpDown scale = Ui.Get<NumericUpDown>(form, "numericUpDown_sim_Scale");
            Label alarm = Ui.Get<Label>(form, "label_Sim_RY2_Alarm");
            scale.Value = 85;
            Assert.Equal("OFF", alarm.Text);
            // At 85 the alarm is still OFF while the delay counts down from 1.
            Assert.StartsWith("  1", Ui.Get<Label>(form, "label_Sim_RY2_Timer").Text);
            // A pump of 1600 ms covers the 1 s delay plus timer slack.
            Ui.Pump(1600);
            Assert.Equal("ON", alarm.Text);
            Assert.Equal("励磁", Ui.Get<Label>(form, "label_Sim_RY2").Text);
            Assert.Equal("Close", Ui.Get<Label>(form, "label_Sim_RY2_Out").Text);
            Assert.Equal("OFF", Ui.Get<Label>(form, "label_Sim_RY4_Alarm").Text);
            Assert.Equal("非励磁", Ui.Get<Label>(form, "label_Sim_RY4").Text);
            // With model index 1, the same energized relay reads Open, so the contact sense
            // depends on the model.
            Ui.Get<ComboBox>(form, "comboBox_Model").SelectedIndex = 1;
            Assert.Equal("Open", Ui.Get<Label>(form, "label_Sim_RY2_Out").Text);
            // At 78 the value is between 75 and 80, so the alarm holds ON. At 70 it releases, and
            // the output returns to Close.
            scale.Value = 78;
            Assert.Equal("ON", alarm.Text);
            scale.Value = 70;
            Assert.Equal("OFF", alarm.Text);
            Assert.Equal("Close", Ui.Get<Label>(form, "label_Sim_RY2_Out").Text);
            // A second click shrinks the form back to the simulator group's left edge plus 6.
            Ui.Click(form, "button_sim");
            Assert.Equal(Ui.Get<GroupBox>(form, "groupBox_Simulator").Left + 6, form.ClientSize.Width);
            form.Close();
        }

        [Fact]
        public void Alarm_that_is_ON_blinks_in_the_lower_display()
        {
            Ui.NewDirectory();
            Form1 form = Ui.Start();
            Ui.Click(form, "button_sim");
            // A value of 90 exceeds RY2's start-up setpoint of 80.
            Ui.Get<NumericUpDown>(form, "numericUpDown_sim_Scale").Value = 90;
            Label ry2 = Ui.Get<Label>(form, "label_Sim_DispD2");
            Label ry1 = Ui.Get<Label>(form, "label_Sim_DispD1");
            // The tick handler is called directly, so the exact number of ticks is known: the
            // first inverts the ON row, and the second restores it. RY1 is not ON and never
            // changes.
            Ui.Call(form, "timer_Sim_Disp_Tick", form, System.EventArgs.Empty);
            Assert.Equal(SystemColors.ControlText, ry2.BackColor);
            Assert.Equal(SystemColors.Control, ry1.BackColor);
            Ui.Call(form, "timer_Sim_Disp_Tick", form, System.EventArgs.Empty);
            Assert.Equal(SystemColors.Control, ry2.BackColor);
            form.Close();
        }
    }
}
