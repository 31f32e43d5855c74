namespace MS5400_config
{
    public partial class Form1 : System.Windows.Forms.Form { 
        private void InitializeComponentPart3() {
            // 
            // numericUpDown_RY3_No3
            // 
            this.numericUpDown_RY3_No3.Location = new System.Drawing.Point(3, 301);
            this.numericUpDown_RY3_No3.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.numericUpDown_RY3_No3.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_RY3_No3.Name = "numericUpDown_RY3_No3";
            this.numericUpDown_RY3_No3.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY3_No3.TabIndex = 12;
            this.numericUpDown_RY3_No3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY3_No3.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_RY3_No3.ValueChanged += new System.EventHandler(this.numericUpDown_RY3_No3_ValueChanged);
            this.numericUpDown_RY3_No3.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // comboBox_RY3_No3_out
            // 
            this.comboBox_RY3_No3_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY3_No3_out.FormattingEnabled = true;
            this.comboBox_RY3_No3_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
            this.comboBox_RY3_No3_out.Location = new System.Drawing.Point(3, 275);
            this.comboBox_RY3_No3_out.Name = "comboBox_RY3_No3_out";
            this.comboBox_RY3_No3_out.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY3_No3_out.TabIndex = 10;
            this.comboBox_RY3_No3_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY3_No3_out_SelectedIndexChanged);
            // 
            // comboBox_RY3_No3_RY
            // 
            this.comboBox_RY3_No3_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY3_No3_RY.FormattingEnabled = true;
            this.comboBox_RY3_No3_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
            this.comboBox_RY3_No3_RY.Location = new System.Drawing.Point(3, 248);
            this.comboBox_RY3_No3_RY.Name = "comboBox_RY3_No3_RY";
            this.comboBox_RY3_No3_RY.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY3_No3_RY.TabIndex = 9;
            this.comboBox_RY3_No3_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY3_No3_RY_SelectedIndexChanged);
            // 
            // panel_No2
            // 
            this.panel_No2.Controls.Add(this.button_No2);
            this.panel_No2.Controls.Add(this.comboBox_RY4_No2_out);
            this.panel_No2.Controls.Add(this.numericUpDown_RY1_No2);
            this.panel_No2.Controls.Add(this.comboBox_RY1_No2_RY);
            this.panel_No2.Controls.Add(this.comboBox_RY1_No2_out);
            this.panel_No2.Controls.Add(this.numericUpDown_RY2_No2);
            this.panel_No2.Controls.Add(this.comboBox_RY2_No2_RY);
            this.panel_No2.Controls.Add(this.comboBox_RY4_No2_RY);
            this.panel_No2.Controls.Add(this.comboBox_RY2_No2_out);
            this.panel_No2.Controls.Add(this.numericUpDown_RY4_No2);
            this.panel_No2.Controls.Add(this.numericUpDown_RY3_No2);
            this.panel_No2.Controls.Add(this.comboBox_RY3_No2_out);
            this.panel_No2.Controls.Add(this.comboBox_RY3_No2_RY);
            this.panel_No2.Location = new System.Drawing.Point(171, 18);
            this.panel_No2.Name = "panel_No2";
            this.panel_No2.Size = new System.Drawing.Size(70, 423);
            this.panel_No2.TabIndex = 1;
            // 
            // button_No2
            // 
            this.button_No2.Location = new System.Drawing.Point(3, 3);
            this.button_No2.Name = "button_No2";
            this.button_No2.Size = new System.Drawing.Size(60, 23);
            this.button_No2.TabIndex = 0;
            this.button_No2.Text = "No.2";
            this.button_No2.UseVisualStyleBackColor = true;
            this.button_No2.Click += new System.EventHandler(this.button_No2_Click);
            // 
            // comboBox_RY4_No2_out
            // 
            this.comboBox_RY4_No2_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY4_No2_out.FormattingEnabled = true;
            this.comboBox_RY4_No2_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
            this.comboBox_RY4_No2_out.Location = new System.Drawing.Point(3, 370);
            this.comboBox_RY4_No2_out.Name = "comboBox_RY4_No2_out";
            this.comboBox_RY4_No2_out.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY4_No2_out.TabIndex = 12;
            this.comboBox_RY4_No2_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY4_No2_out_SelectedIndexChanged);
            // 
            // numericUpDown_RY1_No2
            // 
            this.numericUpDown_RY1_No2.DecimalPlaces = 2;
            this.numericUpDown_RY1_No2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY1_No2.Location = new System.Drawing.Point(3, 111);
            this.numericUpDown_RY1_No2.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.numericUpDown_RY1_No2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_RY1_No2.Name = "numericUpDown_RY1_No2";
            this.numericUpDown_RY1_No2.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY1_No2.TabIndex = 3;
            this.numericUpDown_RY1_No2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY1_No2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_RY1_No2.ValueChanged += new System.EventHandler(this.numericUpDown_RY1_No2_ValueChanged);
            this.numericUpDown_RY1_No2.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // comboBox_RY1_No2_RY
            // 
            this.comboBox_RY1_No2_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY1_No2_RY.FormattingEnabled = true;
            this.comboBox_RY1_No2_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
            this.comboBox_RY1_No2_RY.Location = new System.Drawing.Point(3, 58);
            this.comboBox_RY1_No2_RY.Name = "comboBox_RY1_No2_RY";
            this.comboBox_RY1_No2_RY.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY1_No2_RY.TabIndex = 1;
            this.comboBox_RY1_No2_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY1_No2_RY_SelectedIndexChanged);
            // 
            // comboBox_RY1_No2_out
            // 
            this.comboBox_RY1_No2_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY1_No2_out.FormattingEnabled = true;
            this.comboBox_RY1_No2_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
            this.comboBox_RY1_No2_out.Location = new System.Drawing.Point(3, 85);
            this.comboBox_RY1_No2_out.Name = "comboBox_RY1_No2_out";
            this.comboBox_RY1_No2_out.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY1_No2_out.TabIndex = 2;
            this.comboBox_RY1_No2_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY1_No2_out_SelectedIndexChanged);
            // 
            // numericUpDown_RY2_No2
            // 
            this.numericUpDown_RY2_No2.DecimalPlaces = 2;
            this.numericUpDown_RY2_No2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY2_No2.Location = new System.Drawing.Point(3, 206);
            this.numericUpDown_RY2_No2.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.numericUpDown_RY2_No2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_RY2_No2.Name = "numericUpDown_RY2_No2";
            this.numericUpDown_RY2_No2.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY2_No2.TabIndex = 6;
            this.numericUpDown_RY2_No2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY2_No2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_RY2_No2.ValueChanged += new System.EventHandler(this.numericUpDown_RY2_No2_ValueChanged);
            this.numericUpDown_RY2_No2.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // comboBox_RY2_No2_RY
            // 
            this.comboBox_RY2_No2_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY2_No2_RY.FormattingEnabled = true;
            this.comboBox_RY2_No2_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
            this.comboBox_RY2_No2_RY.Location = new System.Drawing.Point(3, 153);
            this.comboBox_RY2_No2_RY.Name = "comboBox_RY2_No2_RY";
            this.comboBox_RY2_No2_RY.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY2_No2_RY.TabIndex = 4;
            this.comboBox_RY2_No2_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY2_No2_RY_SelectedIndexChanged);
            // 
            // comboBox_RY4_No2_RY
            // 
            this.comboBox_RY4_No2_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY4_No2_RY.FormattingEnabled = true;
            this.comboBox_RY4_No2_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
            this.comboBox_RY4_No2_RY.Location = new System.Drawing.Point(3, 343);
            this.comboBox_RY4_No2_RY.Name = "comboBox_RY4_No2_RY";
            this.comboBox_RY4_No2_RY.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY4_No2_RY.TabIndex = 11;
            this.comboBox_RY4_No2_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY4_No2_RY_SelectedIndexChanged);
            // 
            // comboBox_RY2_No2_out
            // 
            this.comboBox_RY2_No2_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY2_No2_out.FormattingEnabled = true;
            this.comboBox_RY2_No2_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
            this.comboBox_RY2_No2_out.Location = new System.Drawing.Point(3, 180);
            this.comboBox_RY2_No2_out.Name = "comboBox_RY2_No2_out";
            this.comboBox_RY2_No2_out.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY2_No2_out.TabIndex = 5;
            this.comboBox_RY2_No2_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY2_No2_out_SelectedIndexChanged);
            // 
            // numericUpDown_RY4_No2
            // 
            this.numericUpDown_RY4_No2.DecimalPlaces = 2;
            this.numericUpDown_RY4_No2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY4_No2.Location = new System.Drawing.Point(3, 396);
            this.numericUpDown_RY4_No2.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.numericUpDown_RY4_No2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_RY4_No2.Name = "numericUpDown_RY4_No2";
            this.numericUpDown_RY4_No2.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY4_No2.TabIndex = 12;
            this.numericUpDown_RY4_No2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY4_No2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_RY4_No2.ValueChanged += new System.EventHandler(this.numericUpDown_RY4_No2_ValueChanged);
            this.numericUpDown_RY4_No2.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // numericUpDown_RY3_No2
            // 
            this.numericUpDown_RY3_No2.DecimalPlaces = 2;
            this.numericUpDown_RY3_No2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY3_No2.Location = new System.Drawing.Point(3, 301);
            this.numericUpDown_RY3_No2.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.numericUpDown_RY3_No2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_RY3_No2.Name = "numericUpDown_RY3_No2";
            this.numericUpDown_RY3_No2.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY3_No2.TabIndex = 10;
            this.numericUpDown_RY3_No2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY3_No2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_RY3_No2.ValueChanged += new System.EventHandler(this.numericUpDown_RY3_No2_ValueChanged);
            this.numericUpDown_RY3_No2.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // comboBox_RY3_No2_out
            // 
            this.comboBox_RY3_No2_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY3_No2_out.FormattingEnabled = true;
            this.comboBox_RY3_No2_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
            this.comboBox_RY3_No2_out.Location = new System.Drawing.Point(3, 275);
            this.comboBox_RY3_No2_out.Name = "comboBox_RY3_No2_out";
            this.comboBox_RY3_No2_out.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY3_No2_out.TabIndex = 8;
            this.comboBox_RY3_No2_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY3_No2_out_SelectedIndexChanged);
            // 
            // comboBox_RY3_No2_RY
            // 
            this.comboBox_RY3_No2_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY3_No2_RY.FormattingEnabled = true;
            this.comboBox_RY3_No2_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
            this.comboBox_RY3_No2_RY.Location = new System.Drawing.Point(3, 248);
            this.comboBox_RY3_No2_RY.Name = "comboBox_RY3_No2_RY";
            this.comboBox_RY3_No2_RY.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY3_No2_RY.TabIndex = 7;
            this.comboBox_RY3_No2_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY3_No2_RY_SelectedIndexChanged);
            // 
            // panel_No1
            // 
            this.panel_No1.Controls.Add(this.button_No1);
            this.panel_No1.Controls.Add(this.comboBox_RY4_No1_out);
            this.panel_No1.Controls.Add(this.numericUpDown_RY1_No1);
            this.panel_No1.Controls.Add(this.comboBox_RY1_No1_RY);
            this.panel_No1.Controls.Add(this.comboBox_RY1_No1_out);
            this.panel_No1.Controls.Add(this.numericUpDown_RY2_No1);
            this.panel_No1.Controls.Add(this.comboBox_RY2_No1_RY);
            this.panel_No1.Controls.Add(this.comboBox_RY4_No1_RY);
            this.panel_No1.Controls.Add(this.comboBox_RY2_No1_out);
            this.panel_No1.Controls.Add(this.numericUpDown_RY4_No1);
            this.panel_No1.Controls.Add(this.numericUpDown_RY3_No1);
            this.panel_No1.Controls.Add(this.comboBox_RY3_No1_out);
            this.panel_No1.Controls.Add(this.comboBox_RY3_No1_RY);
            this.panel_No1.Location = new System.Drawing.Point(95, 18);
            this.panel_No1.Name = "panel_No1";
            this.panel_No1.Size = new System.Drawing.Size(70, 423);
            this.panel_No1.TabIndex = 0;
            // 
            // button_No1
            // 
            this.button_No1.Location = new System.Drawing.Point(3, 3);
            this.button_No1.Name = "button_No1";
            this.button_No1.Size = new System.Drawing.Size(60, 23);
            this.button_No1.TabIndex = 0;
            this.button_No1.Text = "No.1";
            this.button_No1.UseVisualStyleBackColor = true;
            this.button_No1.Click += new System.EventHandler(this.button_No1_Click);
            // 
            // comboBox_RY4_No1_out
            // 
            this.comboBox_RY4_No1_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY4_No1_out.FormattingEnabled = true;
            this.comboBox_RY4_No1_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
            this.comboBox_RY4_No1_out.Location = new System.Drawing.Point(3, 370);
            this.comboBox_RY4_No1_out.Name = "comboBox_RY4_No1_out";
            this.comboBox_RY4_No1_out.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY4_No1_out.TabIndex = 12;
            this.comboBox_RY4_No1_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY4_No1_out_SelectedIndexChanged);
            // 
            // numericUpDown_RY1_No1
            // 
            this.numericUpDown_RY1_No1.DecimalPlaces = 2;
            this.numericUpDown_RY1_No1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY1_No1.Location = new System.Drawing.Point(3, 111);
            this.numericUpDown_RY1_No1.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.numericUpDown_RY1_No1.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_RY1_No1.Name = "numericUpDown_RY1_No1";
            this.numericUpDown_RY1_No1.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY1_No1.TabIndex = 3;
            this.numericUpDown_RY1_No1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY1_No1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_RY1_No1.ValueChanged += new System.EventHandler(this.numericUpDown_RY1_No1_ValueChanged);
            this.numericUpDown_RY1_No1.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // comboBox_RY1_No1_RY
            // 
            this.comboBox_RY1_No1_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY1_No1_RY.FormattingEnabled = true;
            this.comboBox_RY1_No1_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
            this.comboBox_RY1_No1_RY.Location = new System.Drawing.Point(3, 58);
            this.comboBox_RY1_No1_RY.Name = "comboBox_RY1_No1_RY";
            this.comboBox_RY1_No1_RY.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY1_No1_RY.TabIndex = 1;
            this.comboBox_RY1_No1_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY1_No1_RY_SelectedIndexChanged);
            // 
            // comboBox_RY1_No1_out
            // 
            this.comboBox_RY1_No1_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY1_No1_out.FormattingEnabled = true;
            this.comboBox_RY1_No1_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
            this.comboBox_RY1_No1_out.Location = new System.Drawing.Point(3, 85);
            this.comboBox_RY1_No1_out.Name = "comboBox_RY1_No1_out";
            this.comboBox_RY1_No1_out.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY1_No1_out.TabIndex = 2;
            this.comboBox_RY1_No1_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY1_No1_out_SelectedIndexChanged);
            // 
            // numericUpDown_RY2_No1
            // 
            this.numericUpDown_RY2_No1.DecimalPlaces = 2;
            this.numericUpDown_RY2_No1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY2_No1.Location = new System.Drawing.Point(3, 206);
            this.numericUpDown_RY2_No1.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.numericUpDown_RY2_No1.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_RY2_No1.Name = "numericUpDown_RY2_No1";
            this.numericUpDown_RY2_No1.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY2_No1.TabIndex = 6;
            this.numericUpDown_RY2_No1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY2_No1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_RY2_No1.ValueChanged += new System.EventHandler(this.numericUpDown_RY2_No1_ValueChanged);
            this.numericUpDown_RY2_No1.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // comboBox_RY2_No1_RY
            // 
            this.comboBox_RY2_No1_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY2_No1_RY.FormattingEnabled = true;
            this.comboBox_RY2_No1_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
            this.comboBox_RY2_No1_RY.Location = new System.Drawing.Point(3, 153);
            this.comboBox_RY2_No1_RY.Name = "comboBox_RY2_No1_RY";
            this.comboBox_RY2_No1_RY.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY2_No1_RY.TabIndex = 4;
            this.comboBox_RY2_No1_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY2_No1_RY_SelectedIndexChanged);
            // 
            // comboBox_RY4_No1_RY
            // 
            this.comboBox_RY4_No1_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY4_No1_RY.FormattingEnabled = true;
            this.comboBox_RY4_No1_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
            this.comboBox_RY4_No1_RY.Location = new System.Drawing.Point(3, 343);
            this.comboBox_RY4_No1_RY.Name = "comboBox_RY4_No1_RY";
            this.comboBox_RY4_No1_RY.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY4_No1_RY.TabIndex = 10;
            this.comboBox_RY4_No1_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY4_No1_RY_SelectedIndexChanged);
            // 
            // comboBox_RY2_No1_out
            // 
            this.comboBox_RY2_No1_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY2_No1_out.FormattingEnabled = true;
            this.comboBox_RY2_No1_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
            this.comboBox_RY2_No1_out.Location = new System.Drawing.Point(3, 180);
            this.comboBox_RY2_No1_out.Name = "comboBox_RY2_No1_out";
            this.comboBox_RY2_No1_out.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY2_No1_out.TabIndex = 5;
            this.comboBox_RY2_No1_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY2_No1_out_SelectedIndexChanged);
            // 
            // numericUpDown_RY4_No1
            // 
            this.numericUpDown_RY4_No1.DecimalPlaces = 2;
            this.numericUpDown_RY4_No1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY4_No1.Location = new System.Drawing.Point(3, 396);
            this.numericUpDown_RY4_No1.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.numericUpDown_RY4_No1.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_RY4_No1.Name = "numericUpDown_RY4_No1";
            this.numericUpDown_RY4_No1.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY4_No1.TabIndex = 12;
            this.numericUpDown_RY4_No1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY4_No1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_RY4_No1.ValueChanged += new System.EventHandler(this.numericUpDown_RY4_No1_ValueChanged);
            this.numericUpDown_RY4_No1.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // numericUpDown_RY3_No1
            // 
            this.numericUpDown_RY3_No1.DecimalPlaces = 2;
            this.numericUpDown_RY3_No1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY3_No1.Location = new System.Drawing.Point(3, 301);
            this.numericUpDown_RY3_No1.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.numericUpDown_RY3_No1.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_RY3_No1.Name = "numericUpDown_RY3_No1";
            this.numericUpDown_RY3_No1.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY3_No1.TabIndex = 9;
            this.numericUpDown_RY3_No1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY3_No1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_RY3_No1.ValueChanged += new System.EventHandler(this.numericUpDown_RY3_No1_ValueChanged);
            this.numericUpDown_RY3_No1.Leave += new System.EventHandler(this.numericUpDown_Leave);
            // 
            // comboBox_RY3_No1_out
            // 
            this.comboBox_RY3_No1_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY3_No1_out.FormattingEnabled = true;
            this.comboBox_RY3_No1_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
            this.comboBox_RY3_No1_out.Location = new System.Drawing.Point(3, 275);
            this.comboBox_RY3_No1_out.Name = "comboBox_RY3_No1_out";
            this.comboBox_RY3_No1_out.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY3_No1_out.TabIndex = 8;
            this.comboBox_RY3_No1_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY3_No1_out_SelectedIndexChanged);
            // 
            // comboBox_RY3_No1_RY
            // 
            this.comboBox_RY3_No1_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RY3_No1_RY.FormattingEnabled = true;
            this.comboBox_RY3_No1_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
            this.comboBox_RY3_No1_RY.Location = new System.Drawing.Point(3, 248);
            this.comboBox_RY3_No1_RY.Name = "comboBox_RY3_No1_RY";
            this.comboBox_RY3_No1_RY.Size = new System.Drawing.Size(60, 20);
            this.comboBox_RY3_No1_RY.TabIndex = 7;
            this.comboBox_RY3_No1_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY3_No1_RY_SelectedIndexChanged);
            // 
            // label_List_RY4_OutMode
            // 
            this.label_List_RY4_OutMode.AutoSize = true;
            this.label_List_RY4_OutMode.Location = new System.Drawing.Point(32, 391);
            this.label_List_RY4_OutMode.Name = "label_List_RY4_OutMode";
            this.label_List_RY4_OutMode.Size = new System.Drawing.Size(57, 12);
            this.label_List_RY4_OutMode.TabIndex = 200;
            this.label_List_RY4_OutMode.Text = "出力モード";
            // 
            // label_List_RY4_RYMode
            // 
            this.label_List_RY4_RYMode.AutoSize = true;
            this.label_List_RY4_RYMode.Location = new System.Drawing.Point(32, 364);
            this.label_List_RY4_RYMode.Name = "label_List_RY4_RYMode";
            this.label_List_RY4_RYMode.Size = new System.Drawing.Size(57, 12);
            this.label_List_RY4_RYMode.TabIndex = 199;
            this.label_List_RY4_RYMode.Text = "動作モード";
            // 
            // label_List_RY4_Set
            // 
            this.label_List_RY4_Set.AutoSize = true;
            this.label_List_RY4_Set.Location = new System.Drawing.Point(24, 416);
            this.label_List_RY4_Set.Name = "label_List_RY4_Set";
            this.label_List_RY4_Set.Size = new System.Drawing.Size(65, 12);
            this.label_List_RY4_Set.TabIndex = 201;
            this.label_List_RY4_Set.Text = "警報動作点";
            // 
            // label_List_RY4_Title
            // 
            this.label_List_RY4_Title.AutoSize = true;
            this.label_List_RY4_Title.Location = new System.Drawing.Point(6, 341);
            this.label_List_RY4_Title.Name = "label_List_RY4_Title";
            this.label_List_RY4_Title.Size = new System.Drawing.Size(26, 12);
            this.label_List_RY4_Title.TabIndex = 198;
            this.label_List_RY4_Title.Text = "RY4";
            // 
            // label_List_RY3_OutMode
            // 
            this.label_List_RY3_OutMode.AutoSize = true;
            this.label_List_RY3_OutMode.Location = new System.Drawing.Point(32, 296);
            this.label_List_RY3_OutMode.Name = "label_List_RY3_OutMode";
            this.label_List_RY3_OutMode.Size = new System.Drawing.Size(57, 12);
            this.label_List_RY3_OutMode.TabIndex = 180;
            this.label_List_RY3_OutMode.Text = "出力モード";
            // 
            // label_List_RY3_RYMode
            // 
            this.label_List_RY3_RYMode.AutoSize = true;
            this.label_List_RY3_RYMode.Location = new System.Drawing.Point(32, 269);
            this.label_List_RY3_RYMode.Name = "label_List_RY3_RYMode";
            this.label_List_RY3_RYMode.Size = new System.Drawing.Size(57, 12);
            this.label_List_RY3_RYMode.TabIndex = 179;
            this.label_List_RY3_RYMode.Text = "動作モード";
            // 
            // label_List_RY3_Set
            // 
            this.label_List_RY3_Set.AutoSize = true;
            this.label_List_RY3_Set.Location = new System.Drawing.Point(24, 321);
            this.label_List_RY3_Set.Name = "label_List_RY3_Set";
            this.label_List_RY3_Set.Size = new System.Drawing.Size(65, 12);
            this.label_List_RY3_Set.TabIndex = 181;
            this.label_List_RY3_Set.Text = "警報動作点";
            // 
            // label_List_RY3_Title
            // 
            this.label_List_RY3_Title.AutoSize = true;
            this.label_List_RY3_Title.Location = new System.Drawing.Point(6, 246);
            this.label_List_RY3_Title.Name = "label_List_RY3_Title";
            this.label_List_RY3_Title.Size = new System.Drawing.Size(26, 12);
            this.label_List_RY3_Title.TabIndex = 178;
            this.label_List_RY3_Title.Text = "RY3";
            // 
            // label_List_RY2_OutMode
            // 
            this.label_List_RY2_OutMode.AutoSize = true;
            this.label_List_RY2_OutMode.Location = new System.Drawing.Point(32, 201);
            this.label_List_RY2_OutMode.Name = "label_List_RY2_OutMode";
            this.label_List_RY2_OutMode.Size = new System.Drawing.Size(57, 12);
            this.label_List_RY2_OutMode.TabIndex = 160;
            this.label_List_RY2_OutMode.Text = "出力モード";
            // 
            // label_List_RY2_RYMode
            // 
            this.label_List_RY2_RYMode.AutoSize = true;
            this.label_List_RY2_RYMode.Location = new System.Drawing.Point(32, 174);
            this.label_List_RY2_RYMode.Name = "label_List_RY2_RYMode";
            this.label_List_RY2_RYMode.Size = new System.Drawing.Size(57, 12);
            this.label_List_RY2_RYMode.TabIndex = 159;
            this.label_List_RY2_RYMode.Text = "動作モード";
            // 
            // label_List_RY2_Set
            // 
            this.label_List_RY2_Set.AutoSize = true;
            this.label_List_RY2_Set.Location = new System.Drawing.Point(24, 226);
            this.label_List_RY2_Set.Name = "label_List_RY2_Set";
            this.label_List_RY2_Set.Size = new System.Drawing.Size(65, 12);
            this.label_List_RY2_Set.TabIndex = 161;
            this.label_List_RY2_Set.Text = "警報動作点";
            // 
            // label_List_RY2_Title
            // 
            this.label_List_RY2_Title.AutoSize = true;
            this.label_List_RY2_Title.Location = new System.Drawing.Point(6, 151);
            this.label_List_RY2_Title.Name = "label_List_RY2_Title";
            this.label_List_RY2_Title.Size = new System.Drawing.Size(26, 12);
            this.label_List_RY2_Title.TabIndex = 158;
            this.label_List_RY2_Title.Text = "RY2";
            // 
            // label_List_RY1_OutMode
            // 
            this.label_List_RY1_OutMode.AutoSize = true;
            this.label_List_RY1_OutMode.Location = new System.Drawing.Point(32, 106);
            this.label_List_RY1_OutMode.Name = "label_List_RY1_OutMode";
            this.label_List_RY1_OutMode.Size = new System.Drawing.Size(57, 12);
            this.label_List_RY1_OutMode.TabIndex = 63;
            this.label_List_RY1_OutMode.Text = "出力モード";
            // 
            // label_List_RY1_RYMode
            // 
            this.label_List_RY1_RYMode.AutoSize = true;
            this.label_List_RY1_RYMode.Location = new System.Drawing.Point(32, 79);
            this.label_List_RY1_RYMode.Name = "label_List_RY1_RYMode";
            this.label_List_RY1_RYMode.Size = new System.Drawing.Size(57, 12);
            this.label_List_RY1_RYMode.TabIndex = 62;
            this.label_List_RY1_RYMode.Text = "動作モード";
            // 
            // label_List_RY1_Set
            // 
            this.label_List_RY1_Set.AutoSize = true;
            this.label_List_RY1_Set.Location = new System.Drawing.Point(24, 131);
            this.label_List_RY1_Set.Name = "label_List_RY1_Set";
            this.label_List_RY1_Set.Size = new System.Drawing.Size(65, 12);
            this.label_List_RY1_Set.TabIndex = 64;
            this.label_List_RY1_Set.Text = "警報動作点";
            // 
            // label_List_RY1_Title
            // 
            this.label_List_RY1_Title.AutoSize = true;
            this.label_List_RY1_Title.Location = new System.Drawing.Point(6, 56);
            this.label_List_RY1_Title.Name = "label_List_RY1_Title";
            this.label_List_RY1_Title.Size = new System.Drawing.Size(26, 12);
            this.label_List_RY1_Title.TabIndex = 49;
            this.label_List_RY1_Title.Text = "RY1";
            // 
            // numericUpDown_RY3_hist
            // 
            this.numericUpDown_RY3_hist.DecimalPlaces = 2;
            this.numericUpDown_RY3_hist.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY3_hist.Location = new System.Drawing.Point(293, 136);
            this.numericUpDown_RY3_hist.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_RY3_hist.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_RY3_hist.Name = "numericUpDown_RY3_hist";
            this.numericUpDown_RY3_hist.Size = new System.Drawing.Size(70, 19);
            this.numericUpDown_RY3_hist.TabIndex = 7;
            this.numericUpDown_RY3_hist.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY3_hist.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_RY3_hist.ValueChanged += new System.EventHandler(this.numericUpDown_RY_hist_ValueChanged);
            this.numericUpDown_RY3_hist.Leave += new System.EventHandler(this.numericUpDown_RY3_hist_Leave);
            this.numericUpDown_RY3_hist.Enter += new System.EventHandler(this.numericUpDown_RY3_hist_Enter);
            // 
            // numericUpDown_RY4_OFF
            // 
            this.numericUpDown_RY4_OFF.Location = new System.Drawing.Point(461, 158);
            this.numericUpDown_RY4_OFF.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_RY4_OFF.Name = "numericUpDown_RY4_OFF";
            this.numericUpDown_RY4_OFF.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY4_OFF.TabIndex = 22;
            this.numericUpDown_RY4_OFF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY4_OFF.ValueChanged += new System.EventHandler(this.numericUpDown_RY_OFF_ValueChanged);
            this.numericUpDown_RY4_OFF.Leave += new System.EventHandler(this.numericUpDown_RY_OFF_Leave);
            this.numericUpDown_RY4_OFF.Enter += new System.EventHandler(this.numericUpDown_RY_OFF_Enter);
            // 
            // numericUpDown_RY3_OFF
            // 
            this.numericUpDown_RY3_OFF.Location = new System.Drawing.Point(461, 136);
            this.numericUpDown_RY3_OFF.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_RY3_OFF.Name = "numericUpDown_RY3_OFF";
            this.numericUpDown_RY3_OFF.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY3_OFF.TabIndex = 21;
            this.numericUpDown_RY3_OFF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY3_OFF.ValueChanged += new System.EventHandler(this.numericUpDown_RY_OFF_ValueChanged);
            this.numericUpDown_RY3_OFF.Leave += new System.EventHandler(this.numericUpDown_RY_OFF_Leave);
            this.numericUpDown_RY3_OFF.Enter += new System.EventHandler(this.numericUpDown_RY_OFF_Enter);
            // 
            // numericUpDown_RY2_hist
            // 
            this.numericUpDown_RY2_hist.DecimalPlaces = 2;
            this.numericUpDown_RY2_hist.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY2_hist.Location = new System.Drawing.Point(293, 114);
            this.numericUpDown_RY2_hist.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_RY2_hist.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_RY2_hist.Name = "numericUpDown_RY2_hist";
            this.numericUpDown_RY2_hist.Size = new System.Drawing.Size(70, 19);
            this.numericUpDown_RY2_hist.TabIndex = 6;
            this.numericUpDown_RY2_hist.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY2_hist.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_RY2_hist.ValueChanged += new System.EventHandler(this.numericUpDown_RY_hist_ValueChanged);
            this.numericUpDown_RY2_hist.Leave += new System.EventHandler(this.numericUpDown_RY2_hist_Leave);
            this.numericUpDown_RY2_hist.Enter += new System.EventHandler(this.numericUpDown_RY2_hist_Enter);
            // 
            // numericUpDown_RY2_OFF
            // 
            this.numericUpDown_RY2_OFF.Location = new System.Drawing.Point(461, 114);
            this.numericUpDown_RY2_OFF.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_RY2_OFF.Name = "numericUpDown_RY2_OFF";
            this.numericUpDown_RY2_OFF.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY2_OFF.TabIndex = 19;
            this.numericUpDown_RY2_OFF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY2_OFF.ValueChanged += new System.EventHandler(this.numericUpDown_RY_OFF_ValueChanged);
            this.numericUpDown_RY2_OFF.Leave += new System.EventHandler(this.numericUpDown_RY_OFF_Leave);
            this.numericUpDown_RY2_OFF.Enter += new System.EventHandler(this.numericUpDown_RY_OFF_Enter);
            // 
            // numericUpDown_RY4_hist
            // 
            this.numericUpDown_RY4_hist.DecimalPlaces = 2;
            this.numericUpDown_RY4_hist.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY4_hist.Location = new System.Drawing.Point(293, 158);
            this.numericUpDown_RY4_hist.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_RY4_hist.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_RY4_hist.Name = "numericUpDown_RY4_hist";
            this.numericUpDown_RY4_hist.Size = new System.Drawing.Size(70, 19);
            this.numericUpDown_RY4_hist.TabIndex = 9;
            this.numericUpDown_RY4_hist.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY4_hist.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_RY4_hist.ValueChanged += new System.EventHandler(this.numericUpDown_RY_hist_ValueChanged);
            this.numericUpDown_RY4_hist.Leave += new System.EventHandler(this.numericUpDown_RY4_hist_Leave);
            this.numericUpDown_RY4_hist.Enter += new System.EventHandler(this.numericUpDown_RY4_hist_Enter);
            // 
            // numericUpDown_RY1_OFF
            // 
            this.numericUpDown_RY1_OFF.Location = new System.Drawing.Point(461, 92);
            this.numericUpDown_RY1_OFF.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_RY1_OFF.Name = "numericUpDown_RY1_OFF";
            this.numericUpDown_RY1_OFF.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY1_OFF.TabIndex = 17;
            this.numericUpDown_RY1_OFF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY1_OFF.ValueChanged += new System.EventHandler(this.numericUpDown_RY_OFF_ValueChanged);
            this.numericUpDown_RY1_OFF.Leave += new System.EventHandler(this.numericUpDown_RY_OFF_Leave);
            this.numericUpDown_RY1_OFF.Enter += new System.EventHandler(this.numericUpDown_RY_OFF_Enter);
            // 
            // numericUpDown_RY3_ON
            // 
            this.numericUpDown_RY3_ON.Location = new System.Drawing.Point(375, 136);
            this.numericUpDown_RY3_ON.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_RY3_ON.Name = "numericUpDown_RY3_ON";
            this.numericUpDown_RY3_ON.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY3_ON.TabIndex = 13;
            this.numericUpDown_RY3_ON.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY3_ON.ValueChanged += new System.EventHandler(this.numericUpDown_RY_ON_ValueChanged);
            this.numericUpDown_RY3_ON.Leave += new System.EventHandler(this.numericUpDown_RY_ON_Leave);
            this.numericUpDown_RY3_ON.Enter += new System.EventHandler(this.numericUpDown_RY_ON_Enter);
            // 
            // numericUpDown_RY2_ON
            // 
            this.numericUpDown_RY2_ON.Location = new System.Drawing.Point(375, 114);
            this.numericUpDown_RY2_ON.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_RY2_ON.Name = "numericUpDown_RY2_ON";
            this.numericUpDown_RY2_ON.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY2_ON.TabIndex = 12;
            this.numericUpDown_RY2_ON.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY2_ON.ValueChanged += new System.EventHandler(this.numericUpDown_RY_ON_ValueChanged);
            this.numericUpDown_RY2_ON.Leave += new System.EventHandler(this.numericUpDown_RY_ON_Leave);
            this.numericUpDown_RY2_ON.Enter += new System.EventHandler(this.numericUpDown_RY_ON_Enter);
            // 
            // numericUpDown_RY4_ON
            // 
            this.numericUpDown_RY4_ON.Location = new System.Drawing.Point(375, 158);
            this.numericUpDown_RY4_ON.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_RY4_ON.Name = "numericUpDown_RY4_ON";
            this.numericUpDown_RY4_ON.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY4_ON.TabIndex = 15;
            this.numericUpDown_RY4_ON.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY4_ON.ValueChanged += new System.EventHandler(this.numericUpDown_RY_ON_ValueChanged);
            this.numericUpDown_RY4_ON.Leave += new System.EventHandler(this.numericUpDown_RY_ON_Leave);
            this.numericUpDown_RY4_ON.Enter += new System.EventHandler(this.numericUpDown_RY_ON_Enter);
            // 
            // label_POnDelay_Title
            // 
            this.label_POnDelay_Title.AutoSize = true;
            this.label_POnDelay_Title.Location = new System.Drawing.Point(373, 41);
            this.label_POnDelay_Title.Name = "label_POnDelay_Title";
            this.label_POnDelay_Title.Size = new System.Drawing.Size(77, 12);
            this.label_POnDelay_Title.TabIndex = 47;
            this.label_POnDelay_Title.Text = "起動遅延時間";
            // 
            // numericUpDown_RY1_ON
            // 
            this.numericUpDown_RY1_ON.Location = new System.Drawing.Point(375, 92);
            this.numericUpDown_RY1_ON.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_RY1_ON.Name = "numericUpDown_RY1_ON";
            this.numericUpDown_RY1_ON.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_RY1_ON.TabIndex = 11;
            this.numericUpDown_RY1_ON.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY1_ON.ValueChanged += new System.EventHandler(this.numericUpDown_RY_ON_ValueChanged);
            this.numericUpDown_RY1_ON.Leave += new System.EventHandler(this.numericUpDown_RY_ON_Leave);
            this.numericUpDown_RY1_ON.Enter += new System.EventHandler(this.numericUpDown_RY_ON_Enter);
            // 
            // numericUpDown_RY1_hist
            // 
            this.numericUpDown_RY1_hist.DecimalPlaces = 2;
            this.numericUpDown_RY1_hist.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY1_hist.Location = new System.Drawing.Point(293, 92);
            this.numericUpDown_RY1_hist.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_RY1_hist.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_RY1_hist.Name = "numericUpDown_RY1_hist";
            this.numericUpDown_RY1_hist.Size = new System.Drawing.Size(70, 19);
            this.numericUpDown_RY1_hist.TabIndex = 5;
            this.numericUpDown_RY1_hist.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY1_hist.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_RY1_hist.ValueChanged += new System.EventHandler(this.numericUpDown_RY_hist_ValueChanged);
            this.numericUpDown_RY1_hist.Leave += new System.EventHandler(this.numericUpDown_RY1_hist_Leave);
            this.numericUpDown_RY1_hist.Enter += new System.EventHandler(this.numericUpDown_RY1_hist_Enter);
            // 
            // groupBox_Alarm_No
            // 
            this.groupBox_Alarm_No.Controls.Add(this.button_list);
            this.groupBox_Alarm_No.Controls.Add(this.label_SelectNo_Title);
            this.groupBox_Alarm_No.Controls.Add(this.numericUpDown_RY4_set);
            this.groupBox_Alarm_No.Controls.Add(this.comboBox_selectNo);
            this.groupBox_Alarm_No.Controls.Add(this.label_RYDisable_Title);
            this.groupBox_Alarm_No.Controls.Add(this.panel_RY4_RY);
            this.groupBox_Alarm_No.Controls.Add(this.label_RYMode_Title);
            this.groupBox_Alarm_No.Controls.Add(this.panel_RY3_RY);
            this.groupBox_Alarm_No.Controls.Add(this.label_RYMode_H);
            this.groupBox_Alarm_No.Controls.Add(this.panel_RY1_out);
            this.groupBox_Alarm_No.Controls.Add(this.panel_RY2_RY);
            this.groupBox_Alarm_No.Controls.Add(this.label_RYMode_L);
            this.groupBox_Alarm_No.Controls.Add(this.label_OutMode_Title);
            this.groupBox_Alarm_No.Controls.Add(this.panel_RY2_out);
            this.groupBox_Alarm_No.Controls.Add(this.panel_RY1_RY);
            this.groupBox_Alarm_No.Controls.Add(this.numericUpDown_RY1_set);
            this.groupBox_Alarm_No.Controls.Add(this.label_RYSet_Title);
            this.groupBox_Alarm_No.Controls.Add(this.panel_RY3_out);
            this.groupBox_Alarm_No.Controls.Add(this.label_OutMode_D);
            this.groupBox_Alarm_No.Controls.Add(this.numericUpDown_RY2_set);
            this.groupBox_Alarm_No.Controls.Add(this.label_OutMode_E);
            this.groupBox_Alarm_No.Controls.Add(this.panel_RY4_out);
            this.groupBox_Alarm_No.Controls.Add(this.numericUpDown_RY3_set);
            this.groupBox_Alarm_No.Location = new System.Drawing.Point(6, 18);
            this.groupBox_Alarm_No.Name = "groupBox_Alarm_No";
            this.groupBox_Alarm_No.Size = new System.Drawing.Size(281, 165);
            this.groupBox_Alarm_No.TabIndex = 4;
            this.groupBox_Alarm_No.TabStop = false;
            this.groupBox_Alarm_No.Text = "設定メモリ番号 設定";
            // 
            // label_SelectNo_Title
            // 
            this.label_SelectNo_Title.AutoSize = true;
            this.label_SelectNo_Title.Location = new System.Drawing.Point(6, 23);
            this.label_SelectNo_Title.Name = "label_SelectNo_Title";
            this.label_SelectNo_Title.Size = new System.Drawing.Size(77, 12);
            this.label_SelectNo_Title.TabIndex = 45;
            this.label_SelectNo_Title.Text = "設定メモリ番号";
            // 
            // numericUpDown_RY4_set
            // 
            this.numericUpDown_RY4_set.DecimalPlaces = 2;
            this.numericUpDown_RY4_set.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY4_set.Location = new System.Drawing.Point(189, 140);
            this.numericUpDown_RY4_set.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.numericUpDown_RY4_set.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_RY4_set.Name = "numericUpDown_RY4_set";
            this.numericUpDown_RY4_set.Size = new System.Drawing.Size(80, 19);
            this.numericUpDown_RY4_set.TabIndex = 18;
            this.numericUpDown_RY4_set.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY4_set.ValueChanged += new System.EventHandler(this.numericUpDown_RY4_set_ValueChanged);
            this.numericUpDown_RY4_set.Leave += new System.EventHandler(this.numericUpDown_RY4_set_Leave);
            this.numericUpDown_RY4_set.Enter += new System.EventHandler(this.numericUpDown_RY4_set_Enter);
            // 
            // panel_RY4_RY
            // 
            this.panel_RY4_RY.Controls.Add(this.radioButton_RY4_Dis);
            this.panel_RY4_RY.Controls.Add(this.radioButton_RY4_L);
            this.panel_RY4_RY.Controls.Add(this.radioButton_RY4_H);
            this.panel_RY4_RY.Location = new System.Drawing.Point(6, 140);
            this.panel_RY4_RY.Name = "panel_RY4_RY";
            this.panel_RY4_RY.Size = new System.Drawing.Size(97, 19);
            this.panel_RY4_RY.TabIndex = 9;
            // 
            // radioButton_RY4_Dis
            // 
            this.radioButton_RY4_Dis.AutoSize = true;
            this.radioButton_RY4_Dis.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButton_RY4_Dis.Location = new System.Drawing.Point(1, 1);
            this.radioButton_RY4_Dis.Name = "radioButton_RY4_Dis";
            this.radioButton_RY4_Dis.Size = new System.Drawing.Size(44, 16);
            this.radioButton_RY4_Dis.TabIndex = 0;
            this.radioButton_RY4_Dis.Text = "RY4";
            this.radioButton_RY4_Dis.UseVisualStyleBackColor = true;
            this.radioButton_RY4_Dis.CheckedChanged += new System.EventHandler(this.radioButton_RY4_Dis_CheckedChanged);
            // 
            // radioButton_RY4_L
            // 
            this.radioButton_RY4_L.AutoSize = true;
            this.radioButton_RY4_L.Location = new System.Drawing.Point(71, 2);
            this.radioButton_RY4_L.Name = "radioButton_RY4_L";
            this.radioButton_RY4_L.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY4_L.TabIndex = 2;
            this.radioButton_RY4_L.UseVisualStyleBackColor = true;
            this.radioButton_RY4_L.Leave += new System.EventHandler(this.radioButton_RY_L_Leave);
            this.radioButton_RY4_L.Enter += new System.EventHandler(this.radioButton_RY_L_Enter);
            // 
            // radioButton_RY4_H
            // 
            this.radioButton_RY4_H.AutoSize = true;
            this.radioButton_RY4_H.Checked = true;
            this.radioButton_RY4_H.Location = new System.Drawing.Point(51, 2);
            this.radioButton_RY4_H.Name = "radioButton_RY4_H";
            this.radioButton_RY4_H.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY4_H.TabIndex = 1;
            this.radioButton_RY4_H.TabStop = true;
            this.radioButton_RY4_H.UseVisualStyleBackColor = true;
            // 
            // label_RYMode_Title
            // 
            this.label_RYMode_Title.AutoSize = true;
            this.label_RYMode_Title.Location = new System.Drawing.Point(6, 46);
            this.label_RYMode_Title.Name = "label_RYMode_Title";
            this.label_RYMode_Title.Size = new System.Drawing.Size(54, 12);
            this.label_RYMode_Title.TabIndex = 43;
            this.label_RYMode_Title.Text = "リレー出力";
            // 
            // panel_RY3_RY
            // 
            this.panel_RY3_RY.Controls.Add(this.radioButton_RY3_Dis);
            this.panel_RY3_RY.Controls.Add(this.radioButton_RY3_L);
            this.panel_RY3_RY.Controls.Add(this.radioButton_RY3_H);
            this.panel_RY3_RY.Location = new System.Drawing.Point(6, 117);
            this.panel_RY3_RY.Name = "panel_RY3_RY";
            this.panel_RY3_RY.Size = new System.Drawing.Size(97, 19);
            this.panel_RY3_RY.TabIndex = 6;
            // 
            // radioButton_RY3_Dis
            // 
            this.radioButton_RY3_Dis.AutoSize = true;
            this.radioButton_RY3_Dis.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButton_RY3_Dis.Location = new System.Drawing.Point(1, 1);
            this.radioButton_RY3_Dis.Name = "radioButton_RY3_Dis";
            this.radioButton_RY3_Dis.Size = new System.Drawing.Size(44, 16);
            this.radioButton_RY3_Dis.TabIndex = 0;
            this.radioButton_RY3_Dis.Text = "RY3";
            this.radioButton_RY3_Dis.UseVisualStyleBackColor = true;
            this.radioButton_RY3_Dis.CheckedChanged += new System.EventHandler(this.radioButton_RY3_Dis_CheckedChanged);
            // 
            // radioButton_RY3_L
            // 
            this.radioButton_RY3_L.AutoSize = true;
            this.radioButton_RY3_L.Location = new System.Drawing.Point(71, 2);
            this.radioButton_RY3_L.Name = "radioButton_RY3_L";
            this.radioButton_RY3_L.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY3_L.TabIndex = 2;
            this.radioButton_RY3_L.UseVisualStyleBackColor = true;
            this.radioButton_RY3_L.Leave += new System.EventHandler(this.radioButton_RY_L_Leave);
            this.radioButton_RY3_L.Enter += new System.EventHandler(this.radioButton_RY_L_Enter);
            // 
            // radioButton_RY3_H
            // 
            this.radioButton_RY3_H.AutoSize = true;
            this.radioButton_RY3_H.Checked = true;
            this.radioButton_RY3_H.Location = new System.Drawing.Point(51, 2);
            this.radioButton_RY3_H.Name = "radioButton_RY3_H";
            this.radioButton_RY3_H.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY3_H.TabIndex = 1;
            this.radioButton_RY3_H.TabStop = true;
            this.radioButton_RY3_H.UseVisualStyleBackColor = true;
            // 
            // label_RYMode_H
            // 
            this.label_RYMode_H.AutoSize = true;
            this.label_RYMode_H.Location = new System.Drawing.Point(64, 46);
            this.label_RYMode_H.Name = "label_RYMode_H";
            this.label_RYMode_H.Size = new System.Drawing.Size(12, 12);
            this.label_RYMode_H.TabIndex = 3;
            this.label_RYMode_H.Text = "H";
            // 
            // panel_RY2_RY
            // 
            this.panel_RY2_RY.Controls.Add(this.radioButton_RY2_Dis);
            this.panel_RY2_RY.Controls.Add(this.radioButton_RY2_L);
            this.panel_RY2_RY.Controls.Add(this.radioButton_RY2_H);
            this.panel_RY2_RY.Location = new System.Drawing.Point(6, 94);
            this.panel_RY2_RY.Name = "panel_RY2_RY";
            this.panel_RY2_RY.Size = new System.Drawing.Size(97, 19);
            this.panel_RY2_RY.TabIndex = 3;
            // 
            // radioButton_RY2_Dis
            // 
            this.radioButton_RY2_Dis.AutoSize = true;
            this.radioButton_RY2_Dis.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButton_RY2_Dis.Location = new System.Drawing.Point(1, 1);
            this.radioButton_RY2_Dis.Name = "radioButton_RY2_Dis";
            this.radioButton_RY2_Dis.Size = new System.Drawing.Size(44, 16);
            this.radioButton_RY2_Dis.TabIndex = 0;
            this.radioButton_RY2_Dis.Text = "RY2";
            this.radioButton_RY2_Dis.UseVisualStyleBackColor = true;
            this.radioButton_RY2_Dis.CheckedChanged += new System.EventHandler(this.radioButton_RY2_Dis_CheckedChanged);
            // 
            // radioButton_RY2_L
            // 
            this.radioButton_RY2_L.AutoSize = true;
            this.radioButton_RY2_L.Location = new System.Drawing.Point(71, 2);
            this.radioButton_RY2_L.Name = "radioButton_RY2_L";
            this.radioButton_RY2_L.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY2_L.TabIndex = 2;
            this.radioButton_RY2_L.UseVisualStyleBackColor = true;
            this.radioButton_RY2_L.Leave += new System.EventHandler(this.radioButton_RY_L_Leave);
            this.radioButton_RY2_L.Enter += new System.EventHandler(this.radioButton_RY_L_Enter);
            // 
            // radioButton_RY2_H
            // 
            this.radioButton_RY2_H.AutoSize = true;
            this.radioButton_RY2_H.Checked = true;
            this.radioButton_RY2_H.Location = new System.Drawing.Point(51, 2);
            this.radioButton_RY2_H.Name = "radioButton_RY2_H";
            this.radioButton_RY2_H.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY2_H.TabIndex = 1;
            this.radioButton_RY2_H.TabStop = true;
            this.radioButton_RY2_H.UseVisualStyleBackColor = true;
            // 
            // label_RYMode_L
            // 
            this.label_RYMode_L.AutoSize = true;
            this.label_RYMode_L.Location = new System.Drawing.Point(85, 46);
            this.label_RYMode_L.Name = "label_RYMode_L";
            this.label_RYMode_L.Size = new System.Drawing.Size(11, 12);
            this.label_RYMode_L.TabIndex = 4;
            this.label_RYMode_L.Text = "L";
            // 
            // label_OutMode_Title
            // 
            this.label_OutMode_Title.AutoSize = true;
            this.label_OutMode_Title.Location = new System.Drawing.Point(6, 71);
            this.label_OutMode_Title.Name = "label_OutMode_Title";
            this.label_OutMode_Title.Size = new System.Drawing.Size(56, 12);
            this.label_OutMode_Title.TabIndex = 44;
            this.label_OutMode_Title.Text = "出力モード";
            // 
            // panel_RY1_RY
            // 
            this.panel_RY1_RY.Controls.Add(this.radioButton_RY1_Dis);
            this.panel_RY1_RY.Controls.Add(this.radioButton_RY1_L);
            this.panel_RY1_RY.Controls.Add(this.radioButton_RY1_H);
            this.panel_RY1_RY.Location = new System.Drawing.Point(6, 71);
            this.panel_RY1_RY.Name = "panel_RY1_RY";
            this.panel_RY1_RY.Size = new System.Drawing.Size(97, 19);
            this.panel_RY1_RY.TabIndex = 0;
            // 
            // radioButton_RY1_Dis
            // 
            this.radioButton_RY1_Dis.AutoSize = true;
            this.radioButton_RY1_Dis.Checked = true;
            this.radioButton_RY1_Dis.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButton_RY1_Dis.Location = new System.Drawing.Point(1, 1);
            this.radioButton_RY1_Dis.Name = "radioButton_RY1_Dis";
            this.radioButton_RY1_Dis.Size = new System.Drawing.Size(44, 16);
            this.radioButton_RY1_Dis.TabIndex = 0;
            this.radioButton_RY1_Dis.TabStop = true;
            this.radioButton_RY1_Dis.Text = "RY1";
            this.radioButton_RY1_Dis.UseVisualStyleBackColor = true;
            this.radioButton_RY1_Dis.CheckedChanged += new System.EventHandler(this.radioButton_RY1_Dis_CheckedChanged);
            // 
            // radioButton_RY1_L
            // 
            this.radioButton_RY1_L.AutoSize = true;
            this.radioButton_RY1_L.Location = new System.Drawing.Point(71, 2);
            this.radioButton_RY1_L.Name = "radioButton_RY1_L";
            this.radioButton_RY1_L.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY1_L.TabIndex = 2;
            this.radioButton_RY1_L.UseVisualStyleBackColor = true;
            this.radioButton_RY1_L.Leave += new System.EventHandler(this.radioButton_RY_L_Leave);
            this.radioButton_RY1_L.Enter += new System.EventHandler(this.radioButton_RY_L_Enter);
            // 
            // radioButton_RY1_H
            // 
            this.radioButton_RY1_H.AutoSize = true;
            this.radioButton_RY1_H.Location = new System.Drawing.Point(51, 2);
            this.radioButton_RY1_H.Name = "radioButton_RY1_H";
            this.radioButton_RY1_H.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY1_H.TabIndex = 1;
            this.radioButton_RY1_H.UseVisualStyleBackColor = true;
        }
    }
}
