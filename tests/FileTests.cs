/*
 * Export writes every row of Module1.table as a Shift_JIS CSV line, and Import reads such a file
 * back into the form. Compare reads the meter and lists which settings differ from the form. File
 * and access dialogs are modal, so each test starts a Ui answer timer before the click and stops
 * it afterwards.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace MS5400_config.Tests
{
    public class FileTests
    {
        [Fact]
        public void Export_then_Import_gives_the_same_settings()
        {
            Ui.NewDirectory();
            Form1 form = Ui.Start();
            Ui.Get<ComboBox>(form, "comboBox_InRange").SelectedIndex = 3;
            Ui.Get<NumericUpDown>(form, "numericUpDown_Scale_S").Value = 500;
            Ui.Get<ComboBox>(form, "comboBox_RY3_No2_RY").SelectedIndex = 2;
            Ui.Get<CheckBox>(form, "checkBox_Hold").Checked = true;
            string path = Path.GetFullPath("a.csv");
            Timer answer = Ui.AnswerFile(path);
            Ui.Click(form, "button_Export");
            string[] lines = File.ReadAllLines(path, Encoding.GetEncoding("Shift_JIS"));
            // The file has exactly one line per table entry. Each line holds a code, a name, the
            // value, and a readable form of the value.
            Assert.Equal(Module1.table.Count, lines.Length);
            Assert.Equal("P01,入力レンジ,3,±200mV", lines[0]);
            Assert.Equal("P06,スケーリング100%,500,500", lines[5]);

            // Default resets the form, so that the later Import is what brings back 500 and the
            // other values.
            Ui.Click(form, "button_Default");
            Assert.Equal(100m, Ui.Get<NumericUpDown>(form, "numericUpDown_Scale_S").Value);
            Ui.Click(form, "button_Import");
            answer.Stop();
            Assert.Equal(3, Ui.Get<ComboBox>(form, "comboBox_InRange").SelectedIndex);
            Assert.Equal(500m, Ui.Get<NumericUpDown>(form, "numericUpDown_Scale_S").Value);
            Assert.Equal(2, Ui.Get<ComboBox>(form, "comboBox_RY3_No2_RY").SelectedIndex);
            Assert.True(Ui.Get<CheckBox>(form, "checkBox_Hold").Checked);
            form.Close();
        }

        [Fact]
        public void Import_refuses_a_file_with_a_field_that_is_not_a_number()
        {
            Ui.NewDirectory();
            Form1 form = Ui.Start();
            string path = Path.GetFullPath("a.csv");
            Timer answer = Ui.AnswerFile(path);
            Ui.Click(form, "button_Export");
            string[] lines = File.ReadAllLines(path, Encoding.GetEncoding("Shift_JIS"));
            lines[0] = lines[0].Replace(",1,", ",3,");
            lines[5] = "P06,スケーリング100%,";
            File.WriteAllLines(path, lines, Encoding.GetEncoding("Shift_JIS"));
            List<string> captions = new List<string>();
            Timer boxes = Ui.Answer(f =>
            {
                if (f.GetType().Name != "MessageBoxForm")
                    return false;
                captions.Add(f.Text);
                f.Close();
                return true;
            });
            Ui.Click(form, "button_Import");
            answer.Stop();
            boxes.Stop();
            // Exactly one message box is expected.
            Assert.Equal(new[] { "Import Error" }, captions);
            Assert.Equal(1, Ui.Get<ComboBox>(form, "comboBox_InRange").SelectedIndex);
            form.Close();
        }

        [Fact]
        public void Compare_counts_the_differing_settings_and_shows_only_them()
        {
            Ui.NewDirectory();
            string count = null;
            int[] shown = new int[2];
            // The "UA" meter stub serves COM3 for this block. The form writes its settings there
            // first, so the meter holds them before two settings are changed locally.
            using (new Meter("UA"))
            {
                // The access dialog opens for Write and again for Compare. This one answer timer
                // presses OK on both and ignores their messages.
                Timer access = Ui.AnswerAccess(m => { });
                Form1 form = Ui.Start();
                Ui.Get<ComboBox>(form, "comboBox_Com").Items.Add("COM3");
                Ui.Get<ComboBox>(form, "comboBox_Com").SelectedItem = "COM3";
                Ui.Click(form, "button_Write");
                Ui.Get<NumericUpDown>(form, "numericUpDown_Scale_Z").Value = 5;
                Ui.Get<ComboBox>(form, "comboBox_DispLum").SelectedIndex = 3;
                Timer compare = Ui.Answer(f =>
                {
                    if (!(f is Form_Compare))
                        return false;
                    DataGridView grid = Ui.Get<DataGridView>(f, "dataGridView_Compare");
                    count = Ui.Get<TextBox>(f, "textBox_count").Text;
                    // Checking "false" shows only the differing rows. Unchecking it shows every
                    // table row again.
                    Ui.Get<CheckBox>(f, "checkBox_false").Checked = true;
                    shown[0] = grid.Rows.Cast<DataGridViewRow>().Count(r => r.Visible);
                    Ui.Get<CheckBox>(f, "checkBox_false").Checked = false;
                    shown[1] = grid.Rows.Cast<DataGridViewRow>().Count(r => r.Visible);
                    f.Close();
                    return true;
                });
                Ui.Click(form, "button_Compare");
                compare.Stop();
                access.Stop();
                // Compare only reports. The local 5 is not replaced by the meter's value.
                Assert.Equal(5m, Ui.Get<NumericUpDown>(form, "numericUpDown_Scale_Z").Value);
                form.Close();
            }
            // Asserted after the using block, so the meter stub is stopped even when an assert
            // fails.
            Assert.Equal("False（2項目不一致）", count);
            Assert.Equal(new[] { 2, Module1.table.Count }, shown);
        }
    }
}
