namespace MS5400_config
{
    partial class Form_unit_user
    {
        // 選べる文字: 一行ごとに label_units の見出し
        private static readonly string[] chars = { "ABCDEFGHIJKLMNOPQRSTUVWXYZ", "abcdefghijklmnopqrstuvwxyz", "0123456789", " %/°μΩ℃・-+()²³." };
        private static readonly string[] char_titles = { "大文字", "小文字", "数字", "記号" };

        private void InitializeComponent()
        {
            this.groupBox_Unit = new System.Windows.Forms.GroupBox();
            this.groupBox_Char = new System.Windows.Forms.GroupBox();
            this.button_units_user = new System.Windows.Forms.Button[9];
            this.label_units_user = new System.Windows.Forms.Label[9];
            this.button_units = new System.Windows.Forms.Button[string.Concat(chars).Length];
            this.label_units = new System.Windows.Forms.Label[chars.Length];
            this.button_clear = new System.Windows.Forms.Button();
            this.button_set = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // groupBox_Unit: 9 文字 (図のラベルに入る幅)
            // 
            for (int i = 0; i < 9; i++)
            {
                this.label_units_user[i] = new System.Windows.Forms.Label();
                this.label_units_user[i].Location = new System.Drawing.Point(10 + i * 34, 18);
                this.label_units_user[i].Size = new System.Drawing.Size(32, 12);
                this.label_units_user[i].Text = (i + 1).ToString();
                this.label_units_user[i].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.button_units_user[i] = new System.Windows.Forms.Button();
                this.button_units_user[i].Location = new System.Drawing.Point(10 + i * 34, 32);
                this.button_units_user[i].Name = "button_units_user" + i;
                this.button_units_user[i].Size = new System.Drawing.Size(32, 32);
                this.button_units_user[i].Text = i < Module1.unit_user.Length ? Module1.unit_user.Substring(i, 1) : "";
                this.button_units_user[i].Click += new System.EventHandler(this.button_units_user_Click);
                this.groupBox_Unit.Controls.Add(this.label_units_user[i]);
                this.groupBox_Unit.Controls.Add(this.button_units_user[i]);
            }
            this.groupBox_Unit.Location = new System.Drawing.Point(12, 12);
            this.groupBox_Unit.Name = "groupBox_Unit";
            this.groupBox_Unit.Size = new System.Drawing.Size(326, 74);
            this.groupBox_Unit.Text = "単位";
            // 
            // groupBox_Char
            // 
            int n = 0;
            for (int r = 0; r < chars.Length; r++)
            {
                this.label_units[r] = new System.Windows.Forms.Label();
                this.label_units[r].Location = new System.Drawing.Point(8, 24 + r * 28);
                this.label_units[r].AutoSize = true;
                this.label_units[r].Text = char_titles[r];
                this.groupBox_Char.Controls.Add(this.label_units[r]);
                for (int c = 0; c < chars[r].Length; c++, n++)
                {
                    this.button_units[n] = new System.Windows.Forms.Button();
                    this.button_units[n].Location = new System.Drawing.Point(54 + c * 26, 18 + r * 28);
                    this.button_units[n].Name = "button_units" + n;
                    this.button_units[n].Size = new System.Drawing.Size(24, 24);
                    this.button_units[n].Text = chars[r].Substring(c, 1);
                    this.button_units[n].Click += new System.EventHandler(this.button_units_Click);
                    this.groupBox_Char.Controls.Add(this.button_units[n]);
                }
            }
            this.groupBox_Char.Location = new System.Drawing.Point(12, 92);
            this.groupBox_Char.Name = "groupBox_Char";
            this.groupBox_Char.Size = new System.Drawing.Size(738, 130);
            this.groupBox_Char.Text = "文字";
            // 
            // button_clear
            // 
            this.button_clear.Location = new System.Drawing.Point(350, 50);
            this.button_clear.Name = "button_clear";
            this.button_clear.Size = new System.Drawing.Size(75, 23);
            this.button_clear.Text = "クリア";
            this.button_clear.Click += new System.EventHandler(this.button_clear_Click);
            // 
            // button_set
            // 
            this.button_set.Location = new System.Drawing.Point(594, 50);
            this.button_set.Name = "button_set";
            this.button_set.Size = new System.Drawing.Size(75, 23);
            this.button_set.Text = "設定";
            this.button_set.Click += new System.EventHandler(this.button_set_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(675, 50);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.Text = "キャンセル";
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // Form_unit_user
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(762, 234);
            this.Controls.Add(this.groupBox_Unit);
            this.Controls.Add(this.groupBox_Char);
            this.Controls.Add(this.button_clear);
            this.Controls.Add(this.button_set);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_unit_user";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "ユーザ単位";
            this.ResumeLayout(false);
        }
    }
}
