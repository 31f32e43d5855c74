/*
 * Units are chosen in Form_unit from preset buttons or, through Form_unit_user, built from
 * character buttons. The chosen unit appears as a number and as text in every place that shows the
 * unit. The answer handlers count the dialogs so that each dialog is answered differently.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MS5400_config.Tests
{
    public class UnitTests
    {
        /// <summary>
        /// First throws if no character button has this text, so a missing key fails the test.
        /// </summary>
        static void Press(Form form, string text)
        {
            Ui.Get<GroupBox>(form, "groupBox_Char").Controls.OfType<Button>().First(b => b.Text == text).PerformClick();
        }

        [Fact]
        public void Preset_unit_shows_its_number_and_text_everywhere()
        {
            Ui.NewDirectory();
            Form1 form = Ui.Start();
            Timer answer = Ui.Answer(f =>
            {
                if (!(f is Form_unit))
                    return false;
                // Preset 47 is the text "kg". It reaches the scaling, simulator and display
                // labels, and the zero label "0kg\r\n(0%)".
                Ui.Get<Button>(f, "button_units_47").PerformClick();
                return true;
            });
            Ui.Click(form, "button_unit");
            answer.Stop();
            Assert.Equal(47m, Ui.Get<NumericUpDown>(form, "numericUpDown_unit").Value);
            Assert.Equal("kg", Ui.Get<TextBox>(form, "textBox_unit").Text);
            Assert.Equal("kg", Ui.Get<Label>(form, "label_Scale_UnitS").Text);
            Assert.Equal("kg", Ui.Get<Label>(form, "label_Sim_ScaleUnit").Text);
            Assert.Equal("kg", Ui.Get<Label>(form, "label_dispU4").Text);
            Assert.Equal("0kg\r\n(0%)", Ui.Get<Label>(form, "label_Text_z").Text);
            // Typing a number chooses the preset directly: 5 gives "A".
            Ui.Get<NumericUpDown>(form, "numericUpDown_unit").Value = 5;
            Assert.Equal("A", Ui.Get<TextBox>(form, "textBox_unit").Text);
            form.Close();
        }

        [Fact]
        public void User_unit_is_composed_and_a_cancelled_change_is_not_kept()
        {
            Ui.NewDirectory();
            Form1 form = Ui.Start();
            Ui.Get<NumericUpDown>(form, "numericUpDown_unit").Value = 1;
            int picked = 0, opened = 0;
            Timer answer = Ui.Answer(f =>
            {
                // The counters make the handler act once per stage: first pick the user unit, then
                // compose it, then make the change that is cancelled.
                if (f is Form_unit && picked++ == 0)
                    Ui.Get<Button>(f, "button_units_user").PerformClick();
                else if (f is Form_unit_user && opened++ == 0)
                {
                    // Clear empties the composed text before "kg/h" is typed, and Set stores it as
                    // unit number 122.
                    Ui.Get<Button>(f, "button_clear").PerformClick();
                    foreach (string c in new[] { "k", "g", "/", "h" })
                        Press(f, c);
                    Ui.Get<Button>(f, "button_set").PerformClick();
                }
                else if (f is Form_unit_user)
                {
                    // The second user dialog picks slot user1, types X, and cancels. The unit must
                    // stay "kg/h".
                    Ui.Get<Button>(f, "button_units_user1").PerformClick();
                    Press(f, "X");
                    Ui.Get<Button>(f, "button_cancel").PerformClick();
                }
                else
                    return false;
                return true;
            });
            Ui.Click(form, "button_unit");
            Assert.Equal(122m, Ui.Get<NumericUpDown>(form, "numericUpDown_unit").Value);
            Assert.Equal("kg/h", Ui.Get<TextBox>(form, "textBox_unit").Text);
            Assert.Equal("kg/h", Ui.Get<Label>(form, "label_Scale_UnitZ").Text);
            // OnClick is protected, so reflection is used to click the unit text box. That click
            // opens the user dialog directly.
            Ui.Call(Ui.Get<TextBox>(form, "textBox_unit"), "OnClick", EventArgs.Empty);
            answer.Stop();
            // A count of 2 shows that the text box click really opened a second user dialog.
            Assert.Equal(2, opened);
            Assert.Equal("kg/h", Ui.Get<TextBox>(form, "textBox_unit").Text);
            form.Close();
        }
    }
}
