using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace MS5400_config.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_fills_the_defaults_and_Default_restores_them()
        {
            Ui.NewDirectory();
            // The first line of config.csv supplies the user unit shown at start-up.
            File.WriteAllText("config.csv", "kg/h\r\n", Encoding.GetEncoding("Shift_JIS"));
            Form1 form = Ui.Start();
            ComboBox range = Ui.Get<ComboBox>(form, "comboBox_InRange");
            NumericUpDown ry2 = Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_set");
            Assert.Equal("kg/h", Ui.Get<TextBox>(form, "textBox_unit").Text);
            Assert.Equal("±10V", range.Text);
            Assert.Equal(100m, Ui.Get<NumericUpDown>(form, "numericUpDown_Scale_S").Value);
            Assert.Equal(80m, ry2.Value);
            // Each of these combos must have a selection after start-up. The name is passed so
            // that a failure reports which one.
            foreach (string combo in new[] { "comboBox_Com", "comboBox_Model", "comboBox_selectNo", "comboBox_dispU", "comboBox_dispD", "comboBox_DispLum", "comboBox_RY4_No4_out" })
                Assert.True(Ui.Get<ComboBox>(form, combo).SelectedIndex >= 0, combo);

            range.SelectedIndex = 3;
            ry2.Value = 40;
            // Default restores both the edit row and memory row No1 to the start-up values.
            Ui.Click(form, "button_Default");
            Assert.Equal("±10V", range.Text);
            Assert.Equal(80m, ry2.Value);
            Assert.Equal(80m, Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_No1").Value);
            form.Close();
        }
    }
}
