/*
 * Keeps the controls of the settings screen consistent with each other and converts them to and
 * from the raw integers of Module1.table. raw_value and set_All_Data find each row's control by
 * its kind and scale numeric boxes by ten to the power of their decimal places. Changing the input
 * range or the decimal place position resets limits and decimals through numericUpDown_Digits.
 * Most value handlers end in disp_refresh, so the display sample and the simulator readout follow
 * each change. The relay memory handlers mirror the selected memory into the edit row and its
 * radio buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MS5400_config
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // 入力レンジ: ±40mA, ±10V, ±2V, ±200mV
        private static readonly string[] in_unit = { "mA", "V", "V", "mV" };
        /// <summary>
        /// in_full and in_dp are indexed like in_unit by the range selection: index 1 is a full
        /// scale of 10 shown with 1 decimal place, index 2 a full scale of 2 with 2.
        /// </summary>
        private static readonly decimal[] in_full = { 40, 10, 2, 200 };
        private static readonly int[] in_dp = { 1, 1, 2, 0 };

        private void Form1_Load(object sender, EventArgs e)
        {
            toolTip_Info_init();
            // Mono は右寄せの NumericUpDown の文字をスピンボタンの下に描く
            if (Type.GetType("Mono.Runtime") != null)
                align_left(Controls);
            // With an empty port list, the drop-down handler runs once to fill it.
            if (comboBox_Com.Items.Count == 0)
                comboBox_Com_DropDown(sender, e);
            if (comboBox_Model.SelectedIndex < 0)
                comboBox_Model.SelectedIndex = 0;
            // 起動時に読み出していなければデフォルト
            if (comboBox_InRange.SelectedIndex < 0)
                button_Default_Click(sender, e);
            // Drawn after the defaults or read values are in place, because the drawings take the
            // current line colours and relay 1's radio buttons.
            panel_drawing1(pictureBox_Scale);
            panel_drawing2(pictureBox_Alarm, label_Line_rsH.BackColor, label_Line_rsL.BackColor);
            pictureBox_Delay_drawing(radioButton_ry_l(1).Checked, radioButton_ry_e(1).Checked, label_Text_ONd.ForeColor, label_Text_OFFd.ForeColor);
        }

        /// <summary>
        /// Walks the whole control tree, because NumericUpDown boxes sit inside group boxes and
        /// panels and not only on the form.
        /// </summary>
        private static void align_left(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                if (c is NumericUpDown) ((NumericUpDown)c).TextAlign = HorizontalAlignment.Left;
                align_left(c.Controls);
            }
        }

        /// <summary>
        /// Exact decimal power of ten for n of 0 or more, and 1 for any n of zero or less. Decimal
        /// keeps steps exact, e.g. 1 / pow10(2) is exactly 0.01.
        /// </summary>
        private static decimal pow10(int n)
        {
            decimal p = 1;
            for (; n > 0; n--) p *= 10;
            return p;
        }

        /// <summary>
        /// 設定値の生データ: numeric = Value x 10^DecimalPlaces, combo = SelectedIndex, check = 0/1
        /// </summary>
        private int raw_value(int row)
        {
            Module1.Setting t = Module1.table[row];
            if (t.kind == 0)
            {
                NumericUpDown box = numericUpDown_table(t.form_no, t.form_sub, t.cmd_no);
                // Value times 10^DecimalPlaces is already a whole number, so the rounding only
                // converts it, e.g. 12.3 with one place gives 123.
                return (int)Math.Round(box.Value * pow10(box.DecimalPlaces));
            }
            if (t.kind == 1)
                return comboBox_table(t.form_no, t.form_sub, t.cmd_no).SelectedIndex;
            return checkBox_table(t.form_no, t.form_sub, t.cmd_no).Checked ? 1 : 0;
        }

        private string shown_value(int row)
        {
            Module1.Setting t = Module1.table[row];
            if (t.kind == 0)
                return box_text(numericUpDown_table(t.form_no, t.form_sub, t.cmd_no));
            if (t.kind == 1)
                return comboBox_table(t.form_no, t.form_sub, t.cmd_no).Text;
            return checkBox_table(t.form_no, t.form_sub, t.cmd_no).Checked.ToString();
        }

        private byte[] get_All_Data()
        {
            // Row i takes bytes i x 4 to i x 4 + 3, in the byte order of BitConverter.
            byte[] data = new byte[Module1.table.Count * 4];
            for (int i = 0; i < Module1.table.Count; i++)
                BitConverter.GetBytes(raw_value(i)).CopyTo(data, i * 4);
            return data;
        }

        private void set_All_Data(byte[] data)
        {
            // Rows are applied in table order, and that order matters. The input range (row 0)
            // sets the input boxes' decimals and limits before the input values arrive. The
            // decimal place position (row 3) likewise comes before the scaling and relay values.
            for (int i = 0; i < Module1.table.Count; i++)
            {
                Module1.Setting t = Module1.table[i];
                // data must hold at least table.Count x 4 bytes.
                int raw = BitConverter.ToInt32(data, i * 4);
                if (t.kind == 0)
                {
                    NumericUpDown box = numericUpDown_table(t.form_no, t.form_sub, t.cmd_no);
                    // Raw 123 with one decimal place gives 12.3. Values outside the box's limits
                    // are clamped rather than passed to Value, whose setter would throw.
                    box.Value = Math.Min(Math.Max(raw / pow10(box.DecimalPlaces), box.Minimum), box.Maximum);
                    // 小数点位置は値が変わらなくても桁を合わせる
                    if (t.form_no == 4)
                        numericUpDown_Scale_D_ValueChanged(box, EventArgs.Empty);
                }
                else if (t.kind == 1)
                {
                    ComboBox combo = comboBox_table(t.form_no, t.form_sub, t.cmd_no);
                    // Indexes outside the list are clamped, e.g. 9 with four items selects the
                    // last one.
                    combo.SelectedIndex = Math.Min(Math.Max(raw, 0), combo.Items.Count - 1);
                    // The range handler is called directly because SelectedIndexChanged does not
                    // fire when the index stays the same, and the input boxes still need their
                    // limits.
                    if (t.form_no == 0)
                        comboBox_InRange_SelectedIndexChanged(combo, EventArgs.Empty);
                }
                else
                    checkBox_table(t.form_no, t.form_sub, t.cmd_no).Checked = raw != 0;
            }
        }

        /// <summary>
        /// Sets the decimal places and limits of the boxes; with digits the shown digits stay
        /// (1000 with 0 places is 100.0 with 1).
        /// </summary>
        private void numericUpDown_Digits(int dp, decimal min, decimal max, bool digits, params NumericUpDown[] boxes)
        {
            // All new values are worked out from the old decimal places before any box is changed.
            decimal[] val = new decimal[boxes.Length];
            for (int i = 0; i < boxes.Length; i++)
            {
                val[i] = digits ? boxes[i].Value * pow10(boxes[i].DecimalPlaces) / pow10(dp) : boxes[i].Value;
                // The limits are widened first so that the old limits cannot clip the value while
                // DecimalPlaces and Value change.
                boxes[i].Minimum = -1000000;
                boxes[i].Maximum = 1000000;
                boxes[i].DecimalPlaces = dp;
                boxes[i].Increment = 1 / pow10(dp);
            }
            for (int i = 0; i < boxes.Length; i++)
                boxes[i].Value = Math.Min(Math.Max(Math.Round(val[i], dp), min), max);
            for (int i = 0; i < boxes.Length; i++)
            {
                // Narrowing comes last and cannot move the values, which already lie between min
                // and max.
                boxes[i].Minimum = min;
                boxes[i].Maximum = max;
            }
        }

        private void comboBox_InRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            int r = comboBox_InRange.SelectedIndex;
            if (r < 0)
                return;
            decimal full = in_full[r];
            label_In_UnitZ.Text = in_unit[r];
            label_In_UnitS.Text = in_unit[r];
            label_Sim_InUnit.Text = in_unit[r];
            textBox_InSW.Text = r == 0 ? "Iin" : "Vin";
            // For ±10V (index 1), 0% may go from -10 to 8 and 100% from -8 to 10, both with one
            // decimal place. digits is false, so the values are kept and not rescaled.
            numericUpDown_Digits(in_dp[r], -full, full * 0.8m, false, numericUpDown_In_Z);
            numericUpDown_Digits(in_dp[r], -full * 0.8m, full, false, numericUpDown_In_S);
            numericUpDown_Digits(in_dp[r], -full, full, false, numericUpDown_sim_In);
            // Called directly so that the minimum span and the labels follow even when the new
            // limits leave both values unchanged.
            numericUpDown_In_Z_ValueChanged(sender, e);
            numericUpDown_In_S_ValueChanged(sender, e);
        }

        /// <summary>
        /// 最小スパン: 100% stays at least a fifth of the range (2V at ±10V) above 0%, whose
        /// change moves 100%'s lower limit.
        /// </summary>
        private void numericUpDown_In_Z_ValueChanged(object sender, EventArgs e)
        {
            // full is read back from the limit that comboBox_InRange_SelectedIndexChanged sets, so
            // this relies on that handler having run. With ±10V and 0% at 3.0, the minimum of 100%
            // becomes max(-8, 5) = 5, and NumericUpDown raises any lower 100% value to it.
            decimal full = -numericUpDown_In_Z.Minimum;
            numericUpDown_In_S.Minimum = Math.Max(-full * 0.8m, numericUpDown_In_Z.Value + full * 0.2m);
            label_Text_RZ.Text = in_text(numericUpDown_In_Z);
            label_Sim_In_Z.Text = label_Text_RZ.Text;
            disp_refresh();
        }

        private void numericUpDown_In_S_ValueChanged(object sender, EventArgs e)
        {
            label_Text_RS.Text = in_text(numericUpDown_In_S);
            label_Sim_In_S.Text = label_Text_RS.Text;
            disp_refresh();
        }

        // 画面どおりの桁で
        private static string box_text(NumericUpDown box)
        {
            // E.g. 5 with two decimal places gives 5.00, as the box shows it.
            return box.Value.ToString("F" + box.DecimalPlaces);
        }

        private string in_text(NumericUpDown box)
        {
            return box_text(box) + label_In_UnitZ.Text;
        }

        private string scale_text(NumericUpDown box)
        {
            return box_text(box) + textBox_unit.Text;
        }

        private void numericUpDown_Scale_Z_ValueChanged(object sender, EventArgs e)
        {
            scale_labels();
        }

        private void numericUpDown_Scale_S_ValueChanged(object sender, EventArgs e)
        {
            scale_labels();
        }

        private void numericUpDown_Scale_D_ValueChanged(object sender, EventArgs e)
        {
            int dp = (int)numericUpDown_Scale_D.Value;
            // ry_no with no 0 to 4 covers the edit row and the four memories of every relay.
            List<NumericUpDown> boxes = new List<NumericUpDown> { numericUpDown_Scale_Z, numericUpDown_Scale_S };
            for (int ry = 1; ry <= 4; ry++)
                for (int no = 0; no <= 4; no++)
                    boxes.Add(numericUpDown_ry_no(ry, no));
            // シミュレータは最後: スケーリングが先に変わっていること
            boxes.Add(numericUpDown_sim_Scale);
            // dp 2 limits the boxes to -99.99 to 999.99. With digits set, a scaling of 1234 at dp
            // 0 becomes 123.4 at dp 1, not 1234.0.
            numericUpDown_Digits(dp, -9999 / pow10(dp), 99999 / pow10(dp), true, boxes.ToArray());
            // Hysteresis gets the same decimals but cannot go below zero.
            numericUpDown_Digits(dp, 0, 99999 / pow10(dp), true, numericUpDown_ry_hist(1), numericUpDown_ry_hist(2), numericUpDown_ry_hist(3), numericUpDown_ry_hist(4));
            scale_labels();
        }

        private void scale_labels()
        {
            label_Scale_UnitZ.Text = textBox_unit.Text;
            label_Scale_UnitS.Text = textBox_unit.Text;
            label_Sim_ScaleUnit.Text = textBox_unit.Text;
            label_Text_z.Text = scale_text(numericUpDown_Scale_Z) + "\r\n(0%)";
            label_Text_s.Text = scale_text(numericUpDown_Scale_S) + "\r\n(100%)";
            label_Sim_Scale_Z.Text = scale_text(numericUpDown_Scale_Z);
            label_Sim_Scale_S.Text = scale_text(numericUpDown_Scale_S);
            disp_refresh();
        }

        private void comboBox_selectNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex 0 to 3 maps to memories 1 to 4.
            int no = comboBox_selectNo.SelectedIndex + 1;
            for (int i = 1; i <= 4; i++)
                panel_no(i).BackColor = i == no ? Color.LightSkyBlue : SystemColors.Control;
            for (int ry = 1; ry <= 4; ry++)
            {
                // Copies the chosen memory into the edit row, then sets the relay's radio buttons
                // from that memory's combos. Those combo handlers act only for the selected
                // memory.
                numericUpDown_ry_set(ry).Value = numericUpDown_ry_no(ry, no).Value;
                comboBox_ry_no_ry_SelectedIndexChanged(sender, e, ry, no);
                comboBox_ry_no_out_SelectedIndexChanged(sender, e, ry, no);
            }
        }

        /// <summary>
        /// no = 0 is the edit row, 1 to 4 the memories in the list.
        /// </summary>
        private void numericUpDown_ry_no_ValueChanged(object sender, EventArgs e, int ry, int no)
        {
            int sel = comboBox_selectNo.SelectedIndex + 1;
            // An edit in the edit row is stored into the selected memory, and a change in that
            // memory flows back. Each copy sets an equal value, and NumericUpDown raises
            // ValueChanged only on a real change, so the two paths do not loop.
            if (no == 0)
            {
                numericUpDown_ry_no(ry, sel).Value = numericUpDown_ry_set(ry).Value;
                sim_apply(sender, e);
            }
            else if (no == sel)
                numericUpDown_ry_set(ry).Value = numericUpDown_ry_no(ry, no).Value;
        }

        private void comboBox_ry_no_ry_SelectedIndexChanged(object sender, EventArgs e, int ry, int no)
        {
            if (no != comboBox_selectNo.SelectedIndex + 1)
                return;
            // Any index other than 0 to 2 leaves the radio buttons as they are.
            switch (comboBox_ry_no_ry(ry, no).SelectedIndex)
            {
                case 0:
                    radioButton_ry_dis(ry).Checked = true;
                    break;
                case 1:
                    radioButton_ry_h(ry).Checked = true;
                    break;
                case 2:
                    radioButton_ry_l(ry).Checked = true;
                    break;
            }
        }

        private void comboBox_ry_no_out_SelectedIndexChanged(object sender, EventArgs e, int ry, int no)
        {
            if (no != comboBox_selectNo.SelectedIndex + 1)
                return;
            switch (comboBox_ry_no_out(ry, no).SelectedIndex)
            {
                case 0:
                    radioButton_ry_e(ry).Checked = true;
                    break;
                case 1:
                    radioButton_ry_d(ry).Checked = true;
                    break;
            }
        }

        private void disp_refresh()
        {
            // Rebuilds both rows from the current controls. The lower row also reads the relay
            // radio buttons.
            comboBox_dispU_SelectedIndexChanged(this, EventArgs.Empty);
            comboBox_dispD_SelectedIndexChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// One row of the display sample and of the simulator's readout: kind 0 scaling, 1
        /// percent, 2 input; the value label sits between the title and the unit.
        /// </summary>
        private void disp_row(int kind, Label title, Label value, Label unit, Label sim_title, Label sim_value, Label sim_unit)
        {
            string[] titles = { "スケーリング", "パーセント", "実量値" };
            NumericUpDown[] sample = { numericUpDown_Scale_S, null, numericUpDown_In_S };
            NumericUpDown[] sim = { numericUpDown_sim_Scale, numericUpDown_sim_Per, numericUpDown_sim_In };
            string[] units = { textBox_unit.Text, "%", label_In_UnitS.Text };
            title.Text = sim_title.Text = titles[kind];
            // The percent sample has no box and always shows its 100% point, 100.00. The other
            // samples show the 100% boxes.
            value.Text = kind == 1 ? "100.00" : box_text(sample[kind]);
            sim_value.Text = box_text(sim[kind]);
            unit.Text = sim_unit.Text = units[kind];
        }

        private void comboBox_dispU_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_dispU.SelectedIndex >= 0)
                disp_row(comboBox_dispU.SelectedIndex, label_dispU(1), label_dispU(5), label_dispU(4), label_sim_DispU(1), label_sim_DispU(5), label_sim_DispU(4));
        }

        /// <summary>
        /// 0 警報表示: the four alarm lines; 1 to 3 a value as on the upper row; 4 下段無し.
        /// </summary>
        private void comboBox_dispD_SelectedIndexChanged(object sender, EventArgs e)
        {
            int k = comboBox_dispD.SelectedIndex;
            for (int ry = 1; ry <= 4; ry++)
            {
                // The disabled button is checked first, so a relay whose dis and h buttons are
                // both clear reads Low.
                string mode = radioButton_ry_dis(ry).Checked ? "無効" : radioButton_ry_h(ry).Checked ? "High" : "Low";
                // The alarm lines are blanked for every choice but 0. Index 4, or no selection,
                // leaves every line empty and the value label hidden.
                label_dispD(ry).Text = k == 0 ? "RY" + ry + " " + mode : "";
                label_sim_DispD(ry).Text = label_dispD(ry).Text;
            }
            label_dispD(5).Visible = label_sim_DispD(5).Visible = k >= 1 && k <= 3;
            if (k >= 1 && k <= 3)
                disp_row(k - 1, label_dispD(1), label_dispD(5), label_dispD(4), label_sim_DispD(1), label_sim_DispD(5), label_sim_DispD(4));
        }

        /// <summary>
        /// c接点 (2点出力) では RY2 と RY4 は使えない
        /// </summary>
        private void comboBox_Model_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Sim_Model.SelectedIndex = comboBox_Model.SelectedIndex;
            bool use = comboBox_Model.SelectedIndex != 2;
            // ry takes only 2 and 4, and only model index 2 turns them off.
            for (int ry = 2; ry <= 4; ry += 2)
            {
                panel_ry_ry(ry).Enabled = use;
                // The set point and output mode stay off for a disabled relay on every model.
                numericUpDown_ry_set(ry).Enabled = use && !radioButton_ry_dis(ry).Checked;
                panel_ry_out(ry).Enabled = use && !radioButton_ry_dis(ry).Checked;
                numericUpDown_ry_hist(ry).Enabled = use;
                numericUpDown_ry_on(ry).Enabled = use;
                numericUpDown_ry_off(ry).Enabled = use;
                for (int no = 1; no <= 4; no++)
                {
                    numericUpDown_ry_no(ry, no).Enabled = use;
                    comboBox_ry_no_ry(ry, no).Enabled = use;
                    comboBox_ry_no_out(ry, no).Enabled = use;
                }
            }
        }

        // 値の読み書きと保存のほかに画面上の働きはない
        private void checkBox_Protect_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox_Hold_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void comboBox_DispLum_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void numericUpDown_DispOff_ValueChanged(object sender, EventArgs e)
        {
        }

        private void numericUpDown_POnDelay_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 122 is the user unit: its text, or the stored user unit when text is empty.
        /// </summary>
        private void Form_unit_set(int unit, string text)
        {
            // Unit 1 maps to unit_text[0], "V", and unit 121 maps to the last entry.
            if (unit == 122)
                textBox_unit.Text = text != "" ? text : Module1.unit_user;
            else
                textBox_unit.Text = Module1.unit_text[unit - 1];
        }

        private void numericUpDown_unit_ValueChanged(object sender, EventArgs e)
        {
            // Passing empty text makes the user unit fall back to Module1.unit_user.
            Form_unit_set((int)numericUpDown_unit.Value, "");
        }

        private void textBox_unit_TextChanged(object sender, EventArgs e)
        {
            // Typed text is kept only while the user unit is chosen, so that Form_unit_set(122,
            // "") can restore it later.
            if (numericUpDown_unit.Value == 122)
                Module1.unit_user = textBox_unit.Text;
            scale_labels();
        }
    }
}
