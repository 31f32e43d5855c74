namespace MS5400_config
{
    partial class Form_unit
    {
        /// <summary>
        /// One button a preset unit from Module1.unit_text, its TabIndex the unit number - 1, and
        /// one button for the user unit.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Button button;
            this.SuspendLayout();
            for (int i = 0; i <= Module1.unit_text.Length; i++)
            {
                button = new System.Windows.Forms.Button();
                button.Location = new System.Drawing.Point(12 + i % 11 * 66, 12 + i / 11 * 26);
                button.Size = new System.Drawing.Size(64, 23);
                button.TabIndex = i;
                button.UseVisualStyleBackColor = true;
                if (i < Module1.unit_text.Length)
                {
                    button.Name = "button_units_" + (i + 1);
                    button.Text = Module1.unit_text[i];
                    button.Click += new System.EventHandler(this.button_units_x_Click);
                }
                else
                {
                    button.Location = new System.Drawing.Point(12, 12 + i / 11 * 26 + 8);
                    button.Size = new System.Drawing.Size(130, 23);
                    button.Name = "button_units_user";
                    button.Text = "ユーザ設定";
                    button.Click += new System.EventHandler(this.button_units_user_Click);
                }
                this.Controls.Add(button);
            }
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(12 + 11 * 66 + 10, 12 + 12 * 26 + 18);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_unit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "単位選択";
            this.ResumeLayout(false);
        }
    }
}
