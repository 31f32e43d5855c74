/*
 * Dialog that records the user's chosen unit in Module1.unit_no and then closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MS5400_config
{
    public partial class Form_unit : Form
    {
        private System.ComponentModel.Container components;

        public Form_unit()
        {
            InitializeComponent();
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

        /// <summary>
        /// Selects the user-defined unit with the fixed number 122 instead of a TabIndex-based one.
        /// </summary>
        private void button_units_user_Click(object sender, EventArgs e)
        {
            // ユーザ設定へ
            Module1.unit_no = 122;
            Close();
        }

        private void button_units_x_Click(object sender, EventArgs e)
        {
            // 選択したボタンのTabIndexを取得
            Button clicked_button = (Button)sender;
            // Units are numbered from 1 by TabIndex, so the button with TabIndex 0 yields unit 1,
            // and the buttons' tab order fixes the numbering.
            Module1.unit_no = clicked_button.TabIndex + 1;
            Close();
        }
    }
}
