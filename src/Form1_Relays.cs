/*
 * Relay and display settings on the main form. Small lookup methods turn a relay number (1–4) and
 * a setting slot (1–4) into the matching designer control, and fall back to the first control for
 * any number they don't match. Per-control event handlers pass their fixed relay and slot numbers
 * to shared handlers. The radio-button handlers write the chosen mode into the combo boxes of the
 * slot picked in comboBox_selectNo, then refresh both display selections and the delay drawing.
 * Focus and mouse-hover handlers turn explanatory labels red and back to black, and a unit dialog
 * can lead on to a user-unit dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace MS5400_config
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Copies str_text into a native char buffer of len characters and always ends it with '\0'
		/// at index len - 1, so at most len - 1 characters are kept. Example with len 4: "abcdef"
		/// gives 'a','b','c','\0'; "ab" gives 'a','b','\0','\0'. The caller must pass a buffer of
		/// at least len characters, because nothing here checks its size.
		/// </summary>
		private unsafe void string2text(string str_text, char* text, int len)
		{
			int i;
			char[] chars = str_text.ToCharArray();
			for (i = 0; i < len && i < chars.Length; i++)
			{
				text[i] = chars[i];
			}
			// A shorter string gets its terminator right after the copied text; the buffer
			// positions after that terminator are not written here.
			if (i < len)
			{
				text[i] = '\0';
			}
			// Overwrites the last slot even when the string filled the buffer, so the text is
			// always terminated.
			text[len - 1] = '\0';
		}
		/// <summary>
		/// Reads one line from the current position of the stream and returns its third
		/// comma-separated field as an integer. Example: "x,y,12" returns 12, and "x,y" returns 0.
		/// A third field that isn't an integer makes Convert.ToInt32 throw. Each call moves the
		/// reader forward by one line.
		/// </summary>
		private int read_csv_format(StreamReader myStream)
		{
			string[] fields = myStream.ReadLine().Split(',');
			if (fields.Length < 3)
			{
				return 0;
			}
			return Convert.ToInt32(fields[2]);
		}
		private void button_No1_Click(object sender, EventArgs e)
		{
			// The slot buttons select combo index N-1 for slot N. Handlers later add 1 to
			// comboBox_selectNo.SelectedIndex to get the slot number back.
			this.comboBox_selectNo.SelectedIndex = 0;
		}
		private void button_No3_Click(object sender, EventArgs e)
		{
			this.comboBox_selectNo.SelectedIndex = 2;
		}
		private Panel panel_no(int no)
		{
			// 2, 3 and 4 have their own panels; 1 and any other value fall back to panel_No1.
			switch (no)
			{
			case 2:
				return this.panel_No2;
			case 3:
				return this.panel_No3;
			case 4:
				return this.panel_No4;
			default:
				return this.panel_No1;
			}
		}
		private Label label_sim_DispU(int no)
		{
			// Only 4 and 5 have their own labels here, so 1, 2, 3 and any other value all return
			// label_Sim_DispU1.
			switch (no)
			{
			case 4:
				return this.label_Sim_DispU4;
			case 5:
				return this.label_Sim_DispU5;
			default:
				return this.label_Sim_DispU1;
			}
		}
		private Label label_sim_DispD(int no)
		{
			// Shifting by 2 lets numbers 2–5 map to cases 0–3. Example: no = 3 gives case 1, which
			// is label_Sim_DispD3. Anything outside 2–5, including 1, returns label_Sim_DispD1.
			switch (no - 2)
			{
			case 0:
				return this.label_Sim_DispD2;
			case 1:
				return this.label_Sim_DispD3;
			case 2:
				return this.label_Sim_DispD4;
			case 3:
				return this.label_Sim_DispD5;
			default:
				return this.label_Sim_DispD1;
			}
		}
		private Label label_dispU(int no)
		{
			// Same mapping as label_sim_DispU: 4 and 5 have their own labels, and every other
			// number returns label_dispU1.
			switch (no)
			{
			case 4:
				return this.label_dispU4;
			case 5:
				return this.label_dispU5;
			default:
				return this.label_dispU1;
			}
		}
		private Label label_dispD(int no)
		{
			// Same shift-by-2 mapping as label_sim_DispD. Numbers 2–5 pick D2–D5, and anything
			// else picks label_dispD1.
			switch (no - 2)
			{
			case 0:
				return this.label_dispD2;
			case 1:
				return this.label_dispD3;
			case 2:
				return this.label_dispD4;
			case 3:
				return this.label_dispD5;
			default:
				return this.label_dispD1;
			}
		}
		private void button_No2_Click(object sender, EventArgs e)
		{
			this.comboBox_selectNo.SelectedIndex = 1;
		}
		private void button_No4_Click(object sender, EventArgs e)
		{
			this.comboBox_selectNo.SelectedIndex = 3;
		}
		/// <summary>
		/// Runs when the unit dialog closes, and copies the unit number it chose into the form's
		/// up-down control.
		/// </summary>
		private void Form_unit_Closed(object sender, EventArgs e)
		{
			// NumericUpDown.Value throws if Module1.unit_no is outside the control's
			// Minimum..Maximum range.
			this.numericUpDown_unit.Value = Module1.unit_no;
			// Unit number 122 opens a second modal dialog. After that dialog closes, Form_unit_set
			// gets the up-down value (122 here) and an empty string.
			if (Module1.unit_no == 122)
			{
				Form form = new Form_unit_user();
				form.StartPosition = FormStartPosition.CenterParent;
				form.ShowDialog();
				// Dialogs shown with ShowDialog are not disposed when they close, so each one is
				// disposed explicitly after it returns.
				form.Dispose();
				this.Form_unit_set((int)this.numericUpDown_unit.Value, "");
			}
		}
		private void button_unit_Click(object sender, EventArgs e)
		{
			Form form = new Form_unit();
			// The Closed handler is attached before ShowDialog, so the up-down value is updated
			// while the dialog is closing and before ShowDialog returns.
			form.Closed += new EventHandler(this.Form_unit_Closed);
			form.StartPosition = FormStartPosition.CenterParent;
			form.ShowDialog();
			form.Dispose();
		}
		/// <summary>
		/// Every up-down handler forwards its relay number (1–4) and a slot number to one shared
		/// handler. The "_set" controls pass slot 0, and the No1–No4 controls pass slots 1–4.
		/// </summary>
		private void numericUpDown_RY1_set_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 1, 0);
		}
		private void numericUpDown_RY2_set_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 2, 0);
		}
		private void numericUpDown_RY3_set_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 3, 0);
		}
		private void numericUpDown_RY4_set_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 4, 0);
		}
		private void numericUpDown_RY1_No1_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 1, 1);
		}
		private void numericUpDown_RY2_No1_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 2, 1);
		}
		private void numericUpDown_RY3_No1_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 3, 1);
		}
		private void numericUpDown_RY4_No1_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 4, 1);
		}
		private void numericUpDown_RY1_No2_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 1, 2);
		}
		private void numericUpDown_RY2_No2_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 2, 2);
		}
		private void numericUpDown_RY3_No2_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 3, 2);
		}
		private void numericUpDown_RY4_No2_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 4, 2);
		}
		private void numericUpDown_RY1_No3_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 1, 3);
		}
		private void numericUpDown_RY2_No3_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 2, 3);
		}
		private void numericUpDown_RY3_No3_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 3, 3);
		}
		private void numericUpDown_RY4_No3_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 4, 3);
		}
		private void numericUpDown_RY1_No4_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 1, 4);
		}
		private void numericUpDown_RY2_No4_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 2, 4);
		}
		private void numericUpDown_RY3_No4_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 3, 4);
		}
		private void numericUpDown_RY4_No4_ValueChanged(object sender, EventArgs e)
		{
			this.numericUpDown_ry_no_ValueChanged(sender, e, 4, 4);
		}
		/// <summary>
		/// The five radio-button lookups (Dis, H, L, E, D) share one rule: relays 2–4 map to their
		/// own button, and 1 or any other value returns the RY1 button.
		/// </summary>
		private RadioButton radioButton_ry_dis(int ry)
		{
			switch (ry)
			{
			case 2:
				return this.radioButton_RY2_Dis;
			case 3:
				return this.radioButton_RY3_Dis;
			case 4:
				return this.radioButton_RY4_Dis;
			default:
				return this.radioButton_RY1_Dis;
			}
		}
		private RadioButton radioButton_ry_h(int ry)
		{
			switch (ry)
			{
			case 2:
				return this.radioButton_RY2_H;
			case 3:
				return this.radioButton_RY3_H;
			case 4:
				return this.radioButton_RY4_H;
			default:
				return this.radioButton_RY1_H;
			}
		}
		private RadioButton radioButton_ry_l(int ry)
		{
			switch (ry)
			{
			case 2:
				return this.radioButton_RY2_L;
			case 3:
				return this.radioButton_RY3_L;
			case 4:
				return this.radioButton_RY4_L;
			default:
				return this.radioButton_RY1_L;
			}
		}
		private RadioButton radioButton_ry_e(int ry)
		{
			switch (ry)
			{
			case 2:
				return this.radioButton_RY2_E;
			case 3:
				return this.radioButton_RY3_E;
			case 4:
				return this.radioButton_RY4_E;
			default:
				return this.radioButton_RY1_E;
			}
		}
		private RadioButton radioButton_ry_d(int ry)
		{
			switch (ry)
			{
			case 2:
				return this.radioButton_RY2_D;
			case 3:
				return this.radioButton_RY3_D;
			case 4:
				return this.radioButton_RY4_D;
			default:
				return this.radioButton_RY1_D;
			}
		}
		/// <summary>
		/// Two-level lookup for the per-relay, per-slot "RY" combo box. An unmatched relay falls
		/// back to the RY1 group, and an unmatched slot falls back to No1. Example: (3, 2) returns
		/// comboBox_RY3_No2_RY, and (0, 5) returns comboBox_RY1_No1_RY.
		/// </summary>
		private ComboBox comboBox_ry_no_ry(int ry, int no)
		{
			switch (ry)
			{
			case 2:
				switch (no)
				{
				case 2:
					return this.comboBox_RY2_No2_RY;
				case 3:
					return this.comboBox_RY2_No3_RY;
				case 4:
					return this.comboBox_RY2_No4_RY;
				default:
					return this.comboBox_RY2_No1_RY;
				}
			case 3:
				switch (no)
				{
				case 2:
					return this.comboBox_RY3_No2_RY;
				case 3:
					return this.comboBox_RY3_No3_RY;
				case 4:
					return this.comboBox_RY3_No4_RY;
				default:
					return this.comboBox_RY3_No1_RY;
				}
			case 4:
				switch (no)
				{
				case 2:
					return this.comboBox_RY4_No2_RY;
				case 3:
					return this.comboBox_RY4_No3_RY;
				case 4:
					return this.comboBox_RY4_No4_RY;
				default:
					return this.comboBox_RY4_No1_RY;
				}
			default:
				switch (no)
				{
				case 2:
					return this.comboBox_RY1_No2_RY;
				case 3:
					return this.comboBox_RY1_No3_RY;
				case 4:
					return this.comboBox_RY1_No4_RY;
				default:
					return this.comboBox_RY1_No1_RY;
				}
			}
		}
		/// <summary>
		/// Same two-level lookup and fallbacks as comboBox_ry_no_ry, but for the "out" combo boxes.
		/// </summary>
		private ComboBox comboBox_ry_no_out(int ry, int no)
		{
			switch (ry)
			{
			case 2:
				switch (no)
				{
				case 2:
					return this.comboBox_RY2_No2_out;
				case 3:
					return this.comboBox_RY2_No3_out;
				case 4:
					return this.comboBox_RY2_No4_out;
				default:
					return this.comboBox_RY2_No1_out;
				}
			case 3:
				switch (no)
				{
				case 2:
					return this.comboBox_RY3_No2_out;
				case 3:
					return this.comboBox_RY3_No3_out;
				case 4:
					return this.comboBox_RY3_No4_out;
				default:
					return this.comboBox_RY3_No1_out;
				}
			case 4:
				switch (no)
				{
				case 2:
					return this.comboBox_RY4_No2_out;
				case 3:
					return this.comboBox_RY4_No3_out;
				case 4:
					return this.comboBox_RY4_No4_out;
				default:
					return this.comboBox_RY4_No1_out;
				}
			default:
				switch (no)
				{
				case 2:
					return this.comboBox_RY1_No2_out;
				case 3:
					return this.comboBox_RY1_No3_out;
				case 4:
					return this.comboBox_RY1_No4_out;
				default:
					return this.comboBox_RY1_No1_out;
				}
			}
		}
		/// <summary>
		/// Each combo-box handler forwards its fixed relay and slot numbers to the shared RY or out
		/// handler.
		/// </summary>
		private void comboBox_RY1_No1_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 1, 1);
		}
		private void comboBox_RY2_No1_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 2, 1);
		}
		private void comboBox_RY3_No1_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 3, 1);
		}
		private void comboBox_RY4_No1_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 4, 1);
		}
		private void comboBox_RY1_No2_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 1, 2);
		}
		private void comboBox_RY2_No2_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 2, 2);
		}
		private void comboBox_RY3_No2_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 3, 2);
		}
		private void comboBox_RY4_No2_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 4, 2);
		}
		private void comboBox_RY1_No3_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 1, 3);
		}
		private void comboBox_RY2_No3_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 2, 3);
		}
		private void comboBox_RY3_No3_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 3, 3);
		}
		private void comboBox_RY4_No3_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 4, 3);
		}
		private void comboBox_RY1_No4_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 1, 4);
		}
		private void comboBox_RY2_No4_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 2, 4);
		}
		private void comboBox_RY3_No4_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 3, 4);
		}
		private void comboBox_RY4_No4_RY_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_ry_SelectedIndexChanged(sender, e, 4, 4);
		}
		private void comboBox_RY1_No1_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 1, 1);
		}
		private void comboBox_RY2_No1_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 2, 1);
		}
		private void comboBox_RY3_No1_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 3, 1);
		}
		private void comboBox_RY4_No1_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 4, 1);
		}
		private void comboBox_RY1_No2_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 1, 2);
		}
		private void comboBox_RY2_No2_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 2, 2);
		}
		private void comboBox_RY3_No2_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 3, 2);
		}
		private void comboBox_RY4_No2_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 4, 2);
		}
		private void comboBox_RY1_No3_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 1, 3);
		}
		private void comboBox_RY2_No3_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 2, 3);
		}
		private void comboBox_RY3_No3_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 3, 3);
		}
		private void comboBox_RY4_No3_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 4, 3);
		}
		private void comboBox_RY1_No4_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 1, 4);
		}
		private void comboBox_RY2_No4_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 2, 4);
		}
		private void comboBox_RY3_No4_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 3, 4);
		}
		private void comboBox_RY4_No4_out_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.comboBox_ry_no_out_SelectedIndexChanged(sender, e, 4, 4);
		}
		/// <summary>
		/// CheckedChanged is raised on a radio button both when it becomes checked and when it
		/// becomes unchecked. Handling only events from the relay's own H button keeps the combo
		/// update to one run for each change of that button.
		/// </summary>
		private void radioButton_ry_h_CheckedChanged(object sender, EventArgs e, int ry)
		{
			if (sender == this.radioButton_ry_h(ry))
			{
				// When the relay's Dis button is checked, the RY combo box is left as it is, but
				// the displays and drawing below are still refreshed.
				if (!this.radioButton_ry_dis(ry).Checked)
				{
					if (this.radioButton_ry_h(ry).Checked)
					{
						// The slot is comboBox_selectNo.SelectedIndex + 1, so index 0 means slot
						// 1. With no selection (-1) the slot is 0, which the lookup sends to No1.
						// H checked writes combo index 1, and H unchecked writes 2.
						this.comboBox_ry_no_ry(ry, this.comboBox_selectNo.SelectedIndex + 1).SelectedIndex = 1;
					}
					else
					{
						this.comboBox_ry_no_ry(ry, this.comboBox_selectNo.SelectedIndex + 1).SelectedIndex = 2;
					}
				}
				// Both display selections are rerun so the display labels match the new relay
				// mode. The delay drawing is then redrawn from the relay's L and E states and the
				// current colours of the ON and OFF delay labels.
				this.comboBox_dispU_SelectedIndexChanged(sender, e);
				this.comboBox_dispD_SelectedIndexChanged(sender, e);
				this.pictureBox_Delay_drawing(this.radioButton_ry_l(ry).Checked, this.radioButton_ry_e(ry).Checked, this.label_Text_ONd.ForeColor, this.label_Text_OFFd.ForeColor);
			}
		}
		private void radioButton_RY1_H_CheckedChanged(object sender, EventArgs e)
		{
			this.radioButton_ry_h_CheckedChanged(sender, e, 1);
		}
		private void radioButton_RY2_H_CheckedChanged(object sender, EventArgs e)
		{
			this.radioButton_ry_h_CheckedChanged(sender, e, 2);
		}
		private void radioButton_RY3_H_CheckedChanged(object sender, EventArgs e)
		{
			this.radioButton_ry_h_CheckedChanged(sender, e, 3);
		}
		private void radioButton_RY4_H_CheckedChanged(object sender, EventArgs e)
		{
			this.radioButton_ry_h_CheckedChanged(sender, e, 4);
		}
		private void radioButton_ry_e_CheckedChanged(object sender, EventArgs e, int ry)
		{
			// Same sender filter as the H handler. This one does not look at the Dis button, so
			// the out combo box is always updated.
			if (sender == this.radioButton_ry_e(ry))
			{
				if (this.radioButton_ry_e(ry).Checked)
				{
					// E checked writes index 0 to the selected slot's out combo box, and E
					// unchecked writes index 1.
					this.comboBox_ry_no_out(ry, this.comboBox_selectNo.SelectedIndex + 1).SelectedIndex = 0;
				}
				else
				{
					this.comboBox_ry_no_out(ry, this.comboBox_selectNo.SelectedIndex + 1).SelectedIndex = 1;
				}
				this.comboBox_dispU_SelectedIndexChanged(sender, e);
				this.comboBox_dispD_SelectedIndexChanged(sender, e);
				this.pictureBox_Delay_drawing(this.radioButton_ry_l(ry).Checked, this.radioButton_ry_e(ry).Checked, this.label_Text_ONd.ForeColor, this.label_Text_OFFd.ForeColor);
			}
		}
		private void radioButton_RY1_E_CheckedChanged(object sender, EventArgs e)
		{
			this.radioButton_ry_e_CheckedChanged(sender, e, 1);
		}
		private void radioButton_RY2_E_CheckedChanged(object sender, EventArgs e)
		{
			this.radioButton_ry_e_CheckedChanged(sender, e, 2);
		}
		private void radioButton_RY3_E_CheckedChanged(object sender, EventArgs e)
		{
			this.radioButton_ry_e_CheckedChanged(sender, e, 3);
		}
		private void radioButton_RY4_E_CheckedChanged(object sender, EventArgs e)
		{
			this.radioButton_ry_e_CheckedChanged(sender, e, 4);
		}
		/// <summary>
		/// When an E button gets focus, the matching explanation label (LoE if the relay's L button
		/// is checked, otherwise HoE) turns red. The drawing is then redrawn as if E were chosen,
		/// even if E is not checked yet.
		/// </summary>
		private void radioButton_ry_e_Enter(object sender, EventArgs e, int ry)
		{
			if (this.radioButton_ry_l(ry).Checked)
			{
				this.label_Text_LoE.ForeColor = Color.Red;
			}
			else
			{
				this.label_Text_HoE.ForeColor = Color.Red;
			}
			this.pictureBox_Delay_drawing(this.radioButton_ry_l(ry).Checked, true, this.label_Text_ONd.ForeColor, this.label_Text_OFFd.ForeColor);
		}
		/// <summary>
		/// Leaving resets both E labels, because the L state may have changed since Enter chose
		/// which one to colour.
		/// </summary>
		private void radioButton_ry_e_Leave(object sender, EventArgs e, int ry)
		{
			this.label_Text_HoE.ForeColor = Color.Black;
			this.label_Text_LoE.ForeColor = Color.Black;
		}
		/// <summary>
		/// Mirror of the E focus handler for the D buttons. It colours LoD or HoD and draws the D
		/// case by passing false for E.
		/// </summary>
		private void radioButton_ry_d_Enter(object sender, EventArgs e, int ry)
		{
			if (this.radioButton_ry_l(ry).Checked)
			{
				this.label_Text_LoD.ForeColor = Color.Red;
			}
			else
			{
				this.label_Text_HoD.ForeColor = Color.Red;
			}
			this.pictureBox_Delay_drawing(this.radioButton_ry_l(ry).Checked, false, this.label_Text_ONd.ForeColor, this.label_Text_OFFd.ForeColor);
		}
		private void radioButton_ry_d_Leave(object sender, EventArgs e, int ry)
		{
			this.label_Text_HoD.ForeColor = Color.Black;
			this.label_Text_LoD.ForeColor = Color.Black;
		}
		/// <summary>
		/// The focus handlers for relays 1–4 each pass their own relay number, so the L state is
		/// read from the same relay's buttons.
		/// </summary>
		private void radioButton_RY1_E_Enter(object sender, EventArgs e)
		{
			this.radioButton_ry_e_Enter(sender, e, 1);
		}
		private void radioButton_RY1_E_Leave(object sender, EventArgs e)
		{
			this.radioButton_ry_e_Leave(sender, e, 1);
		}
		private void radioButton_RY2_E_Enter(object sender, EventArgs e)
		{
			this.radioButton_ry_e_Enter(sender, e, 2);
		}
		private void radioButton_RY2_E_Leave(object sender, EventArgs e)
		{
			this.radioButton_ry_e_Leave(sender, e, 2);
		}
		private void radioButton_RY3_E_Enter(object sender, EventArgs e)
		{
			this.radioButton_ry_e_Enter(sender, e, 3);
		}
		private void radioButton_RY3_E_Leave(object sender, EventArgs e)
		{
			this.radioButton_ry_e_Leave(sender, e, 3);
		}
		private void radioButton_RY4_E_Enter(object sender, EventArgs e)
		{
			this.radioButton_ry_e_Enter(sender, e, 4);
		}
		private void radioButton_RY4_E_Leave(object sender, EventArgs e)
		{
			this.radioButton_ry_e_Leave(sender, e, 4);
		}
		private void radioButton_RY1_D_Enter(object sender, EventArgs e)
		{
			this.radioButton_ry_d_Enter(sender, e, 1);
		}
		private void radioButton_RY1_D_Leave(object sender, EventArgs e)
		{
			this.radioButton_ry_d_Leave(sender, e, 1);
		}
		private void radioButton_RY2_D_Enter(object sender, EventArgs e)
		{
			this.radioButton_ry_d_Enter(sender, e, 2);
		}
		private void radioButton_RY2_D_Leave(object sender, EventArgs e)
		{
			this.radioButton_ry_d_Leave(sender, e, 2);
		}
		private void radioButton_RY3_D_Enter(object sender, EventArgs e)
		{
			this.radioButton_ry_d_Enter(sender, e, 3);
		}
		private void radioButton_RY3_D_Leave(object sender, EventArgs e)
		{
			this.radioButton_ry_d_Leave(sender, e, 3);
		}
		private void radioButton_RY4_D_Enter(object sender, EventArgs e)
		{
			this.radioButton_ry_d_Enter(sender, e, 4);
		}
		private void radioButton_RY4_D_Leave(object sender, EventArgs e)
		{
			this.radioButton_ry_d_Leave(sender, e, 4);
		}
		/// <summary>
		/// Hovering over a mode explanation label turns that label, its output-mode label and the
		/// shared title red.
		/// </summary>
		private void label_Text_HoE_MouseEnter(object sender, EventArgs e)
		{
			this.label_Text_HoE.ForeColor = Color.Red;
			this.label_OutMode_E.ForeColor = Color.Red;
			this.label_OutMode_Title.ForeColor = Color.Red;
		}
		private void label_Text_HoE_MouseLeave(object sender, EventArgs e)
		{
			// The label stays red while focus is on any relay's E button, because the focus
			// highlight from radioButton_ry_e_Enter has to outlast the hover. The output-mode
			// labels and title are reset anyway.
			if (this.ActiveControl != this.radioButton_RY1_E && this.ActiveControl != this.radioButton_RY2_E && this.ActiveControl != this.radioButton_RY3_E && this.ActiveControl != this.radioButton_RY4_E)
			{
				this.label_Text_HoE.ForeColor = Color.Black;
			}
			this.label_OutMode_E.ForeColor = Color.Black;
			this.label_OutMode_D.ForeColor = Color.Black;
			this.label_OutMode_Title.ForeColor = Color.Black;
		}
		private void label_Text_HoD_MouseEnter(object sender, EventArgs e)
		{
			this.label_Text_HoD.ForeColor = Color.Red;
			this.label_OutMode_D.ForeColor = Color.Red;
			this.label_OutMode_Title.ForeColor = Color.Red;
		}
		private void label_Text_HoD_MouseLeave(object sender, EventArgs e)
		{
			// Same rule for the D labels: focus on any relay's D button keeps HoD red after the
			// mouse leaves.
			if (this.ActiveControl != this.radioButton_RY1_D && this.ActiveControl != this.radioButton_RY2_D && this.ActiveControl != this.radioButton_RY3_D && this.ActiveControl != this.radioButton_RY4_D)
			{
				this.label_Text_HoD.ForeColor = Color.Black;
			}
			this.label_OutMode_E.ForeColor = Color.Black;
			this.label_OutMode_D.ForeColor = Color.Black;
			this.label_OutMode_Title.ForeColor = Color.Black;
		}
		private void label_Text_LoE_MouseEnter(object sender, EventArgs e)
		{
			this.label_Text_LoE.ForeColor = Color.Red;
			this.label_OutMode_E.ForeColor = Color.Red;
			this.label_OutMode_Title.ForeColor = Color.Red;
		}
		private void label_Text_LoE_MouseLeave(object sender, EventArgs e)
		{
			// LoE keeps its focus highlight while any E radio button is active. This check doesn't
			// look at which of HoE or LoE the Enter handler actually coloured.
			if (this.ActiveControl != this.radioButton_RY1_E && this.ActiveControl != this.radioButton_RY2_E && this.ActiveControl != this.radioButton_RY3_E && this.ActiveControl != this.radioButton_RY4_E)
			{
				this.label_Text_LoE.ForeColor = Color.Black;
			}
			this.label_OutMode_E.ForeColor = Color.Black;
			this.label_OutMode_D.ForeColor = Color.Black;
			this.label_OutMode_Title.ForeColor = Color.Black;
		}
		private void label_Text_LoD_MouseEnter(object sender, EventArgs e)
		{
			this.label_Text_LoD.ForeColor = Color.Red;
			this.label_OutMode_D.ForeColor = Color.Red;
			this.label_OutMode_Title.ForeColor = Color.Red;
		}
		private void label_Text_LoD_MouseLeave(object sender, EventArgs e)
		{
			// LoD stays red while any D radio button has focus. Both output-mode labels and the
			// title always go back to black, whichever label the mouse left.
			if (this.ActiveControl != this.radioButton_RY1_D && this.ActiveControl != this.radioButton_RY2_D && this.ActiveControl != this.radioButton_RY3_D && this.ActiveControl != this.radioButton_RY4_D)
			{
				this.label_Text_LoD.ForeColor = Color.Black;
			}
			this.label_OutMode_E.ForeColor = Color.Black;
			this.label_OutMode_D.ForeColor = Color.Black;
			this.label_OutMode_Title.ForeColor = Color.Black;
		}
	}
}
