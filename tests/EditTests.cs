/*
 * Each test starts the main form in a fresh directory, changes one setting through its control,
 * and checks the labels, limits and linked controls that the form updates. Controls are reached by
 * name through the Ui helpers. Each test closes the form at its end.
 */
using System.Windows.Forms;
using Xunit;

namespace MS5400_config.Tests
{
    public class EditTests
    {
        [Fact]
        public void Input_range_sets_units_limits_and_the_minimum_span()
        {
            Ui.NewDirectory();
            Form1 form = Ui.Start();
            NumericUpDown zero = Ui.Get<NumericUpDown>(form, "numericUpDown_In_Z");
            NumericUpDown full = Ui.Get<NumericUpDown>(form, "numericUpDown_In_S");
            // Index 3 is the ±200mV range, the same one that Export writes as
            // "P01,入力レンジ,3,±200mV", so units switch to mV and both limits switch to ±200.
            Ui.Get<ComboBox>(form, "comboBox_InRange").SelectedIndex = 3;
            Assert.Equal("mV", Ui.Get<Label>(form, "label_In_UnitZ").Text);
            Assert.Equal("mV", Ui.Get<Label>(form, "label_Sim_InUnit").Text);
            Assert.Equal("Vin", Ui.Get<TextBox>(form, "textBox_InSW").Text);
            Assert.Equal(-200m, zero.Minimum);
            Assert.Equal(200m, full.Maximum);
            // The asserts expect a minimum span of 40 in this range. A zero of 150 raises the span
            // value to 190, raises its minimum to 190, and caps the zero at 160, which is 200 −
            // 40.
            zero.Value = 150;
            Assert.Equal(190m, full.Value);
            Assert.Equal(190m, full.Minimum);
            Assert.Equal(160m, zero.Maximum);
            Assert.Equal("150mV", Ui.Get<Label>(form, "label_Text_RZ").Text);
            Assert.Equal("190mV", Ui.Get<Label>(form, "label_Sim_In_S").Text);
            // Index 0 is a current range ("Iin"), with one decimal place and a zero maximum of 32,
            // so the limits change with the range and are not fixed.
            Ui.Get<ComboBox>(form, "comboBox_InRange").SelectedIndex = 0;
            Assert.Equal("Iin", Ui.Get<TextBox>(form, "textBox_InSW").Text);
            Assert.Equal(1, zero.DecimalPlaces);
            Assert.Equal(32m, zero.Maximum);
            form.Close();
        }

