namespace MS5400_config
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        void InitializeComponentPart4()
        {
            // 
            // radioButton_RY4_H
            // 
            this.radioButton_RY4_H.Leave += new System.EventHandler(this.radioButton_RY_H_Leave);
            this.radioButton_RY4_H.Enter += new System.EventHandler(this.radioButton_RY_H_Enter);
            this.radioButton_RY4_H.CheckedChanged += new System.EventHandler(this.radioButton_RY4_H_CheckedChanged);
            // 
            // panel_RY3_RY
            // 
            this.panel_RY3_RY.Controls.Add(this.radioButton_RY3_Dis);
            this.panel_RY3_RY.Controls.Add(this.radioButton_RY3_L);
            this.panel_RY3_RY.Controls.Add(this.radioButton_RY3_H);
            this.panel_RY3_RY.Location = new System.Drawing.Point(6, 118);
            this.panel_RY3_RY.Name = "panel_RY3_RY";
            this.panel_RY3_RY.Size = new System.Drawing.Size(97, 19);
            this.panel_RY3_RY.TabIndex = 8;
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
            this.radioButton_RY3_H.Leave += new System.EventHandler(this.radioButton_RY_H_Leave);
            this.radioButton_RY3_H.Enter += new System.EventHandler(this.radioButton_RY_H_Enter);
            this.radioButton_RY3_H.CheckedChanged += new System.EventHandler(this.radioButton_RY3_H_CheckedChanged);
            // 
            // panel_RY1_out
            // 
            this.panel_RY1_out.Controls.Add(this.radioButton_RY1_D);
            this.panel_RY1_out.Controls.Add(this.radioButton_RY1_E);
            this.panel_RY1_out.Location = new System.Drawing.Point(120, 74);
            this.panel_RY1_out.Name = "panel_RY1_out";
            this.panel_RY1_out.Size = new System.Drawing.Size(46, 19);
            this.panel_RY1_out.TabIndex = 11;
            // 
            // radioButton_RY1_D
            // 
            this.radioButton_RY1_D.AutoSize = true;
            this.radioButton_RY1_D.Location = new System.Drawing.Point(24, 2);
            this.radioButton_RY1_D.Name = "radioButton_RY1_D";
            this.radioButton_RY1_D.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY1_D.TabIndex = 1;
            this.radioButton_RY1_D.TabStop = true;
            this.radioButton_RY1_D.UseVisualStyleBackColor = true;
            this.radioButton_RY1_D.Leave += new System.EventHandler(this.radioButton_RY1_D_Leave);
            this.radioButton_RY1_D.Enter += new System.EventHandler(this.radioButton_RY1_D_Enter);
            // 
            // radioButton_RY1_E
            // 
            this.radioButton_RY1_E.AutoSize = true;
            this.radioButton_RY1_E.Checked = true;
            this.radioButton_RY1_E.Location = new System.Drawing.Point(4, 2);
            this.radioButton_RY1_E.Name = "radioButton_RY1_E";
            this.radioButton_RY1_E.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY1_E.TabIndex = 1;
            this.radioButton_RY1_E.TabStop = true;
            this.radioButton_RY1_E.UseVisualStyleBackColor = true;
            this.radioButton_RY1_E.Leave += new System.EventHandler(this.radioButton_RY1_E_Leave);
            this.radioButton_RY1_E.Enter += new System.EventHandler(this.radioButton_RY1_E_Enter);
            this.radioButton_RY1_E.CheckedChanged += new System.EventHandler(this.radioButton_RY1_E_CheckedChanged);
            // 
            // panel_RY2_RY
            // 
            this.panel_RY2_RY.Controls.Add(this.radioButton_RY2_Dis);
            this.panel_RY2_RY.Controls.Add(this.radioButton_RY2_L);
            this.panel_RY2_RY.Controls.Add(this.radioButton_RY2_H);
            this.panel_RY2_RY.Location = new System.Drawing.Point(6, 96);
            this.panel_RY2_RY.Name = "panel_RY2_RY";
            this.panel_RY2_RY.Size = new System.Drawing.Size(97, 19);
            this.panel_RY2_RY.TabIndex = 7;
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
            this.radioButton_RY2_H.Leave += new System.EventHandler(this.radioButton_RY_H_Leave);
            this.radioButton_RY2_H.Enter += new System.EventHandler(this.radioButton_RY_H_Enter);
            this.radioButton_RY2_H.CheckedChanged += new System.EventHandler(this.radioButton_RY2_H_CheckedChanged);
            // 
            // panel_RY2_out
            // 
            this.panel_RY2_out.Controls.Add(this.radioButton_RY2_D);
            this.panel_RY2_out.Controls.Add(this.radioButton_RY2_E);
            this.panel_RY2_out.Location = new System.Drawing.Point(120, 96);
            this.panel_RY2_out.Name = "panel_RY2_out";
            this.panel_RY2_out.Size = new System.Drawing.Size(46, 19);
            this.panel_RY2_out.TabIndex = 12;
            // 
            // radioButton_RY2_D
            // 
            this.radioButton_RY2_D.AutoSize = true;
            this.radioButton_RY2_D.Location = new System.Drawing.Point(24, 2);
            this.radioButton_RY2_D.Name = "radioButton_RY2_D";
            this.radioButton_RY2_D.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY2_D.TabIndex = 1;
            this.radioButton_RY2_D.TabStop = true;
            this.radioButton_RY2_D.UseVisualStyleBackColor = true;
            this.radioButton_RY2_D.Leave += new System.EventHandler(this.radioButton_RY2_D_Leave);
            this.radioButton_RY2_D.Enter += new System.EventHandler(this.radioButton_RY2_D_Enter);
            // 
            // radioButton_RY2_E
            // 
            this.radioButton_RY2_E.AutoSize = true;
            this.radioButton_RY2_E.Checked = true;
            this.radioButton_RY2_E.Location = new System.Drawing.Point(4, 2);
            this.radioButton_RY2_E.Name = "radioButton_RY2_E";
            this.radioButton_RY2_E.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY2_E.TabIndex = 1;
            this.radioButton_RY2_E.TabStop = true;
            this.radioButton_RY2_E.UseVisualStyleBackColor = true;
            this.radioButton_RY2_E.Leave += new System.EventHandler(this.radioButton_RY2_E_Leave);
            this.radioButton_RY2_E.Enter += new System.EventHandler(this.radioButton_RY2_E_Enter);
            this.radioButton_RY2_E.CheckedChanged += new System.EventHandler(this.radioButton_RY2_E_CheckedChanged);
            // 
            // panel_RY1_RY
            // 
            this.panel_RY1_RY.Controls.Add(this.radioButton_RY1_Dis);
            this.panel_RY1_RY.Controls.Add(this.radioButton_RY1_L);
            this.panel_RY1_RY.Controls.Add(this.radioButton_RY1_H);
            this.panel_RY1_RY.Location = new System.Drawing.Point(6, 74);
            this.panel_RY1_RY.Name = "panel_RY1_RY";
            this.panel_RY1_RY.Size = new System.Drawing.Size(97, 19);
            this.panel_RY1_RY.TabIndex = 6;
            // 
            // radioButton_RY1_Dis
            // 
            this.radioButton_RY1_Dis.AutoSize = true;
            this.radioButton_RY1_Dis.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButton_RY1_Dis.Location = new System.Drawing.Point(1, 1);
            this.radioButton_RY1_Dis.Name = "radioButton_RY1_Dis";
            this.radioButton_RY1_Dis.Size = new System.Drawing.Size(44, 16);
            this.radioButton_RY1_Dis.TabIndex = 0;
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
            this.radioButton_RY1_L.TabStop = true;
            this.radioButton_RY1_L.UseVisualStyleBackColor = true;
            this.radioButton_RY1_L.Leave += new System.EventHandler(this.radioButton_RY_L_Leave);
            this.radioButton_RY1_L.Enter += new System.EventHandler(this.radioButton_RY_L_Enter);
            // 
            // radioButton_RY1_H
            // 
            this.radioButton_RY1_H.AutoSize = true;
            this.radioButton_RY1_H.Checked = true;
            this.radioButton_RY1_H.Location = new System.Drawing.Point(51, 2);
            this.radioButton_RY1_H.Name = "radioButton_RY1_H";
            this.radioButton_RY1_H.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY1_H.TabIndex = 1;
            this.radioButton_RY1_H.TabStop = true;
            this.radioButton_RY1_H.UseVisualStyleBackColor = true;
            this.radioButton_RY1_H.Leave += new System.EventHandler(this.radioButton_RY_H_Leave);
            this.radioButton_RY1_H.Enter += new System.EventHandler(this.radioButton_RY_H_Enter);
            this.radioButton_RY1_H.CheckedChanged += new System.EventHandler(this.radioButton_RY1_H_CheckedChanged);
            // 
            // numericUpDown_RY1_set
            // 
            this.numericUpDown_RY1_set.DecimalPlaces = 2;
            this.numericUpDown_RY1_set.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY1_set.Location = new System.Drawing.Point(189, 74);
            this.numericUpDown_RY1_set.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.numericUpDown_RY1_set.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_RY1_set.Name = "numericUpDown_RY1_set";
            this.numericUpDown_RY1_set.Size = new System.Drawing.Size(80, 19);
            this.numericUpDown_RY1_set.TabIndex = 15;
            this.numericUpDown_RY1_set.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY1_set.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_RY1_set.ValueChanged += new System.EventHandler(this.numericUpDown_RY1_set_ValueChanged);
            this.numericUpDown_RY1_set.Leave += new System.EventHandler(this.numericUpDown_RY1_set_Leave);
            this.numericUpDown_RY1_set.Enter += new System.EventHandler(this.numericUpDown_RY1_set_Enter);
            // 
            // panel_RY3_out
            // 
            this.panel_RY3_out.Controls.Add(this.radioButton_RY3_D);
            this.panel_RY3_out.Controls.Add(this.radioButton_RY3_E);
            this.panel_RY3_out.Location = new System.Drawing.Point(120, 118);
            this.panel_RY3_out.Name = "panel_RY3_out";
            this.panel_RY3_out.Size = new System.Drawing.Size(46, 19);
            this.panel_RY3_out.TabIndex = 13;
            // 
            // radioButton_RY3_D
            // 
            this.radioButton_RY3_D.AutoSize = true;
            this.radioButton_RY3_D.Location = new System.Drawing.Point(24, 2);
            this.radioButton_RY3_D.Name = "radioButton_RY3_D";
            this.radioButton_RY3_D.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY3_D.TabIndex = 1;
            this.radioButton_RY3_D.UseVisualStyleBackColor = true;
            this.radioButton_RY3_D.Leave += new System.EventHandler(this.radioButton_RY3_D_Leave);
            this.radioButton_RY3_D.Enter += new System.EventHandler(this.radioButton_RY3_D_Enter);
            // 
            // radioButton_RY3_E
            // 
            this.radioButton_RY3_E.AutoSize = true;
            this.radioButton_RY3_E.Checked = true;
            this.radioButton_RY3_E.Location = new System.Drawing.Point(4, 2);
            this.radioButton_RY3_E.Name = "radioButton_RY3_E";
            this.radioButton_RY3_E.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY3_E.TabIndex = 0;
            this.radioButton_RY3_E.TabStop = true;
            this.radioButton_RY3_E.UseVisualStyleBackColor = true;
            this.radioButton_RY3_E.Leave += new System.EventHandler(this.radioButton_RY3_E_Leave);
            this.radioButton_RY3_E.Enter += new System.EventHandler(this.radioButton_RY3_E_Enter);
            this.radioButton_RY3_E.CheckedChanged += new System.EventHandler(this.radioButton_RY3_E_CheckedChanged);
            // 
            // numericUpDown_RY2_set
            // 
            this.numericUpDown_RY2_set.DecimalPlaces = 2;
            this.numericUpDown_RY2_set.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY2_set.Location = new System.Drawing.Point(189, 96);
            this.numericUpDown_RY2_set.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.numericUpDown_RY2_set.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_RY2_set.Name = "numericUpDown_RY2_set";
            this.numericUpDown_RY2_set.Size = new System.Drawing.Size(80, 19);
            this.numericUpDown_RY2_set.TabIndex = 16;
            this.numericUpDown_RY2_set.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY2_set.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.numericUpDown_RY2_set.ValueChanged += new System.EventHandler(this.numericUpDown_RY2_set_ValueChanged);
            this.numericUpDown_RY2_set.Leave += new System.EventHandler(this.numericUpDown_RY2_set_Leave);
            this.numericUpDown_RY2_set.Enter += new System.EventHandler(this.numericUpDown_RY2_set_Enter);
            // 
            // panel_RY4_out
            // 
            this.panel_RY4_out.Controls.Add(this.radioButton_RY4_D);
            this.panel_RY4_out.Controls.Add(this.radioButton_RY4_E);
            this.panel_RY4_out.Location = new System.Drawing.Point(120, 140);
            this.panel_RY4_out.Name = "panel_RY4_out";
            this.panel_RY4_out.Size = new System.Drawing.Size(46, 19);
            this.panel_RY4_out.TabIndex = 14;
            // 
            // radioButton_RY4_D
            // 
            this.radioButton_RY4_D.AutoSize = true;
            this.radioButton_RY4_D.Location = new System.Drawing.Point(24, 2);
            this.radioButton_RY4_D.Name = "radioButton_RY4_D";
            this.radioButton_RY4_D.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY4_D.TabIndex = 1;
            this.radioButton_RY4_D.UseVisualStyleBackColor = true;
            this.radioButton_RY4_D.Leave += new System.EventHandler(this.radioButton_RY4_D_Leave);
            this.radioButton_RY4_D.Enter += new System.EventHandler(this.radioButton_RY4_D_Enter);
            // 
            // radioButton_RY4_E
            // 
            this.radioButton_RY4_E.AutoSize = true;
            this.radioButton_RY4_E.Checked = true;
            this.radioButton_RY4_E.Location = new System.Drawing.Point(4, 2);
            this.radioButton_RY4_E.Name = "radioButton_RY4_E";
            this.radioButton_RY4_E.Size = new System.Drawing.Size(14, 13);
            this.radioButton_RY4_E.TabIndex = 0;
            this.radioButton_RY4_E.TabStop = true;
            this.radioButton_RY4_E.UseVisualStyleBackColor = true;
            this.radioButton_RY4_E.Leave += new System.EventHandler(this.radioButton_RY4_E_Leave);
            this.radioButton_RY4_E.Enter += new System.EventHandler(this.radioButton_RY4_E_Enter);
            this.radioButton_RY4_E.CheckedChanged += new System.EventHandler(this.radioButton_RY4_E_CheckedChanged);
            // 
            // numericUpDown_RY3_set
            // 
            this.numericUpDown_RY3_set.DecimalPlaces = 2;
            this.numericUpDown_RY3_set.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_RY3_set.Location = new System.Drawing.Point(189, 118);
            this.numericUpDown_RY3_set.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.numericUpDown_RY3_set.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_RY3_set.Name = "numericUpDown_RY3_set";
            this.numericUpDown_RY3_set.Size = new System.Drawing.Size(80, 19);
            this.numericUpDown_RY3_set.TabIndex = 17;
            this.numericUpDown_RY3_set.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RY3_set.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_RY3_set.ValueChanged += new System.EventHandler(this.numericUpDown_RY3_set_ValueChanged);
            this.numericUpDown_RY3_set.Leave += new System.EventHandler(this.numericUpDown_RY3_set_Leave);
            this.numericUpDown_RY3_set.Enter += new System.EventHandler(this.numericUpDown_RY3_set_Enter);
            // 
            // groupBox_Alarm_Setting
            // 
            this.groupBox_Alarm_Setting.Controls.Add(this.label_POnDelay_Unit);
            this.groupBox_Alarm_Setting.Controls.Add(this.label_RY4OffD_Unit);
            this.groupBox_Alarm_Setting.Controls.Add(this.label_RY3OffD_Unit);
            this.groupBox_Alarm_Setting.Controls.Add(this.label_RY2OffD_Unit);
            this.groupBox_Alarm_Setting.Controls.Add(this.label_RY1OffD_Unit);
            this.groupBox_Alarm_Setting.Controls.Add(this.label_RY4OnD_Unit);
            this.groupBox_Alarm_Setting.Controls.Add(this.label_RY3OnD_Unit);
            this.groupBox_Alarm_Setting.Controls.Add(this.label_RY2OnD_Unit);
            this.groupBox_Alarm_Setting.Controls.Add(this.label_RY1OnD_Unit);
            this.groupBox_Alarm_Setting.Controls.Add(this.groupBox_Alarm_No);
            this.groupBox_Alarm_Setting.Controls.Add(this.numericUpDown_RY1_hist);
            this.groupBox_Alarm_Setting.Controls.Add(this.numericUpDown_POnDelay);
            this.groupBox_Alarm_Setting.Controls.Add(this.checkBox_Hold);
            this.groupBox_Alarm_Setting.Controls.Add(this.numericUpDown_RY1_ON);
            this.groupBox_Alarm_Setting.Controls.Add(this.label_POnDelay_Title);
            this.groupBox_Alarm_Setting.Controls.Add(this.numericUpDown_RY4_ON);
            this.groupBox_Alarm_Setting.Controls.Add(this.label_RYOnD_Title);
            this.groupBox_Alarm_Setting.Controls.Add(this.numericUpDown_RY2_ON);
            this.groupBox_Alarm_Setting.Controls.Add(this.numericUpDown_RY3_ON);
            this.groupBox_Alarm_Setting.Controls.Add(this.numericUpDown_RY1_OFF);
            this.groupBox_Alarm_Setting.Controls.Add(this.label_RYOffD_Title);
            this.groupBox_Alarm_Setting.Controls.Add(this.numericUpDown_RY4_hist);
            this.groupBox_Alarm_Setting.Controls.Add(this.label_RYHist_Title);
            this.groupBox_Alarm_Setting.Controls.Add(this.numericUpDown_RY2_OFF);
            this.groupBox_Alarm_Setting.Controls.Add(this.numericUpDown_RY2_hist);
            this.groupBox_Alarm_Setting.Controls.Add(this.numericUpDown_RY3_OFF);
            this.groupBox_Alarm_Setting.Controls.Add(this.numericUpDown_RY4_OFF);
            this.groupBox_Alarm_Setting.Controls.Add(this.numericUpDown_RY3_hist);
            this.groupBox_Alarm_Setting.Location = new System.Drawing.Point(12, 219);
            this.groupBox_Alarm_Setting.Name = "groupBox_Alarm_Setting";
            this.groupBox_Alarm_Setting.Size = new System.Drawing.Size(559, 191);
            this.groupBox_Alarm_Setting.TabIndex = 8;
            this.groupBox_Alarm_Setting.TabStop = false;
            this.groupBox_Alarm_Setting.Text = "警報設定";
            // 
            // label_POnDelay_Unit
            // 
            this.label_POnDelay_Unit.AutoSize = true;
            this.label_POnDelay_Unit.Location = new System.Drawing.Point(524, 41);
            this.label_POnDelay_Unit.Name = "label_POnDelay_Unit";
            this.label_POnDelay_Unit.Size = new System.Drawing.Size(17, 12);
            this.label_POnDelay_Unit.TabIndex = 57;
            this.label_POnDelay_Unit.Text = "秒";
            this.label_POnDelay_Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_RY4OffD_Unit
            // 
            this.label_RY4OffD_Unit.AutoSize = true;
            this.label_RY4OffD_Unit.Location = new System.Drawing.Point(524, 160);
            this.label_RY4OffD_Unit.Name = "label_RY4OffD_Unit";
            this.label_RY4OffD_Unit.Size = new System.Drawing.Size(17, 12);
            this.label_RY4OffD_Unit.TabIndex = 56;
            this.label_RY4OffD_Unit.Text = "秒";
            this.label_RY4OffD_Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_RY3OffD_Unit
            // 
            this.label_RY3OffD_Unit.AutoSize = true;
            this.label_RY3OffD_Unit.Location = new System.Drawing.Point(524, 138);
            this.label_RY3OffD_Unit.Name = "label_RY3OffD_Unit";
            this.label_RY3OffD_Unit.Size = new System.Drawing.Size(17, 12);
            this.label_RY3OffD_Unit.TabIndex = 55;
            this.label_RY3OffD_Unit.Text = "秒";
            this.label_RY3OffD_Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_RY2OffD_Unit
            // 
            this.label_RY2OffD_Unit.AutoSize = true;
            this.label_RY2OffD_Unit.Location = new System.Drawing.Point(524, 116);
            this.label_RY2OffD_Unit.Name = "label_RY2OffD_Unit";
            this.label_RY2OffD_Unit.Size = new System.Drawing.Size(17, 12);
            this.label_RY2OffD_Unit.TabIndex = 54;
            this.label_RY2OffD_Unit.Text = "秒";
            this.label_RY2OffD_Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_RY1OffD_Unit
            // 
            this.label_RY1OffD_Unit.AutoSize = true;
            this.label_RY1OffD_Unit.Location = new System.Drawing.Point(524, 94);
            this.label_RY1OffD_Unit.Name = "label_RY1OffD_Unit";
            this.label_RY1OffD_Unit.Size = new System.Drawing.Size(17, 12);
            this.label_RY1OffD_Unit.TabIndex = 53;
            this.label_RY1OffD_Unit.Text = "秒";
            this.label_RY1OffD_Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_RY4OnD_Unit
            // 
            this.label_RY4OnD_Unit.AutoSize = true;
            this.label_RY4OnD_Unit.Location = new System.Drawing.Point(436, 160);
            this.label_RY4OnD_Unit.Name = "label_RY4OnD_Unit";
            this.label_RY4OnD_Unit.Size = new System.Drawing.Size(17, 12);
            this.label_RY4OnD_Unit.TabIndex = 52;
            this.label_RY4OnD_Unit.Text = "秒";
            this.label_RY4OnD_Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_RY3OnD_Unit
            // 
            this.label_RY3OnD_Unit.AutoSize = true;
            this.label_RY3OnD_Unit.Location = new System.Drawing.Point(436, 138);
            this.label_RY3OnD_Unit.Name = "label_RY3OnD_Unit";
            this.label_RY3OnD_Unit.Size = new System.Drawing.Size(17, 12);
            this.label_RY3OnD_Unit.TabIndex = 51;
            this.label_RY3OnD_Unit.Text = "秒";
            this.label_RY3OnD_Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_RY2OnD_Unit
            // 
            this.label_RY2OnD_Unit.AutoSize = true;
            this.label_RY2OnD_Unit.Location = new System.Drawing.Point(436, 116);
            this.label_RY2OnD_Unit.Name = "label_RY2OnD_Unit";
            this.label_RY2OnD_Unit.Size = new System.Drawing.Size(17, 12);
            this.label_RY2OnD_Unit.TabIndex = 50;
            this.label_RY2OnD_Unit.Text = "秒";
            this.label_RY2OnD_Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_RY1OnD_Unit
            // 
            this.label_RY1OnD_Unit.AutoSize = true;
            this.label_RY1OnD_Unit.Location = new System.Drawing.Point(436, 94);
            this.label_RY1OnD_Unit.Name = "label_RY1OnD_Unit";
            this.label_RY1OnD_Unit.Size = new System.Drawing.Size(17, 12);
            this.label_RY1OnD_Unit.TabIndex = 49;
            this.label_RY1OnD_Unit.Text = "秒";
            this.label_RY1OnD_Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_Model
            // 
            this.textBox_Model.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Model.Location = new System.Drawing.Point(13, 44);
            this.textBox_Model.MaxLength = 10;
            this.textBox_Model.Name = "textBox_Model";
            this.textBox_Model.ReadOnly = true;
            this.textBox_Model.Size = new System.Drawing.Size(160, 19);
            this.textBox_Model.TabIndex = 34;
            this.textBox_Model.Text = "型式:";
            // 
            // textBox_Ver
            // 
            this.textBox_Ver.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Ver.Location = new System.Drawing.Point(181, 44);
            this.textBox_Ver.MaxLength = 10;
            this.textBox_Ver.Name = "textBox_Ver";
            this.textBox_Ver.ReadOnly = true;
            this.textBox_Ver.Size = new System.Drawing.Size(75, 19);
            this.textBox_Ver.TabIndex = 35;
            this.textBox_Ver.Text = "Ver.";
            // 
            // textBox_ConfigID
            // 
            this.textBox_ConfigID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_ConfigID.Location = new System.Drawing.Point(181, 66);
            this.textBox_ConfigID.MaxLength = 10;
            this.textBox_ConfigID.Name = "textBox_ConfigID";
            this.textBox_ConfigID.ReadOnly = true;
            this.textBox_ConfigID.Size = new System.Drawing.Size(75, 19);
            this.textBox_ConfigID.TabIndex = 36;
            this.textBox_ConfigID.Text = "Config.ID:";
            this.textBox_ConfigID.Visible = false;
            // 
            // label_Text_Scale_TitleScale
            // 
            this.label_Text_Scale_TitleScale.AutoSize = true;
            this.label_Text_Scale_TitleScale.Location = new System.Drawing.Point(646, 68);
            this.label_Text_Scale_TitleScale.Name = "label_Text_Scale_TitleScale";
            this.label_Text_Scale_TitleScale.Size = new System.Drawing.Size(58, 12);
            this.label_Text_Scale_TitleScale.TabIndex = 47;
            this.label_Text_Scale_TitleScale.Text = "スケーリング";
            // 
            // label_Text_HoE
            // 
            this.label_Text_HoE.AutoSize = true;
            this.label_Text_HoE.Location = new System.Drawing.Point(617, 226);
            this.label_Text_HoE.Name = "label_Text_HoE";
            this.label_Text_HoE.Size = new System.Drawing.Size(87, 12);
            this.label_Text_HoE.TabIndex = 48;
            this.label_Text_HoE.Text = "出力モード：励磁";
            this.label_Text_HoE.MouseLeave += new System.EventHandler(this.label_Text_HoE_MouseLeave);
            this.label_Text_HoE.MouseEnter += new System.EventHandler(this.label_Text_HoE_MouseEnter);
            // 
            // label_Text_HoD
            // 
            this.label_Text_HoD.AutoSize = true;
            this.label_Text_HoD.Location = new System.Drawing.Point(605, 256);
            this.label_Text_HoD.Name = "label_Text_HoD";
            this.label_Text_HoD.Size = new System.Drawing.Size(99, 12);
            this.label_Text_HoD.TabIndex = 49;
            this.label_Text_HoD.Text = "出力モード：非励磁";
            this.label_Text_HoD.MouseLeave += new System.EventHandler(this.label_Text_HoD_MouseLeave);
            this.label_Text_HoD.MouseEnter += new System.EventHandler(this.label_Text_HoD_MouseEnter);
            // 
            // label_Text_LoD
            // 
            this.label_Text_LoD.AutoSize = true;
            this.label_Text_LoD.Location = new System.Drawing.Point(605, 386);
            this.label_Text_LoD.Name = "label_Text_LoD";
            this.label_Text_LoD.Size = new System.Drawing.Size(99, 12);
            this.label_Text_LoD.TabIndex = 51;
            this.label_Text_LoD.Text = "出力モード：非励磁";
            this.label_Text_LoD.MouseLeave += new System.EventHandler(this.label_Text_LoD_MouseLeave);
            this.label_Text_LoD.MouseEnter += new System.EventHandler(this.label_Text_LoD_MouseEnter);
            // 
            // label_Text_LoE
            // 
            this.label_Text_LoE.AutoSize = true;
            this.label_Text_LoE.Location = new System.Drawing.Point(617, 356);
            this.label_Text_LoE.Name = "label_Text_LoE";
            this.label_Text_LoE.Size = new System.Drawing.Size(87, 12);
            this.label_Text_LoE.TabIndex = 50;
            this.label_Text_LoE.Text = "出力モード：励磁";
            this.label_Text_LoE.MouseLeave += new System.EventHandler(this.label_Text_LoE_MouseLeave);
            this.label_Text_LoE.MouseEnter += new System.EventHandler(this.label_Text_LoE_MouseEnter);
            // 
            // label_Text_RZ
            // 
            this.label_Text_RZ.AutoSize = true;
            this.label_Text_RZ.Location = new System.Drawing.Point(720, 112);
            this.label_Text_RZ.Name = "label_Text_RZ";
            this.label_Text_RZ.Size = new System.Drawing.Size(39, 12);
            this.label_Text_RZ.TabIndex = 52;
            this.label_Text_RZ.Text = "0.000V";
            this.label_Text_RZ.MouseLeave += new System.EventHandler(this.label_Text_RZ_MouseLeave);
            this.label_Text_RZ.Click += new System.EventHandler(this.label_Text_RZ_Click);
            this.label_Text_RZ.MouseEnter += new System.EventHandler(this.label_Text_RZ_MouseEnter);
            // 
            // label_Text_RS
            // 
            this.label_Text_RS.Location = new System.Drawing.Point(770, 112);
            this.label_Text_RS.Name = "label_Text_RS";
            this.label_Text_RS.Size = new System.Drawing.Size(60, 12);
            this.label_Text_RS.TabIndex = 53;
            this.label_Text_RS.Text = "10.000V";
            this.label_Text_RS.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label_Text_RS.MouseLeave += new System.EventHandler(this.label_Text_RS_MouseLeave);
            this.label_Text_RS.Click += new System.EventHandler(this.label_Text_RS_Click);
            this.label_Text_RS.MouseEnter += new System.EventHandler(this.label_Text_RS_MouseEnter);
            // 
            // label_Text_Scale_TitleIn
            // 
            this.label_Text_Scale_TitleIn.AutoSize = true;
            this.label_Text_Scale_TitleIn.Location = new System.Drawing.Point(760, 125);
            this.label_Text_Scale_TitleIn.Name = "label_Text_Scale_TitleIn";
            this.label_Text_Scale_TitleIn.Size = new System.Drawing.Size(29, 12);
            this.label_Text_Scale_TitleIn.TabIndex = 54;
            this.label_Text_Scale_TitleIn.Text = "入力";
            this.label_Text_Scale_TitleIn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_Line_RZ
            // 
            this.label_Line_RZ.BackColor = System.Drawing.Color.Black;
            this.label_Line_RZ.Location = new System.Drawing.Point(720, 22);
            this.label_Line_RZ.Name = "label_Line_RZ";
            this.label_Line_RZ.Size = new System.Drawing.Size(2, 100);
            this.label_Line_RZ.TabIndex = 55;
            this.label_Line_RZ.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label_Line_RZ.Click += new System.EventHandler(this.label_Text_RZ_Click);
            // 
            // label_Line_RS
            // 
            this.label_Line_RS.BackColor = System.Drawing.Color.Black;
            this.label_Line_RS.Location = new System.Drawing.Point(820, 22);
            this.label_Line_RS.Name = "label_Line_RS";
            this.label_Line_RS.Size = new System.Drawing.Size(1, 90);
            this.label_Line_RS.TabIndex = 56;
            this.label_Line_RS.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label_Line_RS.MouseLeave += new System.EventHandler(this.label_Text_RS_MouseLeave);
            this.label_Line_RS.Click += new System.EventHandler(this.label_Text_RS_Click);
            this.label_Line_RS.MouseEnter += new System.EventHandler(this.label_Text_RS_MouseEnter);
            // 
            // label_Line_H
            // 
            this.label_Line_H.BackColor = System.Drawing.Color.Black;
            this.label_Line_H.Location = new System.Drawing.Point(710, 110);
            this.label_Line_H.Name = "label_Line_H";
            this.label_Line_H.Size = new System.Drawing.Size(120, 2);
            this.label_Line_H.TabIndex = 57;
            this.label_Line_H.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pictureBox_Delay
            // 
            this.pictureBox_Delay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_Delay.Location = new System.Drawing.Point(575, 416);
            this.pictureBox_Delay.Name = "pictureBox_Delay";
            this.pictureBox_Delay.Size = new System.Drawing.Size(407, 131);
            this.pictureBox_Delay.TabIndex = 58;
            this.pictureBox_Delay.TabStop = false;
            // 
            // label_Text_ONd
            // 
            this.label_Text_ONd.AutoSize = true;
            this.label_Text_ONd.Location = new System.Drawing.Point(745, 432);
            this.label_Text_ONd.Name = "label_Text_ONd";
            this.label_Text_ONd.Size = new System.Drawing.Size(80, 12);
            this.label_Text_ONd.TabIndex = 59;
            this.label_Text_ONd.Text = "ONディレイ時間";
            this.label_Text_ONd.MouseLeave += new System.EventHandler(this.label_Text_ONd_MouseLeave);
            this.label_Text_ONd.MouseEnter += new System.EventHandler(this.label_Text_ONd_MouseEnter);
            // 
            // label_Text_OFFd
            // 
            this.label_Text_OFFd.AutoSize = true;
            this.label_Text_OFFd.Location = new System.Drawing.Point(837, 432);
            this.label_Text_OFFd.Name = "label_Text_OFFd";
            this.label_Text_OFFd.Size = new System.Drawing.Size(86, 12);
            this.label_Text_OFFd.TabIndex = 60;
            this.label_Text_OFFd.Text = "OFFディレイ時間";
            this.label_Text_OFFd.MouseLeave += new System.EventHandler(this.label_Text_OFFd_MouseLeave);
            this.label_Text_OFFd.MouseEnter += new System.EventHandler(this.label_Text_OFFd_MouseEnter);
            // 
            // label_Text_Delay_OutMode
            // 
            this.label_Text_Delay_OutMode.Location = new System.Drawing.Point(605, 522);
            this.label_Text_Delay_OutMode.Name = "label_Text_Delay_OutMode";
            this.label_Text_Delay_OutMode.Size = new System.Drawing.Size(99, 12);
            this.label_Text_Delay_OutMode.TabIndex = 68;
            this.label_Text_Delay_OutMode.Text = "出力モード：非励磁";
            this.label_Text_Delay_OutMode.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Text_Delay_RYMode
            // 
            this.label_Text_Delay_RYMode.AutoSize = true;
            this.label_Text_Delay_RYMode.Location = new System.Drawing.Point(582, 481);
            this.label_Text_Delay_RYMode.Name = "label_Text_Delay_RYMode";
            this.label_Text_Delay_RYMode.Size = new System.Drawing.Size(59, 24);
            this.label_Text_Delay_RYMode.TabIndex = 66;
            this.label_Text_Delay_RYMode.Text = "動作モード\r\n：上限警報";
            // 
            // label_Text_Delay_Hist
            // 
            this.label_Text_Delay_Hist.AutoSize = true;
            this.label_Text_Delay_Hist.Location = new System.Drawing.Point(907, 481);
            this.label_Text_Delay_Hist.Name = "label_Text_Delay_Hist";
            this.label_Text_Delay_Hist.Size = new System.Drawing.Size(69, 12);
            this.label_Text_Delay_Hist.TabIndex = 65;
            this.label_Text_Delay_Hist.Text = "ヒステリシス幅";
            // 
            // label_Text_Delay_RY
            // 
            this.label_Text_Delay_RY.AutoSize = true;
            this.label_Text_Delay_RY.Location = new System.Drawing.Point(663, 471);
            this.label_Text_Delay_RY.Name = "label_Text_Delay_RY";
            this.label_Text_Delay_RY.Size = new System.Drawing.Size(41, 12);
            this.label_Text_Delay_RY.TabIndex = 64;
            this.label_Text_Delay_RY.Text = "動作点";
            // 
            // label_Line_Delay_Hist
            // 
            this.label_Line_Delay_Hist.BackColor = System.Drawing.Color.Black;
            this.label_Line_Delay_Hist.Location = new System.Drawing.Point(706, 497);
            this.label_Line_Delay_Hist.Name = "label_Line_Delay_Hist";
            this.label_Line_Delay_Hist.Size = new System.Drawing.Size(200, 1);
            this.label_Line_Delay_Hist.TabIndex = 63;
            // 
            // label_Line_Delay_RY
            // 
            this.label_Line_Delay_RY.BackColor = System.Drawing.Color.Black;
            this.label_Line_Delay_RY.Location = new System.Drawing.Point(706, 477);
            this.label_Line_Delay_RY.Name = "label_Line_Delay_RY";
            this.label_Line_Delay_RY.Size = new System.Drawing.Size(200, 1);
            this.label_Line_Delay_RY.TabIndex = 62;
            // 
            // label_Picture_Alarm
            // 
            this.label_Picture_Alarm.AutoSize = true;
            this.label_Picture_Alarm.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Picture_Alarm.Location = new System.Drawing.Point(581, 155);
            this.label_Picture_Alarm.Name = "label_Picture_Alarm";
            this.label_Picture_Alarm.Size = new System.Drawing.Size(83, 12);
            this.label_Picture_Alarm.TabIndex = 69;
            this.label_Picture_Alarm.Text = "警報動作設定";
            // 
            // label_Picture_Delay
            // 
            this.label_Picture_Delay.AutoSize = true;
            this.label_Picture_Delay.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Picture_Delay.Location = new System.Drawing.Point(578, 420);
            this.label_Picture_Delay.Name = "label_Picture_Delay";
            this.label_Picture_Delay.Size = new System.Drawing.Size(96, 12);
            this.label_Picture_Delay.TabIndex = 70;
            this.label_Picture_Delay.Text = "ディレイ時間設定";
            // 
            // label_Picture_Scale
            // 
            this.label_Picture_Scale.AutoSize = true;
            this.label_Picture_Scale.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Picture_Scale.Location = new System.Drawing.Point(581, 16);
            this.label_Picture_Scale.Name = "label_Picture_Scale";
            this.label_Picture_Scale.Size = new System.Drawing.Size(90, 12);
            this.label_Picture_Scale.TabIndex = 71;
            this.label_Picture_Scale.Text = "スケーリング設定";
            // 
            // label_Line_dONin
            // 
            this.label_Line_dONin.BackColor = System.Drawing.Color.Black;
            this.label_Line_dONin.Location = new System.Drawing.Point(775, 447);
            this.label_Line_dONin.Name = "label_Line_dONin";
            this.label_Line_dONin.Size = new System.Drawing.Size(1, 95);
            this.label_Line_dONin.TabIndex = 72;
            this.label_Line_dONin.MouseLeave += new System.EventHandler(this.label_Text_ONd_MouseLeave);
            this.label_Line_dONin.MouseEnter += new System.EventHandler(this.label_Text_ONd_MouseEnter);
            // 
            // label_Line_dONry
            // 
            this.label_Line_dONry.BackColor = System.Drawing.Color.Black;
            this.label_Line_dONry.Location = new System.Drawing.Point(795, 447);
            this.label_Line_dONry.Name = "label_Line_dONry";
            this.label_Line_dONry.Size = new System.Drawing.Size(1, 95);
            this.label_Line_dONry.TabIndex = 73;
            this.label_Line_dONry.MouseLeave += new System.EventHandler(this.label_Text_ONd_MouseLeave);
            this.label_Line_dONry.MouseEnter += new System.EventHandler(this.label_Text_ONd_MouseEnter);
            // 
            // label_Line_dOFFry
            // 
            this.label_Line_dOFFry.BackColor = System.Drawing.Color.Black;
            this.label_Line_dOFFry.Location = new System.Drawing.Point(890, 447);
            this.label_Line_dOFFry.Name = "label_Line_dOFFry";
            this.label_Line_dOFFry.Size = new System.Drawing.Size(1, 95);
            this.label_Line_dOFFry.TabIndex = 75;
            this.label_Line_dOFFry.MouseLeave += new System.EventHandler(this.label_Text_OFFd_MouseLeave);
            this.label_Line_dOFFry.MouseEnter += new System.EventHandler(this.label_Text_OFFd_MouseEnter);
            // 
            // label_Line_dOFFin
            // 
            this.label_Line_dOFFin.BackColor = System.Drawing.Color.Black;
            this.label_Line_dOFFin.Location = new System.Drawing.Point(870, 447);
            this.label_Line_dOFFin.Name = "label_Line_dOFFin";
            this.label_Line_dOFFin.Size = new System.Drawing.Size(1, 95);
            this.label_Line_dOFFin.TabIndex = 74;
            this.label_Line_dOFFin.MouseLeave += new System.EventHandler(this.label_Text_OFFd_MouseLeave);
            this.label_Line_dOFFin.MouseEnter += new System.EventHandler(this.label_Text_OFFd_MouseEnter);
            // 
            // label_Sim_InUnit
            // 
            this.label_Sim_InUnit.AutoSize = true;
            this.label_Sim_InUnit.Location = new System.Drawing.Point(122, 20);
            this.label_Sim_InUnit.Name = "label_Sim_InUnit";
            this.label_Sim_InUnit.Size = new System.Drawing.Size(22, 12);
            this.label_Sim_InUnit.TabIndex = 78;
            this.label_Sim_InUnit.Text = "mV";
            // 
            // label_Sim_TitleIn
            // 
            this.label_Sim_TitleIn.AutoSize = true;
            this.label_Sim_TitleIn.Location = new System.Drawing.Point(20, 20);
            this.label_Sim_TitleIn.Name = "label_Sim_TitleIn";
            this.label_Sim_TitleIn.Size = new System.Drawing.Size(30, 12);
            this.label_Sim_TitleIn.TabIndex = 77;
            this.label_Sim_TitleIn.Text = "Input";
            // 
            // pictureBox_Scale
            // 
            this.pictureBox_Scale.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_Scale.Location = new System.Drawing.Point(575, 12);
            this.pictureBox_Scale.Name = "pictureBox_Scale";
            this.pictureBox_Scale.Size = new System.Drawing.Size(407, 130);
            this.pictureBox_Scale.TabIndex = 9;
            this.pictureBox_Scale.TabStop = false;
            this.pictureBox_Scale.Click += new System.EventHandler(this.pictureBox_Scale_Click);
            // 
            // numericUpDown_sim_Scale
            // 
            this.numericUpDown_sim_Scale.DecimalPlaces = 1;
            this.numericUpDown_sim_Scale.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_sim_Scale.Location = new System.Drawing.Point(58, 43);
            this.numericUpDown_sim_Scale.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_sim_Scale.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.numericUpDown_sim_Scale.Name = "numericUpDown_sim_Scale";
            this.numericUpDown_sim_Scale.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_sim_Scale.TabIndex = 79;
            this.numericUpDown_sim_Scale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_sim_Scale.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_sim_Scale.ValueChanged += new System.EventHandler(this.numericUpDown_sim_Scale_ValueChanged);
            // 
            // label_Sim_TitleScale
            // 
            this.label_Sim_TitleScale.AutoSize = true;
            this.label_Sim_TitleScale.Location = new System.Drawing.Point(17, 45);
            this.label_Sim_TitleScale.Name = "label_Sim_TitleScale";
            this.label_Sim_TitleScale.Size = new System.Drawing.Size(33, 12);
            this.label_Sim_TitleScale.TabIndex = 80;
            this.label_Sim_TitleScale.Text = "Scale";
            // 
            // label_Sim_PerUnit
            // 
            this.label_Sim_PerUnit.AutoSize = true;
            this.label_Sim_PerUnit.Location = new System.Drawing.Point(122, 70);
            this.label_Sim_PerUnit.Name = "label_Sim_PerUnit";
            this.label_Sim_PerUnit.Size = new System.Drawing.Size(11, 12);
            this.label_Sim_PerUnit.TabIndex = 84;
            this.label_Sim_PerUnit.Text = "%";
            // 
            // numericUpDown_sim_Per
            // 
            this.numericUpDown_sim_Per.DecimalPlaces = 2;
            this.numericUpDown_sim_Per.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_sim_Per.Location = new System.Drawing.Point(58, 68);
            this.numericUpDown_sim_Per.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.numericUpDown_sim_Per.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147352576});
            this.numericUpDown_sim_Per.Name = "numericUpDown_sim_Per";
            this.numericUpDown_sim_Per.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_sim_Per.TabIndex = 82;
            this.numericUpDown_sim_Per.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_sim_Per.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDown_sim_Per.ValueChanged += new System.EventHandler(this.numericUpDown_sim_Per_ValueChanged);
            // 
            // label_Sim_TitlePer
            // 
            this.label_Sim_TitlePer.AutoSize = true;
            this.label_Sim_TitlePer.Location = new System.Drawing.Point(6, 70);
            this.label_Sim_TitlePer.Name = "label_Sim_TitlePer";
            this.label_Sim_TitlePer.Size = new System.Drawing.Size(44, 12);
            this.label_Sim_TitlePer.TabIndex = 83;
            this.label_Sim_TitlePer.Text = "Percent";
            // 
            // numericUpDown_sim_In
            // 
            this.numericUpDown_sim_In.DecimalPlaces = 1;
            this.numericUpDown_sim_In.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_sim_In.Location = new System.Drawing.Point(58, 18);
            this.numericUpDown_sim_In.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_sim_In.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.numericUpDown_sim_In.Name = "numericUpDown_sim_In";
            this.numericUpDown_sim_In.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_sim_In.TabIndex = 76;
            this.numericUpDown_sim_In.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_sim_In.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_sim_In.ValueChanged += new System.EventHandler(this.numericUpDown_sim_In_ValueChanged);
            // 
            // groupBox_sim
            // 
            this.groupBox_sim.Controls.Add(this.label_Sim_ScaleUnit);
            this.groupBox_sim.Controls.Add(this.numericUpDown_sim_In);
            this.groupBox_sim.Controls.Add(this.label_Sim_TitleIn);
            this.groupBox_sim.Controls.Add(this.label_Sim_InUnit);
            this.groupBox_sim.Controls.Add(this.label_Sim_TitleScale);
            this.groupBox_sim.Controls.Add(this.label_Sim_PerUnit);
            this.groupBox_sim.Controls.Add(this.numericUpDown_sim_Scale);
            this.groupBox_sim.Controls.Add(this.numericUpDown_sim_Per);
            this.groupBox_sim.Controls.Add(this.label_Sim_TitlePer);
            this.groupBox_sim.Location = new System.Drawing.Point(41, 170);
            this.groupBox_sim.Name = "groupBox_sim";
            this.groupBox_sim.Padding = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.groupBox_sim.Size = new System.Drawing.Size(200, 100);
            this.groupBox_sim.TabIndex = 86;
            this.groupBox_sim.TabStop = false;
            this.groupBox_sim.Text = "スケーリング換算";
            // 
            // label_Sim_ScaleUnit
            // 
            this.label_Sim_ScaleUnit.AutoSize = true;
            this.label_Sim_ScaleUnit.Location = new System.Drawing.Point(122, 45);
            this.label_Sim_ScaleUnit.Name = "label_Sim_ScaleUnit";
            this.label_Sim_ScaleUnit.Size = new System.Drawing.Size(22, 12);
            this.label_Sim_ScaleUnit.TabIndex = 85;
            this.label_Sim_ScaleUnit.Text = "mV";
            // 
            // groupBox_Simulator
            // 
            this.groupBox_Simulator.Controls.Add(this.tableLayoutPanel_Sim);
            this.groupBox_Simulator.Controls.Add(this.label_Sim_Scale_Z);
            this.groupBox_Simulator.Controls.Add(this.label_Sim_Scale_S);
            this.groupBox_Simulator.Controls.Add(this.label_Sim_In_Z);
            this.groupBox_Simulator.Controls.Add(this.label_Sim_In_S);
            this.groupBox_Simulator.Controls.Add(this.trackBar_Sim_Scale);
            this.groupBox_Simulator.Controls.Add(this.panel_Sim_Disp);
            this.groupBox_Simulator.Controls.Add(this.textBox_Sim_Model);
            this.groupBox_Simulator.Controls.Add(this.groupBox_sim);
            this.groupBox_Simulator.Controls.Add(this.label_Sim_Model);
            this.groupBox_Simulator.Controls.Add(this.comboBox_Sim_Model);
            this.groupBox_Simulator.Location = new System.Drawing.Point(988, 10);
            this.groupBox_Simulator.Name = "groupBox_Simulator";
            this.groupBox_Simulator.Size = new System.Drawing.Size(494, 540);
            this.groupBox_Simulator.TabIndex = 87;
            this.groupBox_Simulator.TabStop = false;
            this.groupBox_Simulator.Text = "模擬動作";
            // 
            // tableLayoutPanel_Sim
            // 
            this.tableLayoutPanel_Sim.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tableLayoutPanel_Sim.AutoSize = true;
            this.tableLayoutPanel_Sim.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_Sim.ColumnCount = 5;
            this.tableLayoutPanel_Sim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Sim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Sim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Sim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Sim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY4_Timer, 4, 4);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY3_Timer, 4, 3);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY2_Timer, 4, 2);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY_Out_Title, 3, 0);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY4_Out, 3, 4);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY3_Out, 3, 3);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY2_Out, 3, 2);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY_Title, 2, 0);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY4, 2, 4);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY3, 2, 3);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY2, 2, 2);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY_Alarm_Title, 1, 0);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY4_Alarm, 1, 4);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY3_Alarm, 1, 3);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY2_Alarm, 1, 2);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY_Title_Title, 0, 0);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY4_Title, 0, 4);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY3_Title, 0, 3);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY1_Title, 0, 1);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY1_Alarm, 1, 1);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY1_Out, 3, 1);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY1, 2, 1);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY2_Title, 0, 2);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY1_Timer, 4, 1);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY_Timer_Title, 4, 0);
            this.tableLayoutPanel_Sim.Location = new System.Drawing.Point(41, 292);
            this.tableLayoutPanel_Sim.Name = "tableLayoutPanel_Sim";
            this.tableLayoutPanel_Sim.RowCount = 5;
            this.tableLayoutPanel_Sim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Sim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Sim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Sim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
        }
    }
}
