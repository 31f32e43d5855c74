using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS5400_config
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private bool sim_shown()
        {
            return ClientSize.Width > groupBox_Simulator.Right;
        }

        private void button_sim_Click(object sender, EventArgs e)
        {
            button_Simulator(sim_shown() ? 0 : 1);
        }

        /// <summary>
        /// 1 widens the window to show the simulator and starts it from the current settings; 0
        /// hides it and stops its timers.
        /// </summary>
        private void button_Simulator(int on)
        {
            if (on == 1)
            {
                ClientSize = new Size(groupBox_Simulator.Right + 6, ClientSize.Height);
                comboBox_Sim_Model.SelectedIndex = comboBox_Model.SelectedIndex;
                for (int ry = 1; ry <= 4; ry++)
                {
                    label_sim_ry_timer(ry).Text = "  0";
                    if (label_sim_ry_alarm(ry).Text == "ON")
                        timer_RY_Tick(timer_ry(ry), EventArgs.Empty);
                    sim_ry_out(ry);
                }
                numericUpDown_sim_Per.Value = 50;
                numericUpDown_sim_Per_ValueChanged(this, EventArgs.Empty);
                numericUpDown_sim_Scale_ValueChanged(this, EventArgs.Empty);
                disp_refresh();
            }
            else
            {
                ClientSize = new Size(groupBox_Simulator.Left + 6, ClientSize.Height);
                for (int ry = 1; ry <= 4; ry++)
                    timer_ry(ry).Enabled = false;
                timer_Sim_Disp.Enabled = false;
            }
        }

        /// <summary>
        /// Excitation and contact of a relay from its alarm state, output mode and the model's
        /// contacts (a, b, c).
        /// </summary>
        private void sim_ry_out(int ry)
        {
            bool excite = (label_sim_ry_alarm(ry).Text == "ON") == radioButton_ry_e(ry).Checked;
            string[][] contact = { new[] { "Open", "Close" }, new[] { "Close", "Open" }, new[] { "COM-NC", "COM-NO" } };
            label_sim_ry(ry).Text = excite ? "励磁" : "非励磁";
            label_sim_ry_out(ry).Text = contact[Math.Max(comboBox_Sim_Model.SelectedIndex, 0)][excite ? 1 : 0];
        }

        /// <summary>
        /// A relay setting changed while the simulator is shown is applied at once.
        /// </summary>
        private void sim_apply(object sender, EventArgs e)
        {
            if (sim_shown())
                numericUpDown_sim_Scale_ValueChanged(sender, e);
        }

        private void numericUpDown_RY_hist_ValueChanged(object sender, EventArgs e)
        {
            sim_apply(sender, e);
        }

        private void numericUpDown_RY_ON_ValueChanged(object sender, EventArgs e)
        {
            sim_apply(sender, e);
        }

        private void numericUpDown_RY_OFF_ValueChanged(object sender, EventArgs e)
        {
            sim_apply(sender, e);
        }
    }
}