        [Fact]
        public void Decimal_point_keeps_the_digits_of_scaling_and_relays()
        {
            Ui.NewDirectory();
            Form1 form = Ui.Start();
            NumericUpDown full = Ui.Get<NumericUpDown>(form, "numericUpDown_Scale_S");
            full.Value = 1000;
            // Two decimal places move the point and keep the digits: 1000 becomes 10.00, and the
            // maximum becomes 999.99.
            Ui.Get<NumericUpDown>(form, "numericUpDown_Scale_D").Value = 2;
            Assert.Equal(10m, full.Value);
            Assert.Equal(2, full.DecimalPlaces);
            Assert.Equal(999.99m, full.Maximum);
            // The relay settings take the same shift. The start-up RY2 setpoint of 80 becomes 0.8,
            // and the hysteresis reads 0.01.
            Assert.Equal(0.8m, Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_set").Value);
            Assert.Equal(0.8m, Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_No4").Value);
            Assert.Equal(0.01m, Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_hist").Value);
            Assert.StartsWith("10.00", Ui.Get<Label>(form, "label_Text_s").Text);
            Assert.EndsWith("(100%)", Ui.Get<Label>(form, "label_Text_s").Text);
            form.Close();
        }

        [Fact]
        public void Edit_row_and_list_follow_the_chosen_memory()
        {
            Ui.NewDirectory();
            Form1 form = Ui.Start();
            // The list is opened first so that the memory row buttons and row panels can be used.
            Ui.Click(form, "button_list");
            Ui.Click(form, "button_No3");
            // Memory 3 is the zero-based index 2 in the selector. Its panel colour differs from
            // row 1's to mark the chosen row.
            Assert.Equal(2, Ui.Get<ComboBox>(form, "comboBox_selectNo").SelectedIndex);
            Assert.NotEqual(Ui.Get<Panel>(form, "panel_No1").BackColor, Ui.Get<Panel>(form, "panel_No3").BackColor);
            // Changes in the edit row are written only into the chosen memory's row (No3). Row No1
            // keeps its start-up 80.
            Ui.Get<RadioButton>(form, "radioButton_RY2_L").Checked = true;
            Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_set").Value = 40;
            Assert.Equal(2, Ui.Get<ComboBox>(form, "comboBox_RY2_No3_RY").SelectedIndex);
            Assert.Equal(40m, Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_No3").Value);
            Assert.Equal(80m, Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_No1").Value);
            // The link works both ways: editing row No3's value and output combo updates the edit
            // row's setpoint and radio buttons.
            Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_No3").Value = 55;
            Ui.Get<ComboBox>(form, "comboBox_RY2_No3_out").SelectedIndex = 1;
            Assert.Equal(55m, Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_set").Value);
            Assert.True(Ui.Get<RadioButton>(form, "radioButton_RY2_D").Checked);
            // Editing a row that is not chosen (No2) leaves the edit row unchanged.
            Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_No2").Value = 66;
            Assert.Equal(55m, Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_set").Value);
            // Choosing memory 1 loads its stored values back into the edit row: 80, High, and the
            // E output.
            Ui.Click(form, "button_No1");
            Assert.Equal(80m, Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_set").Value);
            Assert.True(Ui.Get<RadioButton>(form, "radioButton_RY2_H").Checked);
            Assert.True(Ui.Get<RadioButton>(form, "radioButton_RY2_E").Checked);
            form.Close();
        }

        [Fact]
        public void Display_sample_and_simulator_readout_show_each_row()
        {
            Ui.NewDirectory();
            Form1 form = Ui.Start();
            ComboBox lower = Ui.Get<ComboBox>(form, "comboBox_dispD");
            // Disabling RY3 changes its line in the display sample. The simulator readout shows
            // the RY1 line as "RY1 High".
            Ui.Get<RadioButton>(form, "radioButton_RY3_Dis").Checked = true;
            Assert.Equal("RY3 無効", Ui.Get<Label>(form, "label_dispD3").Text);
            Assert.Equal("RY1 High", Ui.Get<Label>(form, "label_Sim_DispD1").Text);
            Assert.False(Ui.Get<Label>(form, "label_dispD5").Visible);
            // Index 2 turns the lower display into a percentage readout: a value row (100.00), a %
            // unit row, and an empty second row. It also makes the fifth label visible, which was
            // hidden in the relay-list mode.
            lower.SelectedIndex = 2;
            Assert.Equal("パーセント", Ui.Get<Label>(form, "label_dispD1").Text);
            Assert.Equal("100.00", Ui.Get<Label>(form, "label_dispD5").Text);
            Assert.Equal("%", Ui.Get<Label>(form, "label_Sim_DispD4").Text);
            Assert.Equal("", Ui.Get<Label>(form, "label_dispD2").Text);
            Assert.True(Ui.Get<Label>(form, "label_dispD5").Visible);
            // Index 4 empties the rows and hides the simulator's fifth label again.
            lower.SelectedIndex = 4;
            Assert.Equal("", Ui.Get<Label>(form, "label_dispD1").Text);
            Assert.False(Ui.Get<Label>(form, "label_Sim_DispD5").Visible);
            // Index 2 on the upper display shows the engineering value, 5.0 with the unit V.
            Ui.Get<ComboBox>(form, "comboBox_dispU").SelectedIndex = 2;
            Assert.Equal("実量値", Ui.Get<Label>(form, "label_dispU1").Text);
            Assert.Equal("5.0", Ui.Get<Label>(form, "label_dispU5").Text);
            Assert.Equal("V", Ui.Get<Label>(form, "label_dispU4").Text);
            form.Close();
        }

        [Fact]
        public void C_contacts_disable_relays_2_and_4()
        {
            Ui.NewDirectory();
            Form1 form = Ui.Start();
            ComboBox model = Ui.Get<ComboBox>(form, "comboBox_Model");
            // The simulator's model combo follows the main one. Index 2 disables the RY2 and RY4
            // controls in the edit row and in the memory rows, but not RY3.
            model.SelectedIndex = 2;
            Assert.Equal(2, Ui.Get<ComboBox>(form, "comboBox_Sim_Model").SelectedIndex);
            Assert.False(Ui.Get<Panel>(form, "panel_RY2_RY").Enabled);
            Assert.False(Ui.Get<NumericUpDown>(form, "numericUpDown_RY4_set").Enabled);
            Assert.False(Ui.Get<NumericUpDown>(form, "numericUpDown_RY4_No3").Enabled);
            Assert.True(Ui.Get<NumericUpDown>(form, "numericUpDown_RY3_set").Enabled);
            // Returning to index 0 re-enables them, so the lock is applied on each model change
            // and is not one-way.
            model.SelectedIndex = 0;
            Assert.True(Ui.Get<NumericUpDown>(form, "numericUpDown_RY4_set").Enabled);
            Assert.True(Ui.Get<ComboBox>(form, "comboBox_RY2_No1_RY").Enabled);
            form.Close();
        }
    }
}
