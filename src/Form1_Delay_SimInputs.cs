/*
 * Keeps the relay-delay diagram and the input-range highlights in step with focus and hover, and
 * runs an input simulator in which a percent box, an input box and a scale box drive each other.
 * Module1.sim_mode records which box started a change: 0 means idle, and 1, 2 or 3 mean the
 * percent, input or scale box. Each ValueChanged handler checks this value so it does not
 * overwrite the box that started the change, and only the handler that set a mode resets it to 0.
 * Every scale change then re-evaluates the four relays' alarm thresholds, starting or stopping
 * each relay's delay timer or calling timer_RY_Tick directly when the delay is zero.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;

namespace MS5400_config
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Maps relay number 1–4 to its ON-delay box. Any other number falls back to relay 1, so a
		/// failed search in the Enter and Leave handlers still gets a control.
		/// </summary>
		private NumericUpDown numericUpDown_ry_on(int ry)
		{
			switch (ry)
			{
			case 2:
				return numericUpDown_RY2_ON;
			case 3:
				return numericUpDown_RY3_ON;
			case 4:
				return numericUpDown_RY4_ON;
			case 1:
			default:
				return numericUpDown_RY1_ON;
			}
		}

		/// <summary>
		/// Maps relay number 1–4 to its OFF-delay box, with the same fallback to relay 1 as the ON
		/// lookup.
		/// </summary>
		private NumericUpDown numericUpDown_ry_off(int ry)
		{
			switch (ry)
			{
			case 2:
				return numericUpDown_RY2_OFF;
			case 3:
				return numericUpDown_RY3_OFF;
			case 4:
				return numericUpDown_RY4_OFF;
			case 1:
			default:
				return numericUpDown_RY1_OFF;
			}
		}

		/// <summary>
		/// Redraws the delay diagram through panel_drawing3 and gives the ON and OFF legend labels
		/// the same colours as the lines drawn.
		/// </summary>
		private void pictureBox_Delay_drawing(bool ry_mode_L, bool ry_out_E, Color line_ONc, Color line_OFFc)
		{
			panel_drawing3(pictureBox_Delay, ry_mode_L, ry_out_E, line_ONc, line_OFFc);
			label_Text_ONd.ForeColor = line_ONc;
			label_Line_dONin.BackColor = line_ONc;
			label_Line_dONry.BackColor = line_ONc;
			label_Text_OFFd.ForeColor = line_OFFc;
			label_Line_dOFFin.BackColor = line_OFFc;
			label_Line_dOFFry.BackColor = line_OFFc;
			// Upper-alarm layout puts the relay line at y=477 and the hysteresis line at 497. The
			// lower-alarm branch swaps the two, so the hysteresis band is drawn on the other side
			// of the set point.
			if (!ry_mode_L)
			{
				label_Text_Delay_RY.Location = new Point(663, 471);
				label_Text_Delay_RYMode.Text = "動作モード\n：上限警報";
				label_Line_Delay_RY.Location = new Point(706, 477);
				label_Line_Delay_Hist.Location = new Point(706, 497);
			}
			else
			{
				label_Text_Delay_RY.Location = new Point(663, 491);
				label_Text_Delay_RYMode.Text = "動作モード\n：下限警報";
				label_Line_Delay_RY.Location = new Point(706, 497);
				label_Line_Delay_Hist.Location = new Point(706, 477);
			}
			// The output-mode caption follows ry_out_E: 励磁 when it is checked, 非励磁 when it is not.
			if (ry_out_E)
			{
				label_Text_Delay_OutMode.Text = "出力モード：励磁";
			}
			else
			{
				label_Text_Delay_OutMode.Text = "出力モード：非励磁";
			}
		}

		/// <summary>
		/// Finds which relay owns the focused ON box by scanning 1–4. It then redraws with that
		/// relay's mode and output radio buttons and the ON-delay line in red.
		/// </summary>
		private void numericUpDown_RY_ON_Enter(object sender, System.EventArgs e)
		{
			int i;
			for (i = 1; i <= 4; i++)
			{
				if (sender == numericUpDown_ry_on(i))
				{
					break;
				}
			}
			// When no box matched, the loop ends with i == 5, so the index falls back to relay 1.
			if (i > 4)
			{
				i = 1;
			}
			pictureBox_Delay_drawing(radioButton_ry_l(i).Checked, radioButton_ry_e(i).Checked, Color.Red, Color.Black);
		}

		private void numericUpDown_RY_ON_Leave(object sender, System.EventArgs e)
		{
			int i;
			for (i = 1; i <= 4; i++)
			{
				if (sender == numericUpDown_ry_on(i))
				{
					break;
				}
			}
			if (i > 4)
			{
				i = 1;
			}
			// Both lines go back to black. Assigning Text from Value rewrites the box's display
			// with its current Value.
			pictureBox_Delay_drawing(radioButton_ry_l(i).Checked, radioButton_ry_e(i).Checked, Color.Black, Color.Black);
			((NumericUpDown)sender).Text = ((NumericUpDown)sender).Value.ToString();
		}

		/// <summary>
		/// Same relay search as the ON handler, but it highlights the OFF-delay line in red
		/// instead.
		/// </summary>
		private void numericUpDown_RY_OFF_Enter(object sender, System.EventArgs e)
		{
			int i;
			for (i = 1; i <= 4; i++)
			{
				if (sender == numericUpDown_ry_off(i))
				{
					break;
				}
			}
			if (i > 4)
			{
				i = 1;
			}
			pictureBox_Delay_drawing(radioButton_ry_l(i).Checked, radioButton_ry_e(i).Checked, Color.Black, Color.Red);
		}

		private void numericUpDown_RY_OFF_Leave(object sender, System.EventArgs e)
		{
			int i;
			for (i = 1; i <= 4; i++)
			{
				if (sender == numericUpDown_ry_off(i))
				{
					break;
				}
			}
			if (i > 4)
			{
				i = 1;
			}
			pictureBox_Delay_drawing(radioButton_ry_l(i).Checked, radioButton_ry_e(i).Checked, Color.Black, Color.Black);
			((NumericUpDown)sender).Text = ((NumericUpDown)sender).Value.ToString();
		}

		/// <summary>
		/// Hover highlights the ON-delay legend and title. The redraw reads both colours back from
		/// the legend labels, so an OFF highlight already shown is kept.
		/// </summary>
		private void label_Text_ONd_MouseEnter(object sender, System.EventArgs e)
		{
			label_Text_ONd.ForeColor = Color.Red;
			label_Line_dONin.BackColor = Color.Red;
			label_Line_dONry.BackColor = Color.Red;
			label_RYOnD_Title.ForeColor = Color.Red;
			Color lineoffcolor = label_Text_OFFd.ForeColor;
			Color lineoncolor = label_Text_ONd.ForeColor;
			// The diagram mode comes from Module1.pictureBox_delay_L and pictureBox_delay_E here,
			// not from any relay's radio buttons.
			panel_drawing3(pictureBox_Delay, Module1.pictureBox_delay_L, Module1.pictureBox_delay_E, lineoncolor, lineoffcolor);
		}

		private void label_Text_ONd_MouseLeave(object sender, System.EventArgs e)
		{
			// The red stays while any ON-delay box has focus, so the focus highlight set by the
			// Enter handler outlives the hover. The title is always reset.
			if (base.ActiveControl != numericUpDown_RY1_ON && base.ActiveControl != numericUpDown_RY2_ON && base.ActiveControl != numericUpDown_RY3_ON && base.ActiveControl != numericUpDown_RY4_ON)
			{
				label_Text_ONd.ForeColor = Color.Black;
				label_Line_dONin.BackColor = Color.Black;
				label_Line_dONry.BackColor = Color.Black;
			}
			label_RYOnD_Title.ForeColor = Color.Black;
			Color lineoffcolor = label_Text_OFFd.ForeColor;
			Color lineoncolor = label_Text_ONd.ForeColor;
			panel_drawing3(pictureBox_Delay, Module1.pictureBox_delay_L, Module1.pictureBox_delay_E, lineoncolor, lineoffcolor);
		}

		private void label_Text_OFFd_MouseEnter(object sender, System.EventArgs e)
		{
			label_Text_OFFd.ForeColor = Color.Red;
			label_Line_dOFFin.BackColor = Color.Red;
			label_Line_dOFFry.BackColor = Color.Red;
			label_RYOffD_Title.ForeColor = Color.Red;
			Color lineoffcolor = label_Text_OFFd.ForeColor;
			Color lineoncolor = label_Text_ONd.ForeColor;
			panel_drawing3(pictureBox_Delay, Module1.pictureBox_delay_L, Module1.pictureBox_delay_E, lineoncolor, lineoffcolor);
		}

		private void label_Text_OFFd_MouseLeave(object sender, System.EventArgs e)
		{
			// Same rule as the ON legend: the red is kept while an OFF-delay box is focused.
			if (base.ActiveControl != numericUpDown_RY1_OFF && base.ActiveControl != numericUpDown_RY2_OFF && base.ActiveControl != numericUpDown_RY3_OFF && base.ActiveControl != numericUpDown_RY4_OFF)
			{
				label_Text_OFFd.ForeColor = Color.Black;
				label_Line_dOFFin.BackColor = Color.Black;
				label_Line_dOFFry.BackColor = Color.Black;
			}
			label_RYOffD_Title.ForeColor = Color.Black;
			Color lineoffcolor = label_Text_OFFd.ForeColor;
			Color lineoncolor = label_Text_ONd.ForeColor;
			panel_drawing3(pictureBox_Delay, Module1.pictureBox_delay_L, Module1.pictureBox_delay_E, lineoncolor, lineoffcolor);
		}

		/// <summary>
		/// Selects the box's whole text on entry and marks the span legend red until Leave.
		/// </summary>
		private void numericUpDown_In_S_Enter(object sender, System.EventArgs e)
		{
			numericUpDown_SelectAll((NumericUpDown)sender);
			label_Text_RS.ForeColor = Color.Red;
			label_Line_RS.BackColor = Color.Red;
		}

		private void numericUpDown_In_S_Leave(object sender, System.EventArgs e)
		{
			label_Text_RS.ForeColor = Color.Black;
			label_Line_RS.BackColor = Color.Black;
			((NumericUpDown)sender).Text = ((NumericUpDown)sender).Value.ToString();
		}

		private void numericUpDown_In_Z_Enter(object sender, System.EventArgs e)
		{
			numericUpDown_SelectAll((NumericUpDown)sender);
			label_Text_RZ.ForeColor = Color.Red;
			label_Line_RZ.BackColor = Color.Red;
		}

		private void numericUpDown_In_Z_Leave(object sender, System.EventArgs e)
		{
			label_Text_RZ.ForeColor = Color.Black;
			label_Line_RZ.BackColor = Color.Black;
			((NumericUpDown)sender).Text = ((NumericUpDown)sender).Value.ToString();
		}

		/// <summary>
		/// Clicking the legend moves focus to its box, which fires that box's Enter handler and its
		/// highlight.
		/// </summary>
		private void label_Text_RZ_Click(object sender, System.EventArgs e)
		{
			base.ActiveControl = numericUpDown_In_Z;
		}

		private void label_Text_RS_Click(object sender, System.EventArgs e)
		{
			base.ActiveControl = numericUpDown_In_S;
		}

		private void label_Text_RZ_MouseEnter(object sender, System.EventArgs e)
		{
			label_Text_RZ.ForeColor = Color.Red;
			label_Line_RZ.BackColor = Color.Red;
			label_In_TitleZ.ForeColor = Color.Red;
		}

		private void label_Text_RZ_MouseLeave(object sender, System.EventArgs e)
		{
			// Keeps the zero legend red while its box still has focus; only the hover title is
			// always cleared.
			if (base.ActiveControl != numericUpDown_In_Z)
			{
				label_Text_RZ.ForeColor = Color.Black;
				label_Line_RZ.BackColor = Color.Black;
			}
			label_In_TitleZ.ForeColor = Color.Black;
		}

		private void label_Text_RS_MouseEnter(object sender, System.EventArgs e)
		{
			label_Text_RS.ForeColor = Color.Red;
			label_Line_RS.BackColor = Color.Red;
			label_In_TitleS.ForeColor = Color.Red;
		}

		private void label_Text_RS_MouseLeave(object sender, System.EventArgs e)
		{
			// Same focus rule as the zero legend, applied to the span legend.
			if (base.ActiveControl != numericUpDown_In_S)
			{
				label_Text_RS.ForeColor = Color.Black;
				label_Line_RS.BackColor = Color.Black;
			}
			label_In_TitleS.ForeColor = Color.Black;
		}

		private void checkBox_Protect_Click(object sender, System.EventArgs e)
		{
			// Asks for confirmation only when the click has just cleared the box. Answering No
			// re-checks it, so protection stays on unless the user agrees.
			if (!checkBox_Protect.Checked)
			{
				if (MessageBox.Show("設定プロテクトを解除状態に設定しますか？\n(本体の設定変更が常時可能になります)", "設定プロテクト 確認", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
				{
					checkBox_Protect.Checked = false;
				}
				else
				{
					checkBox_Protect.Checked = true;
				}
			}
		}

		private void button_Default_Click(object sender, System.EventArgs e)
		{
			// Reloads every setting from Module1.bya through set_All_Data. Setting percent to 50
			// then fires its ValueChanged handler, which recomputes the simulated input and scale
			// boxes.
			set_All_Data(Module1.bya);
			numericUpDown_sim_Per.Value = 50;
		}

		private void comboBox_Com_DropDown(object sender, System.EventArgs e)
		{
			// This is a fresh object that no port name equals, so an empty previous list makes the
			// first detected port selected.
			object selectedItem = new object();
			if (comboBox_Com.Items.Count > 0)
			{
				selectedItem = comboBox_Com.Items[comboBox_Com.SelectedIndex];
			}
			// The list is rebuilt from the ports present each time it drops down. The previous
			// choice is kept if it still exists; otherwise the first port is chosen, and nothing
			// is selected if no ports exist.
			comboBox_Com.Items.Clear();
			comboBox_Com.Items.AddRange(SerialPort.GetPortNames());
			if (comboBox_Com.Items.Count <= 0)
			{
				return;
			}
			if (comboBox_Com.Items.Contains(selectedItem))
			{
				comboBox_Com.SelectedIndex = comboBox_Com.Items.IndexOf(selectedItem);
			}
			else
			{
				comboBox_Com.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// The four label and timer lookups below all map relay 1–4 to their controls and fall back
		/// to relay 1 for any other number.
		/// </summary>
		private Label label_sim_ry_alarm(int ry)
		{
			switch (ry)
			{
			case 2:
				return label_Sim_RY2_Alarm;
			case 3:
				return label_Sim_RY3_Alarm;
			case 4:
				return label_Sim_RY4_Alarm;
			case 1:
			default:
				return label_Sim_RY1_Alarm;
			}
		}

		private Label label_sim_ry(int ry)
		{
			switch (ry)
			{
			case 2:
				return label_Sim_RY2;
			case 3:
				return label_Sim_RY3;
			case 4:
				return label_Sim_RY4;
			case 1:
			default:
				return label_Sim_RY1;
			}
		}

		private Label label_sim_ry_out(int ry)
		{
			switch (ry)
			{
			case 2:
				return label_Sim_RY2_Out;
			case 3:
				return label_Sim_RY3_Out;
			case 4:
				return label_Sim_RY4_Out;
			case 1:
			default:
				return label_Sim_RY1_Out;
			}
		}

		private Label label_sim_ry_timer(int ry)
		{
			switch (ry)
			{
			case 2:
				return label_Sim_RY2_Timer;
			case 3:
				return label_Sim_RY3_Timer;
			case 4:
				return label_Sim_RY4_Timer;
			case 1:
			default:
				return label_Sim_RY1_Timer;
			}
		}

		private System.Windows.Forms.Timer timer_ry(int ry)
		{
			switch (ry)
			{
			case 2:
				return timer_RY2;
			case 3:
				return timer_RY3;
			case 4:
				return timer_RY4;
			case 1:
			default:
				return timer_RY1;
			}
		}

		/// <summary>
		/// Marks the percent box as the source only when nothing else is running. If the input or
		/// scale handler caused this call, sim_mode stays 2 or 3 and that handler's box is not
		/// overwritten.
		/// </summary>
		private void numericUpDown_sim_Per_ValueChanged(object sender, System.EventArgs e)
		{
			if (Module1.sim_mode == 0)
			{
				Module1.sim_mode = 1;
			}
			double num = (double)numericUpDown_sim_Per.Value / 100.0;
			// Values beyond -5%…105% are shown in red but still used for the boxes below.
			if (num > 1.05)
			{
				numericUpDown_sim_Per.ForeColor = Color.Red;
			}
			else if (num < -0.05)
			{
				numericUpDown_sim_Per.ForeColor = Color.Red;
			}
			else
			{
				numericUpDown_sim_Per.ForeColor = Control.DefaultForeColor;
			}
			decimal target;
			if (Module1.sim_mode != 2)
			{
				// The input is linearly interpolated between zero and span, e.g. Z=4, S=20 at 50%
				// gives 16×0.5+4 = 12. Any value outside the box's limits is clamped to them and
				// shown in red.
				target = (decimal)((double)(numericUpDown_In_S.Value - numericUpDown_In_Z.Value) * num) + numericUpDown_In_Z.Value;
				if (target > numericUpDown_sim_In.Maximum)
				{
					numericUpDown_sim_In.Value = numericUpDown_sim_In.Maximum;
					numericUpDown_sim_In.ForeColor = Color.Red;
				}
				else if (target < numericUpDown_sim_In.Minimum)
				{
					numericUpDown_sim_In.Value = numericUpDown_sim_In.Minimum;
					numericUpDown_sim_In.ForeColor = Color.Red;
				}
				else
				{
					numericUpDown_sim_In.Value = target;
					numericUpDown_sim_In.ForeColor = Control.DefaultForeColor;
				}
			}
			if (Module1.sim_mode != 3)
			{
				// Same interpolation for the scaled value, using the scale zero and span boxes.
				target = (decimal)((double)(numericUpDown_Scale_S.Value - numericUpDown_Scale_Z.Value) * num) + numericUpDown_Scale_Z.Value;
				if (target > numericUpDown_sim_Scale.Maximum)
				{
					numericUpDown_sim_Scale.Value = numericUpDown_sim_Scale.Maximum;
					numericUpDown_sim_Scale.ForeColor = Color.Red;
				}
				else if (target < numericUpDown_sim_Scale.Minimum)
				{
					numericUpDown_sim_Scale.Value = numericUpDown_sim_Scale.Minimum;
					numericUpDown_sim_Scale.ForeColor = Color.Red;
				}
				else
				{
					numericUpDown_sim_Scale.Value = target;
					numericUpDown_sim_Scale.ForeColor = Control.DefaultForeColor;
				}
			}
			// The track bar uses 0–10000 for 0–100%, e.g. 37.5% gives 3750. Beyond that range it
			// is pinned to an end, and num is limited to ±5% past it for the display labels below.
			if (num > 1.0)
			{
				trackBar_Sim_Scale.Value = 10000;
				if (num > 1.05)
				{
					num = 1.05;
				}
			}
			else if (num < 0.0)
			{
				trackBar_Sim_Scale.Value = 0;
				if (num < -0.05)
				{
					num = -0.05;
				}
			}
			else
			{
				trackBar_Sim_Scale.Value = (int)(num * 10000.0 + 0.5);
			}
			// Only this handler resets mode 1, so a call nested inside the input or scale handler
			// leaves their mode in place.
			if (Module1.sim_mode == 1)
			{
				Module1.sim_mode = 0;
			}
			// The upper display shows percent when index 1 is chosen, the lower display when index
			// 2 is chosen.
			if (comboBox_dispU.SelectedIndex == 1)
			{
				label_Sim_DispU5.Text = (num * 100.0).ToString("F2");
			}
			if (comboBox_dispD.SelectedIndex == 2)
			{
				label_Sim_DispD5.Text = (num * 100.0).ToString("F2");
			}
		}

		private void numericUpDown_sim_In_ValueChanged(object sender, System.EventArgs e)
		{
			double num;
			// A zero span would divide by zero, so syncing is skipped then; the display labels
			// below are still updated.
			if (numericUpDown_In_S.Value != numericUpDown_In_Z.Value)
			{
				if (Module1.sim_mode == 0)
				{
					Module1.sim_mode = 2;
					if (numericUpDown_sim_In.Value > 0)
					{
						// A user edit is snapped to a multiple of Increment, rounding half away
						// from zero. For example, 12.37 with Increment 0.1 gives 123.7+0.5 =
						// 124.2, then 124, then 12.4. Negative values subtract 0.5 before
						// truncation.
						num = (int)((double)numericUpDown_sim_In.Value / (double)numericUpDown_sim_In.Increment + 0.5) * (double)numericUpDown_sim_In.Increment;
					}
					else
					{
						num = (int)((double)numericUpDown_sim_In.Value / (double)numericUpDown_sim_In.Increment - 0.5) * (double)numericUpDown_sim_In.Increment;
					}
					// Assigning the snapped value raises this handler again, with sim_mode already
					// 2.
					numericUpDown_sim_In.Value = (decimal)num;
					num = (num - (double)numericUpDown_In_Z.Value) / (double)(numericUpDown_In_S.Value - numericUpDown_In_Z.Value);
					numericUpDown_sim_In.ForeColor = Control.DefaultForeColor;
				}
				else
				{
					// A change started by another box takes the input as it stands, without
					// snapping.
					num = (double)(numericUpDown_sim_In.Value - numericUpDown_In_Z.Value) / (double)(numericUpDown_In_S.Value - numericUpDown_In_Z.Value);
				}
				if (Module1.sim_mode != 1)
				{
					// The percent box is not written back when the percent box started this
					// change. Otherwise the value is clamped to its Minimum and Maximum.
					if (numericUpDown_sim_Per.Maximum < (decimal)(num * 100.0))
					{
						numericUpDown_sim_Per.Value = numericUpDown_sim_Per.Maximum;
					}
					else if (numericUpDown_sim_Per.Minimum > (decimal)(num * 100.0))
					{
						numericUpDown_sim_Per.Value = numericUpDown_sim_Per.Minimum;
					}
					else
					{
						numericUpDown_sim_Per.Value = (decimal)(num * 100.0);
					}
				}
				if (Module1.sim_mode == 2)
				{
					Module1.sim_mode = 0;
				}
			}
			// The upper display shows the input when index 2 is chosen, the lower display when
			// index 3 is chosen, using the box's own decimal places.
			if (comboBox_dispU.SelectedIndex == 2)
			{
				label_Sim_DispU5.Text = numericUpDown_sim_In.Value.ToString("F" + numericUpDown_sim_In.DecimalPlaces);
			}
			if (comboBox_dispD.SelectedIndex == 3)
			{
				label_Sim_DispD5.Text = numericUpDown_sim_In.Value.ToString("F" + numericUpDown_sim_In.DecimalPlaces);
			}
		}

		private void numericUpDown_sim_Scale_ValueChanged(object sender, System.EventArgs e)
		{
			double num;
			// Mirrors the input handler for the scaled value: zero-span guard, snapping of a user
			// edit, then the percent sync.
			if (numericUpDown_Scale_S.Value != numericUpDown_Scale_Z.Value)
			{
				if (Module1.sim_mode == 0)
				{
					Module1.sim_mode = 3;
					if (numericUpDown_sim_Scale.Value > 0)
					{
						num = (int)((double)numericUpDown_sim_Scale.Value / (double)numericUpDown_sim_Scale.Increment + 0.5) * (double)numericUpDown_sim_Scale.Increment;
					}
					else
					{
						num = (int)((double)numericUpDown_sim_Scale.Value / (double)numericUpDown_sim_Scale.Increment - 0.5) * (double)numericUpDown_sim_Scale.Increment;
					}
					numericUpDown_sim_Scale.Value = (decimal)num;
					num = (num - (double)numericUpDown_Scale_Z.Value) / (double)(numericUpDown_Scale_S.Value - numericUpDown_Scale_Z.Value);
					numericUpDown_sim_Scale.ForeColor = Control.DefaultForeColor;
				}
				else
				{
					num = (double)(numericUpDown_sim_Scale.Value - numericUpDown_Scale_Z.Value) / (double)(numericUpDown_Scale_S.Value - numericUpDown_Scale_Z.Value);
				}
				if (Module1.sim_mode != 1)
				{
					if (numericUpDown_sim_Per.Maximum < (decimal)(num * 100.0))
					{
						numericUpDown_sim_Per.Value = numericUpDown_sim_Per.Maximum;
					}
					else if (numericUpDown_sim_Per.Minimum > (decimal)(num * 100.0))
					{
						numericUpDown_sim_Per.Value = numericUpDown_sim_Per.Minimum;
					}
					else
					{
						numericUpDown_sim_Per.Value = (decimal)(num * 100.0);
					}
				}
				if (Module1.sim_mode == 3)
				{
					Module1.sim_mode = 0;
				}
			}
			// The upper display shows the scaled value at index 0, the lower display at index 1.
			if (comboBox_dispU.SelectedIndex == 0)
			{
				label_Sim_DispU5.Text = numericUpDown_sim_Scale.Value.ToString("F" + numericUpDown_sim_Scale.DecimalPlaces);
			}
			if (comboBox_dispD.SelectedIndex == 1)
			{
				label_Sim_DispD5.Text = numericUpDown_sim_Scale.Value.ToString("F" + numericUpDown_sim_Scale.DecimalPlaces);
			}
			// Relay simulation runs on every scale change, including ones driven from the percent
			// or input boxes, and skips relays whose radioButton_ry_dis(i) (無効) is checked.
			for (int i = 1; i <= 4; i++)
			{
				if (radioButton_ry_dis(i).Checked)
				{
					continue;
				}
				// Upper-alarm relay: it turns on at or above the set point and off at or below set
				// minus hysteresis. For example, with set 80 and hysteresis 5 it turns on at ≥80,
				// off at ≤75, and 76–79 only cancels a pending countdown. The relay's current
				// state is read from its alarm label text.
				if (radioButton_ry_h(i).Checked)
				{
					if (numericUpDown_sim_Scale.Value >= numericUpDown_ry_set(i).Value)
					{
						// A pending change is only started when the alarm label still reads OFF;
						// if it already reads ON, any running timer is stopped.
						if (string.Compare(label_sim_ry_alarm(i).Text, "OFF") == 0)
						{
							// With zero delay, the tick handler is called directly with this
							// relay's timer as sender instead of starting the timer.
							if (numericUpDown_ry_on(i).Value <= 0)
							{
								label_sim_ry_timer(i).Text = "  0";
								timer_RY_Tick(timer_ry(i), e);
							}
							else if (!timer_ry(i).Enabled)
							{
								label_sim_ry_timer(i).Text = numericUpDown_ry_on(i).Value.ToString().PadLeft(3, ' ') + " (OFF->ON)";
								timer_ry(i).Enabled = true;
							}
						}
						else
						{
							timer_ry(i).Enabled = false;
							label_sim_ry_timer(i).Text = "  0";
						}
					}
					else if (numericUpDown_sim_Scale.Value <= numericUpDown_ry_set(i).Value - numericUpDown_ry_hist(i).Value)
					{
						if (string.Compare(label_sim_ry_alarm(i).Text, "ON") == 0)
						{
							if (numericUpDown_ry_off(i).Value <= 0)
							{
								label_sim_ry_timer(i).Text = "  0";
								timer_RY_Tick(timer_ry(i), e);
							}
							else if (!timer_ry(i).Enabled)
							{
								label_sim_ry_timer(i).Text = numericUpDown_ry_off(i).Value.ToString().PadLeft(3, ' ') + " (ON->OFF)";
								timer_ry(i).Enabled = true;
							}
						}
						else
						{
							timer_ry(i).Enabled = false;
							label_sim_ry_timer(i).Text = "  0";
						}
					}
					else
					{
						timer_ry(i).Enabled = false;
						label_sim_ry_timer(i).Text = "  0";
					}
				}
				else if (numericUpDown_sim_Scale.Value <= numericUpDown_ry_set(i).Value)
				{
					if (string.Compare(label_sim_ry_alarm(i).Text, "OFF") == 0)
					{
						if (numericUpDown_ry_on(i).Value <= 0)
						{
							label_sim_ry_timer(i).Text = "  0";
							timer_RY_Tick(timer_ry(i), e);
						}
						else if (!timer_ry(i).Enabled)
						{
							label_sim_ry_timer(i).Text = numericUpDown_ry_on(i).Value.ToString().PadLeft(3, ' ') + " (OFF->ON)";
							timer_ry(i).Enabled = true;
						}
					}
					else
					{
						timer_ry(i).Enabled = false;
						label_sim_ry_timer(i).Text = "  0";
					}
				}
				else if (numericUpDown_sim_Scale.Value >= numericUpDown_ry_set(i).Value + numericUpDown_ry_hist(i).Value)
				{
					if (string.Compare(label_sim_ry_alarm(i).Text, "ON") == 0)
					{
						if (numericUpDown_ry_off(i).Value <= 0)
						{
							label_sim_ry_timer(i).Text = "  0";
							timer_RY_Tick(timer_ry(i), e);
						}
						else if (!timer_ry(i).Enabled)
						{
							label_sim_ry_timer(i).Text = numericUpDown_ry_off(i).Value.ToString().PadLeft(3, ' ') + " (ON->OFF)";
							timer_ry(i).Enabled = true;
						}
					}
					else
					{
						timer_ry(i).Enabled = false;
						label_sim_ry_timer(i).Text = "  0";
					}
				}
				else
				{
					timer_ry(i).Enabled = false;
					label_sim_ry_timer(i).Text = "  0";
				}
			}
		}
	}
}
