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
        /// <summary>
        /// Dispose checks this for null, so it may stay unset.
        /// </summary>
        private System.ComponentModel.Container components;


        public Form_unit_user()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The finally block makes base disposal run even if disposing components throws.
        /// </summary>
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

        /// <summary>
        /// Only closes the form; no unit value is stored.
        /// </summary>
        private void button_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
