	/*
	 * Simulates four alarm relays on the form and maps numbered settings slots to their controls.
	 * Each relay timer's tick counts down the number kept in that relay's timer label. At zero it
	 * flips the relay's alarm and redraws its coil and contact texts from the excitation option
	 * and the selected model. The display timer makes alarmed display labels blink and is stopped
	 * once no alarm remains. The table methods turn a form number into a control, and access_com
	 * tests the chosen COM port before running the access dialog, passing mode and result through
	 * Module1.access_mode.
	 */
	#pragma warning disable 1591

	namespace MS5400_config
	{
		public partial class Form1 : System.Windows.Forms.Form
		{
			private void comboBox_Sim_Model_SelectedIndexChanged(object sender, System.EventArgs e)
			{
				int i;
				
				i = comboBox_Sim_Model.SelectedIndex;
				
				// Index 1 and 2 pick the other two contact types; any other index, including -1
				// with nothing selected, falls to the default text.
				switch (i) {
					case 1:
						textBox_Sim_Model.Text = "b接点 4点警報出力";
						break;
					case 2:
						textBox_Sim_Model.Text = "c接点 2点警報出力";
						break;
					default:
						textBox_Sim_Model.Text = "a接点 4点警報出力";
						break;
				}
				// The contact text follows the model's contacts.
				for (i = 1; i <= 4; ++i) {
					sim_ry_out(i);
				}
			}
			private void trackBar_Sim_Scale_Scroll(object sender, System.EventArgs e)
			{
				// The track bar counts in hundredths: a value of 250 gives 2.50 in the spin box.
				numericUpDown_sim_Per.Value = (decimal)(trackBar_Sim_Scale.Value * 0.01);
			}
			private void timer_RY_Tick(object sender, System.EventArgs e)
			{
				byte i;
				short t;
				int n=0;
				int r;
				
				// Finds which of the four relay timers raised the tick; if none matches, i ends at
				// 5 and the tick is ignored.
				for (i = 1; i <= 4; ++i) {
					if (sender == timer_ry(i)) {
						break;
					}
				}
				
				if (i <= 4) {
					// The label starts with a three-character, space-padded count, so the label
					// itself holds the countdown: "  5 (OFF->ON)" reads as 5 and gives t = 4.
					t = (short)(System.Convert.ToInt16(label_sim_ry_timer(i).Text.Substring(0, 3).Trim()) - 1);
					
					// At zero the pending change takes effect: the timer stops, the alarm state
					// toggles, and the label is reset to a zero count.
					if (t <= 0) {
						timer_ry(i).Enabled = false;
						
						if (string.Compare(label_sim_ry_alarm(i).Text, "OFF") == 0) {
							label_sim_ry_alarm(i).Text = "ON";
							
							label_sim_ry_alarm(i).Font = new System.Drawing.Font(label_sim_ry_alarm(i).Font, System.Drawing.FontStyle.Bold);
							
							// Starts the blinking of alarmed display labels.
							timer_Sim_Disp.Enabled = true;
							
							// With the option checked, the coil is active (bold) while the alarm
							// is ON; without it the mapping is reversed, as the OFF branch below
							// mirrors.
							if (radioButton_ry_e(i).Checked) {
								label_sim_ry(i).Text = "励磁";
								
								label_sim_ry(i).Font = new System.Drawing.Font(label_sim_ry(i).Font, System.Drawing.FontStyle.Bold);
								
								// The contact follows the model: with an active coil, index 1
								// shows Open, index 2 shows COM-NO, and the default shows Close.
								switch (comboBox_Sim_Model.SelectedIndex) {
									case 1:
										label_sim_ry_out(i).Text = "Open";
										
										label_sim_ry_out(i).Font = new System.Drawing.Font(label_sim_ry_out(i).Font, System.Drawing.FontStyle.Regular);
										break;
									case 2:
										label_sim_ry_out(i).Text = "COM-NO";
										
										label_sim_ry_out(i).Font = new System.Drawing.Font(label_sim_ry_out(i).Font, System.Drawing.FontStyle.Bold);
										break;
									default:
										label_sim_ry_out(i).Text = "Close";
										
										label_sim_ry_out(i).Font = new System.Drawing.Font(label_sim_ry_out(i).Font, System.Drawing.FontStyle.Bold);
										break;
								}
								
							} else {
								label_sim_ry(i).Text = "非励磁";
								
								label_sim_ry(i).Font = new System.Drawing.Font(label_sim_ry(i).Font, System.Drawing.FontStyle.Regular);
								switch (comboBox_Sim_Model.SelectedIndex) {
									case 1:
										label_sim_ry_out(i).Text = "Close";
										
										label_sim_ry_out(i).Font = new System.Drawing.Font(label_sim_ry_out(i).Font, System.Drawing.FontStyle.Bold);
										break;
									case 2:
										label_sim_ry_out(i).Text = "COM-NC";
										
										label_sim_ry_out(i).Font = new System.Drawing.Font(label_sim_ry_out(i).Font, System.Drawing.FontStyle.Regular);
										break;
									default:
										label_sim_ry_out(i).Text = "Open";
										
										label_sim_ry_out(i).Font = new System.Drawing.Font(label_sim_ry_out(i).Font, System.Drawing.FontStyle.Regular);
										break;
								}
							}
						} else {
							label_sim_ry_alarm(i).Text = "OFF";
							
							label_sim_ry_alarm(i).Font = new System.Drawing.Font(label_sim_ry_alarm(i).Font, System.Drawing.FontStyle.Regular);
							
							// n counts relays whose alarm is still not OFF; this relay was just
							// set OFF, so it is not counted.
							for (r = 1; r <= 4; ++r) {
								if (string.Compare(label_sim_ry_alarm(r).Text, "OFF") != 0) {
									++n;
								}
							}
							
							if (n == 0) {
								// With no alarm left, one extra display pass restores normal
								// colors before the blink timer stops, so no label stays inverted.
								timer_Sim_Disp_Tick(sender, e);
								
								timer_Sim_Disp.Enabled = false;
							}
							
							if (radioButton_ry_e(i).Checked) {
								label_sim_ry(i).Text = "非励磁";
								
								label_sim_ry(i).Font = new System.Drawing.Font(label_sim_ry(i).Font, System.Drawing.FontStyle.Regular);
								switch (comboBox_Sim_Model.SelectedIndex) {
									case 1:
										label_sim_ry_out(i).Text = "Close";
										
										label_sim_ry_out(i).Font = new System.Drawing.Font(label_sim_ry_out(i).Font, System.Drawing.FontStyle.Bold);
										break;
									case 2:
										label_sim_ry_out(i).Text = "COM-NC";
										
										label_sim_ry_out(i).Font = new System.Drawing.Font(label_sim_ry_out(i).Font, System.Drawing.FontStyle.Regular);
										break;
									default:
										label_sim_ry_out(i).Text = "Open";
										
										label_sim_ry_out(i).Font = new System.Drawing.Font(label_sim_ry_out(i).Font, System.Drawing.FontStyle.Regular);
										break;
								}
								
							} else {
								label_sim_ry(i).Text = "励磁";
								
								label_sim_ry(i).Font = new System.Drawing.Font(label_sim_ry(i).Font, System.Drawing.FontStyle.Bold);
								
								switch (comboBox_Sim_Model.SelectedIndex) {
									case 1:
										label_sim_ry_out(i).Text = "Open";
										
										label_sim_ry_out(i).Font = new System.Drawing.Font(label_sim_ry_out(i).Font, System.Drawing.FontStyle.Regular);
										break;
									case 2:
										label_sim_ry_out(i).Text = "COM-NO";
										
										label_sim_ry_out(i).Font = new System.Drawing.Font(label_sim_ry_out(i).Font, System.Drawing.FontStyle.Bold);
										break;
									default:
										label_sim_ry_out(i).Text = "Close";
										
										label_sim_ry_out(i).Font = new System.Drawing.Font(label_sim_ry_out(i).Font, System.Drawing.FontStyle.Bold);
										break;
								}
							}
						}
						label_sim_ry_timer(i).Text = "  0 ";
						
					} else {
						if (string.Compare(label_sim_ry_alarm(i).Text, "OFF") == 0) {
							// A non-zero count shows the remaining ticks and the direction of the
							// coming change, keeping the first three characters parseable for the
							// next tick.
							label_sim_ry_timer(i).Text = t.ToString().PadLeft(3, ' ') + " (OFF->ON)";
						} else {
							label_sim_ry_timer(i).Text = t.ToString().PadLeft(3, ' ') + " (ON->OFF)";
						}
					}
				}
			}
			private void timer_Sim_Disp_Tick(object sender, System.EventArgs e)
			{
				byte i;
				System.Drawing.Color fore_normal = System.Drawing.SystemColors.ControlText;
				System.Drawing.Color back_normal = System.Drawing.SystemColors.Control;
				System.Drawing.Color fore_alarm = fore_normal;
				System.Drawing.Color back_alarm = back_normal;
				short n = 0;
				
				// Index 0 turns blinking on; any other index shows all four display labels in
				// normal colors.
				if (comboBox_dispD.SelectedIndex == 0) {
					for (i = 1; i <= 4; ++i) {
						if (label_sim_DispD(i).BackColor != System.Drawing.SystemColors.Control) {
							++n;
						}
					}
					
					// Alarm colors are inverted only when every label is currently normal, so ON
					// labels alternate between inverted and normal on successive ticks, giving a
					// two-tick blink period.
					if (n == 0) {
						fore_alarm = back_normal;
						back_alarm = fore_normal;
					}
					
					for (i = 1; i <= 4; ++i) {
						if (string.Compare(label_sim_ry_alarm(i).Text, "ON") == 0) {
							label_sim_DispD(i).ForeColor = fore_alarm;
							
							label_sim_DispD(i).BackColor = back_alarm;
						} else {
							label_sim_DispD(i).ForeColor = fore_normal;
							
							label_sim_DispD(i).BackColor = back_normal;
						}
					}
				} else {
					for (i = 1; i <= 4; ++i) {
						label_sim_DispD(i).ForeColor = fore_normal;
						
						label_sim_DispD(i).BackColor = back_normal;
					}
				}
			}
			
			/// <summary>
			/// Maps a form number to its spin box; form_sub and cmd_no only choose among the
			/// per-relay controls for numbers 6 to 9.
			/// </summary>
			private System.Windows.Forms.NumericUpDown numericUpDown_table(byte form_no, byte form_sub, byte cmd_no)
			{
				switch (form_no)
				{
					case 0:
						return numericUpDown_In_Z;
                    case 1:
						return numericUpDown_In_S;
					case 2:
						return numericUpDown_Scale_Z;
					case 3:
						return numericUpDown_Scale_S;
					case 4:
						return numericUpDown_Scale_D;
					case 5:
						return numericUpDown_unit;
					case 6:
						return numericUpDown_ry_no(form_sub, cmd_no);
					case 7:
						return numericUpDown_ry_hist(form_sub);
					case 8:
						return numericUpDown_ry_on(form_sub);
					case 9:
						return numericUpDown_ry_off(form_sub);
					case 10:
						return numericUpDown_POnDelay;
					case 11:
						return numericUpDown_DispOff;
				}
				
				// An unknown number gets a new control that is not on the form, so callers never
				// get null, but values written to it go nowhere.
				return new System.Windows.Forms.NumericUpDown();
			}
			
			
			/// <summary>
			/// Same mapping for combo boxes; form_sub and cmd_no only matter for numbers 5 and 6,
			/// and an unknown number gets a new unattached box.
			/// </summary>
			private System.Windows.Forms.ComboBox comboBox_table(byte form_no, byte form_sub, byte cmd_no)
			{
				switch (form_no)
				{
					case 0:
						return comboBox_InRange;
					case 1:
						return comboBox_selectNo;
					case 2:
						return comboBox_dispU;
					case 3:
						return comboBox_dispD;
					case 4:
						return comboBox_DispLum;
					case 5:
						return comboBox_ry_no_ry(form_sub, cmd_no);
					case 6:
						return comboBox_ry_no_out(form_sub, cmd_no);
				}

				return new System.Windows.Forms.ComboBox();
			}
			
			
			/// <summary>
			/// Only numbers 0 and 1 have check boxes; any other number gets a new unattached one.
			/// </summary>
			private System.Windows.Forms.CheckBox checkBox_table(byte form_no, byte form_sub, byte cmd_no)
			{
				switch (form_no)
				{
					case 0:
						return checkBox_Hold;
					case 1:
						return checkBox_Protect;
				}
				
				return new System.Windows.Forms.CheckBox();
			}
			private void button_Disconnect_Click(object sender, System.EventArgs e)
			{
				// 0 after the dialog makes the COM port list refresh.
				if (access_com(9) == 0) {
					comboBox_Com_DropDown(sender, e);
				}
			}

			/// <summary>
			/// Runs the access form's exchange for mode (1 read, 2 write, 9 disconnect) on the
			/// chosen port; gives access_mode after the dialog, 0 when the whole exchange
			/// succeeded, or -1 when the port could not be used.
			/// </summary>
			private int access_com(int mode)
			{
				// -1 covers several cases: no port selected, the port object already open, a port
				// name whose number does not parse, or a failed open.
				if (!port_check()) {
					return -1;
				}
				System.Windows.Forms.Form dialog = new access_form();
				dialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;

				// access_mode is set before the dialog opens and read back after it closes.
				Module1.access_mode = mode;
				dialog.ShowDialog();
				// A form shown with ShowDialog is not disposed when it closes, so it is disposed
				// here.
				dialog.Dispose();
				return Module1.access_mode;
			}

			private bool port_check()
			{
				// The check runs only when a port is selected and the port object is not open;
				// otherwise false comes back with no message.
				if (comboBox_Com.SelectedIndex >= 0 && !serialPort_Com.IsOpen) {
					// Drops the first three characters of the item, so "COM12" stores 12 in
					// Module1.access_com_num; a number that does not fit in a byte fails here.
					if (!byte.TryParse(comboBox_Com.SelectedItem.ToString().Remove(0, 3), out Module1.access_com_num)) {
						System.Windows.Forms.MessageBox.Show("通信エラー", "Com Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

					} else {
						serialPort_Com.PortName = comboBox_Com.SelectedItem.ToString();

						try
						{
							// A trial open shows the port is usable. The port is closed again at
							// once, so it is left closed when access_com runs the dialog.
							serialPort_Com.Open();
						}
						catch (System.Exception)
						{
							System.Windows.Forms.MessageBox.Show("通信エラー", "Com Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
							return false;
						}

						serialPort_Com.Close();
						return true;
					}
				}
				return false;
			}
		}
	}
	
	#pragma warning restore 1591
