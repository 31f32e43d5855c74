/*
 * Lets the user compose a unit label of up to nine characters. The highlighted slot receives each
 * character button pressed and then advances, and Set joins the slots into Module1.unit_user. The
 * slot buttons start with the current Module1.unit_user text, and slot stays in step with the
 * highlight because every change goes through pick.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MS5400_config
{
    public partial class Form_unit_user : Form
    {
        private GroupBox groupBox_Unit;
        private GroupBox groupBox_Char;
        private Button[] button_units_user;
        private Label[] label_units_user;
        private Button[] button_units;
        private Label[] label_units;
        private Button button_clear;
        private Button button_set;
        private Button button_cancel;
        private System.ComponentModel.Container components;


        public Form_unit_user()
        {
            InitializeComponent();
            // Must come after InitializeComponent, since pick colours the slot buttons it creates.
            pick(0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        // The slot that the next character fills.
        private int slot;

        private void pick(int i)
        {
            slot = i;
            for (int k = 0; k < button_units_user.Length; k++)
                button_units_user[k].BackColor = k == slot ? System.Drawing.Color.LightSkyBlue : System.Drawing.SystemColors.Control;
        }

        private void button_units_user_Click(object sender, EventArgs e)
        {
            // Clicking a slot makes it the target for the next character.
            pick(Array.IndexOf(button_units_user, sender));
        }

        private void button_units_Click(object sender, EventArgs e)
        {
            button_units_user[slot].Text = ((Button)sender).Text;
            // Advancing stops at the last slot, so with nine slots any further characters keep
            // overwriting slot 8.
            pick(Math.Min(slot + 1, button_units_user.Length - 1));
        }

        private void button_clear_Click(object sender, EventArgs e)
        {
            foreach (Button b in button_units_user)
                b.Text = "";
            pick(0);
        }

        /// <summary>
        /// Stores the composed text as the user unit.
        /// </summary>
        private void button_set_Click(object sender, EventArgs e)
        {
            string text = "";
            foreach (Button b in button_units_user)
                text += b.Text;
            // Empty slots add nothing and trailing spaces are cut, so slots "k", "", "g", " "
            // store "kg".
            Module1.unit_user = text.TrimEnd();
            Close();
        }
    }
}
