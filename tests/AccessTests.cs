/*
 * Drives Form1 against a meter answering on the port to check the read and write paths. Message
 * boxes and access results are captured by timers that close the dialogs and record captions or
 * messages.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace MS5400_config.Tests
{
    public class AccessTests
    {
        // Closes the message boxes (the start-up arguments, 通信エラー) and keeps their captions.
        static Timer AnswerMessages(List<string> captions)
        {
            // Returning false leaves any other form open for the other handlers.
            return Ui.Answer(f =>
            {
                if (f.GetType().Name != "MessageBoxForm")
                    return false;
                captions.Add(f.Text);
                f.Close();
                return true;
            });
        }

        [Fact]
        public void Write_then_Read_gets_the_settings_back_and_Disconnect_ends()
        {
            Ui.NewDirectory();
            List<string> captions = new List<string>();
            List<string> messages = new List<string>();
            using (new Meter("UB"))
            {
                Timer boxes = AnswerMessages(captions);
                Timer access = Ui.AnswerAccess(messages.Add);
                // Starting with a port argument selects that port in comboBox_Com.
                Form1 form = Ui.Start("COM3");
                NumericUpDown scale = Ui.Get<NumericUpDown>(form, "numericUpDown_Scale_S");
                NumericUpDown no3 = Ui.Get<NumericUpDown>(form, "numericUpDown_RY2_No3");
                ComboBox lower = Ui.Get<ComboBox>(form, "comboBox_dispD");
                Assert.Equal("COM3", Ui.Get<ComboBox>(form, "comboBox_Com").Text);
                scale.Value = 1234;
                no3.Value = 55;
                lower.SelectedIndex = 2;
                Ui.Click(form, "button_Write");
                scale.Value = 10;
                no3.Value = 7;
                lower.SelectedIndex = 0;
                // The read must bring back what was written, after the screen was changed in
                // between.
                Ui.Click(form, "button_Read");
                Assert.Equal(1234m, scale.Value);
                Assert.Equal(55m, no3.Value);
                Assert.Equal(2, lower.SelectedIndex);
                Assert.StartsWith("型式:", Ui.Get<TextBox>(form, "textBox_Model").Text);
                Assert.EndsWith("UB", Ui.Get<TextBox>(form, "textBox_Model").Text);
                Assert.Equal("Ver.1.00", Ui.Get<TextBox>(form, "textBox_Ver").Text);
                // Model UB reads as index 1.
                Assert.Equal(1, Ui.Get<ComboBox>(form, "comboBox_Model").SelectedIndex);
                Ui.Click(form, "button_Disconnect");
                // One completion message for each of write, read and disconnect.
                Assert.Equal(new[] { "完了", "完了", "完了" }, messages);
                // Only the start-up message box appears and no Com Error, so every access
                // succeeded.
                Assert.Equal(new[] { "InitializeComponent()" }, captions);
                boxes.Stop();
                access.Stop();
                form.Close();
            }
        }

        [Fact]
        public void Read_without_a_meter_says_so_and_changes_nothing()
        {
            Ui.NewDirectory();
            List<string> captions = new List<string>();
            Timer boxes = AnswerMessages(captions);
            Form1 form = Ui.Start("COM3");
            NumericUpDown scale = Ui.Get<NumericUpDown>(form, "numericUpDown_Scale_S");
            scale.Value = 321;
            Ui.Click(form, "button_Read");
            // The failed read leaves the screen value untouched.
            Assert.Equal(321m, scale.Value);
            // The failed read shows two Com Error boxes after the start-up box.
            Assert.Equal(new[] { "InitializeComponent()", "Com Error", "Com Error" }, captions);
            boxes.Stop();
            form.Close();
        }

        [Fact]
        public void Start_with_three_arguments_reads_and_opens_the_simulator()
        {
            Ui.NewDirectory();
            List<string> messages = new List<string>();
            using (new Meter("UC"))
            {
                Timer boxes = AnswerMessages(new List<string>());
                Timer access = Ui.AnswerAccess(messages.Add);
                Form1 form = Ui.Start("COM3", "a", "b");
                ComboBox model = Ui.Get<ComboBox>(form, "comboBox_Model");
                // Three arguments cause exactly one access at start.
                Assert.Equal(new[] { "完了" }, messages);
                // Model UC reads as index 2, and the model combo is disabled.
                Assert.Equal(2, model.SelectedIndex);
                Assert.False(model.Enabled);
                // The simulator counts as shown once the window is wider than the simulator
                // group's right edge.
                Assert.True(form.ClientSize.Width > Ui.Get<GroupBox>(form, "groupBox_Simulator").Right);
                boxes.Stop();
                access.Stop();
                form.Close();
            }
        }
    }
}
