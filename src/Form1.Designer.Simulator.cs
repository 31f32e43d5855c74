/*
 * Configures the simulator's relay, scale and display controls, then resumes the form's layout.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;


namespace MS5400_config
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// All four relay timers share timer_RY_Tick and tick every 1000 ms.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tableLayoutPanel_Sim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Sim.Size = new System.Drawing.Size(330, 100);
            this.tableLayoutPanel_Sim.TabIndex = 98;
            // 
            // label_Sim_RY4_Timer
            // 
            this.label_Sim_RY4_Timer.AutoSize = true;
            this.label_Sim_RY4_Timer.Location = new System.Drawing.Point(250, 77);
            this.label_Sim_RY4_Timer.Name = "label_Sim_RY4_Timer";
            this.label_Sim_RY4_Timer.Size = new System.Drawing.Size(23, 12);
            this.label_Sim_RY4_Timer.TabIndex = 116;
            this.label_Sim_RY4_Timer.Text = "999";
            // 
            // label_Sim_RY3_Timer
            // 
            this.label_Sim_RY3_Timer.AutoSize = true;
            this.label_Sim_RY3_Timer.Location = new System.Drawing.Point(250, 58);
            this.label_Sim_RY3_Timer.Name = "label_Sim_RY3_Timer";
            this.label_Sim_RY3_Timer.Size = new System.Drawing.Size(23, 12);
            this.label_Sim_RY3_Timer.TabIndex = 115;
            this.label_Sim_RY3_Timer.Text = "999";
            // 
            // label_Sim_RY2_Timer
            // 
            this.label_Sim_RY2_Timer.AutoSize = true;
            this.label_Sim_RY2_Timer.Location = new System.Drawing.Point(250, 39);
            this.label_Sim_RY2_Timer.Name = "label_Sim_RY2_Timer";
            this.label_Sim_RY2_Timer.Size = new System.Drawing.Size(23, 12);
            this.label_Sim_RY2_Timer.TabIndex = 114;
            this.label_Sim_RY2_Timer.Text = "999";
            // 
            // label_Sim_RY_Out_Title
            // 
            this.label_Sim_RY_Out_Title.AutoSize = true;
            this.label_Sim_RY_Out_Title.Location = new System.Drawing.Point(166, 1);
            this.label_Sim_RY_Out_Title.Name = "label_Sim_RY_Out_Title";
            this.label_Sim_RY_Out_Title.Size = new System.Drawing.Size(77, 12);
            this.label_Sim_RY_Out_Title.TabIndex = 113;
            this.label_Sim_RY_Out_Title.Text = "出力接点状態";
            // 
            // label_Sim_RY4_Out
            // 
            this.label_Sim_RY4_Out.AutoSize = true;
            this.label_Sim_RY4_Out.Location = new System.Drawing.Point(166, 77);
            this.label_Sim_RY4_Out.Name = "label_Sim_RY4_Out";
            this.label_Sim_RY4_Out.Size = new System.Drawing.Size(52, 12);
            this.label_Sim_RY4_Out.TabIndex = 112;
            this.label_Sim_RY4_Out.Text = "COM-NO";
            // 
            // label_Sim_RY3_Out
            // 
            this.label_Sim_RY3_Out.AutoSize = true;
            this.label_Sim_RY3_Out.Location = new System.Drawing.Point(166, 58);
            this.label_Sim_RY3_Out.Name = "label_Sim_RY3_Out";
            this.label_Sim_RY3_Out.Size = new System.Drawing.Size(52, 12);
            this.label_Sim_RY3_Out.TabIndex = 111;
            this.label_Sim_RY3_Out.Text = "COM-NO";

            // 
            // label_Sim_RY2_Out
            // 
            this.label_Sim_RY2_Out.AutoSize = true;
            this.label_Sim_RY2_Out.Location = new System.Drawing.Point(166, 39);
            this.label_Sim_RY2_Out.Name = "label_Sim_RY2_Out";
            this.label_Sim_RY2_Out.Size = new System.Drawing.Size(52, 12);
            this.label_Sim_RY2_Out.TabIndex = 110;
            this.label_Sim_RY2_Out.Text = "COM-NO";

            // 
            // label_Sim_RY_Title
            // 
            this.label_Sim_RY_Title.AutoSize = true;
            this.label_Sim_RY_Title.Location = new System.Drawing.Point(106, 1);
            this.label_Sim_RY_Title.Name = "label_Sim_RY_Title";
            this.label_Sim_RY_Title.Size = new System.Drawing.Size(53, 12);
            this.label_Sim_RY_Title.TabIndex = 109;
            this.label_Sim_RY_Title.Text = "励磁状態";
            // 
            // label_Sim_RY4
            // 
            this.label_Sim_RY4.Location = new System.Drawing.Point(106, 77);
            this.label_Sim_RY4.Name = "label_Sim_RY4";
            this.label_Sim_RY4.Size = new System.Drawing.Size(41, 12);
            this.label_Sim_RY4.TabIndex = 108;
            this.label_Sim_RY4.Text = "非励磁";
            // 
            // label_Sim_RY3
            // 
            this.label_Sim_RY3.Location = new System.Drawing.Point(106, 58);
            this.label_Sim_RY3.Name = "label_Sim_RY3";
            this.label_Sim_RY3.Size = new System.Drawing.Size(41, 12);
            this.label_Sim_RY3.TabIndex = 107;
            this.label_Sim_RY3.Text = "非励磁";
            // 
            // label_Sim_RY2
            // 
            this.label_Sim_RY2.Location = new System.Drawing.Point(106, 39);
            this.label_Sim_RY2.Name = "label_Sim_RY2";
            this.label_Sim_RY2.Size = new System.Drawing.Size(41, 12);
            this.label_Sim_RY2.TabIndex = 106;
            this.label_Sim_RY2.Text = "非励磁";
            // 
            // label_Sim_RY_Alarm_Title
            // 
            this.label_Sim_RY_Alarm_Title.AutoSize = true;
            this.label_Sim_RY_Alarm_Title.Location = new System.Drawing.Point(42, 1);
            this.label_Sim_RY_Alarm_Title.Name = "label_Sim_RY_Alarm_Title";
            this.label_Sim_RY_Alarm_Title.Size = new System.Drawing.Size(53, 12);
            this.label_Sim_RY_Alarm_Title.TabIndex = 105;
            this.label_Sim_RY_Alarm_Title.Text = "警報状態";
            // 
            // label_Sim_RY4_Alarm
            // 
            this.label_Sim_RY4_Alarm.Location = new System.Drawing.Point(42, 77);
            this.label_Sim_RY4_Alarm.Name = "label_Sim_RY4_Alarm";
            this.label_Sim_RY4_Alarm.Size = new System.Drawing.Size(57, 12);
            this.label_Sim_RY4_Alarm.TabIndex = 104;
            this.label_Sim_RY4_Alarm.Text = "OFF";
            // 
            // label_Sim_RY3_Alarm
            // 
            this.label_Sim_RY3_Alarm.Location = new System.Drawing.Point(42, 58);
            this.label_Sim_RY3_Alarm.Name = "label_Sim_RY3_Alarm";
            this.label_Sim_RY3_Alarm.Size = new System.Drawing.Size(57, 12);
            this.label_Sim_RY3_Alarm.TabIndex = 103;
            this.label_Sim_RY3_Alarm.Text = "OFF";
            // 
            // label_Sim_RY2_Alarm
            // 
            this.label_Sim_RY2_Alarm.Location = new System.Drawing.Point(42, 39);
            this.label_Sim_RY2_Alarm.Name = "label_Sim_RY2_Alarm";
            this.label_Sim_RY2_Alarm.Size = new System.Drawing.Size(57, 12);
            this.label_Sim_RY2_Alarm.TabIndex = 102;
            this.label_Sim_RY2_Alarm.Text = "OFF";
            // 
            // label_Sim_RY_Title_Title
            // 
            this.label_Sim_RY_Title_Title.AutoSize = true;
            this.label_Sim_RY_Title_Title.Location = new System.Drawing.Point(4, 1);
            this.label_Sim_RY_Title_Title.Name = "label_Sim_RY_Title_Title";
            this.label_Sim_RY_Title_Title.Size = new System.Drawing.Size(31, 12);
            this.label_Sim_RY_Title_Title.TabIndex = 101;
            this.label_Sim_RY_Title_Title.Text = "リレー";
            // 
            // label_Sim_RY4_Title
            // 
            this.label_Sim_RY4_Title.AutoSize = true;
            this.label_Sim_RY4_Title.Location = new System.Drawing.Point(4, 77);
            this.label_Sim_RY4_Title.Name = "label_Sim_RY4_Title";
            this.label_Sim_RY4_Title.Size = new System.Drawing.Size(26, 12);
            this.label_Sim_RY4_Title.TabIndex = 100;
            this.label_Sim_RY4_Title.Text = "RY4";
            // 
            // label_Sim_RY3_Title
            // 
            this.label_Sim_RY3_Title.AutoSize = true;
            this.label_Sim_RY3_Title.Location = new System.Drawing.Point(4, 58);
            this.label_Sim_RY3_Title.Name = "label_Sim_RY3_Title";
            this.label_Sim_RY3_Title.Size = new System.Drawing.Size(26, 12);
            this.label_Sim_RY3_Title.TabIndex = 99;
            this.label_Sim_RY3_Title.Text = "RY3";
            // 
            // label_Sim_RY1_Title
            // 
            this.label_Sim_RY1_Title.AutoSize = true;
            this.label_Sim_RY1_Title.Location = new System.Drawing.Point(4, 20);
            this.label_Sim_RY1_Title.Name = "label_Sim_RY1_Title";
            this.label_Sim_RY1_Title.Size = new System.Drawing.Size(26, 12);
            this.label_Sim_RY1_Title.TabIndex = 92;
            this.label_Sim_RY1_Title.Text = "RY1";
            // 
            // label_Sim_RY1_Alarm
            // 
            this.label_Sim_RY1_Alarm.Location = new System.Drawing.Point(42, 20);
            this.label_Sim_RY1_Alarm.Name = "label_Sim_RY1_Alarm";
            this.label_Sim_RY1_Alarm.Size = new System.Drawing.Size(57, 12);
            this.label_Sim_RY1_Alarm.TabIndex = 93;
            this.label_Sim_RY1_Alarm.Text = "OFF";
            // 
            // label_Sim_RY1_Out
            // 
            this.label_Sim_RY1_Out.AutoSize = true;
            this.label_Sim_RY1_Out.Location = new System.Drawing.Point(166, 20);
            this.label_Sim_RY1_Out.Name = "label_Sim_RY1_Out";
            this.label_Sim_RY1_Out.Size = new System.Drawing.Size(52, 12);
            this.label_Sim_RY1_Out.TabIndex = 96;
            this.label_Sim_RY1_Out.Text = "COM-NO";
            // 
            // label_Sim_RY1
            // 
            this.label_Sim_RY1.Location = new System.Drawing.Point(106, 20);
            this.label_Sim_RY1.Name = "label_Sim_RY1";
            this.label_Sim_RY1.Size = new System.Drawing.Size(41, 12);
            this.label_Sim_RY1.TabIndex = 94;
            this.label_Sim_RY1.Text = "非励磁";
            // 
            // label_Sim_RY2_Title
            // 
            this.label_Sim_RY2_Title.AutoSize = true;
            this.label_Sim_RY2_Title.Location = new System.Drawing.Point(4, 39);
            this.label_Sim_RY2_Title.Name = "label_Sim_RY2_Title";
            this.label_Sim_RY2_Title.Size = new System.Drawing.Size(26, 12);
            this.label_Sim_RY2_Title.TabIndex = 98;
            this.label_Sim_RY2_Title.Text = "RY2";
            // 
            // label_Sim_RY1_Timer
            // 
            this.label_Sim_RY1_Timer.AutoSize = true;
            this.label_Sim_RY1_Timer.Location = new System.Drawing.Point(250, 20);
            this.label_Sim_RY1_Timer.Name = "label_Sim_RY1_Timer";
            this.label_Sim_RY1_Timer.Size = new System.Drawing.Size(23, 12);
            this.label_Sim_RY1_Timer.TabIndex = 95;
            this.label_Sim_RY1_Timer.Text = "999";
            // 
            // label_Sim_RY_Timer_Title
            // 
            this.label_Sim_RY_Timer_Title.AutoSize = true;
            this.label_Sim_RY_Timer_Title.Location = new System.Drawing.Point(250, 1);
            this.label_Sim_RY_Timer_Title.Name = "label_Sim_RY_Timer_Title";
            this.label_Sim_RY_Timer_Title.Size = new System.Drawing.Size(64, 12);
            this.label_Sim_RY_Timer_Title.TabIndex = 117;
            this.label_Sim_RY_Timer_Title.Text = "ディレイ時間";
            this.label_Sim_RY_Timer_Title.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Sim_Scale_Z
            // 
            this.label_Sim_Scale_Z.Location = new System.Drawing.Point(340, 250);
            this.label_Sim_Scale_Z.Name = "label_Sim_Scale_Z";
            this.label_Sim_Scale_Z.Size = new System.Drawing.Size(126, 12);
            this.label_Sim_Scale_Z.TabIndex = 91;
            this.label_Sim_Scale_Z.Text = "9999.9WWWWWWWWW";
            this.label_Sim_Scale_Z.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Sim_Scale_S
            // 
            this.label_Sim_Scale_S.Location = new System.Drawing.Point(340, 59);
            this.label_Sim_Scale_S.Name = "label_Sim_Scale_S";
            this.label_Sim_Scale_S.Size = new System.Drawing.Size(126, 12);
            this.label_Sim_Scale_S.TabIndex = 90;
            this.label_Sim_Scale_S.Text = "9999.9WWWWWWWWW";
            this.label_Sim_Scale_S.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label_Sim_In_Z
            // 
            this.label_Sim_In_Z.Location = new System.Drawing.Point(244, 250);
            this.label_Sim_In_Z.Name = "label_Sim_In_Z";
            this.label_Sim_In_Z.Size = new System.Drawing.Size(60, 12);
            this.label_Sim_In_Z.TabIndex = 89;
            this.label_Sim_In_Z.Text = "10.000V";
            this.label_Sim_In_Z.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Sim_In_S
            // 
            this.label_Sim_In_S.Location = new System.Drawing.Point(244, 59);
            this.label_Sim_In_S.Name = "label_Sim_In_S";
            this.label_Sim_In_S.Size = new System.Drawing.Size(60, 12);
            this.label_Sim_In_S.TabIndex = 88;
            this.label_Sim_In_S.Text = "10.000V";
            this.label_Sim_In_S.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // trackBar_Sim_Scale
            // 
            this.trackBar_Sim_Scale.LargeChange = 1000;
            this.trackBar_Sim_Scale.Location = new System.Drawing.Point(300, 52);
            this.trackBar_Sim_Scale.Maximum = 10000;
            this.trackBar_Sim_Scale.Name = "trackBar_Sim_Scale";
            this.trackBar_Sim_Scale.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar_Sim_Scale.Size = new System.Drawing.Size(45, 218);
            this.trackBar_Sim_Scale.SmallChange = 100;
            this.trackBar_Sim_Scale.TabIndex = 87;
            this.trackBar_Sim_Scale.TickFrequency = 500;
            this.trackBar_Sim_Scale.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBar_Sim_Scale.Scroll += new System.EventHandler(this.trackBar_Sim_Scale_Scroll);

            // 
            // panel_Sim_Disp
            // 
            this.panel_Sim_Disp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispD5);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispU5);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispD4);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispD3);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispD2);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispD1);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispU4);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispU1);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispLine);
            this.panel_Sim_Disp.Location = new System.Drawing.Point(41, 52);
            this.panel_Sim_Disp.Name = "panel_Sim_Disp";
            this.panel_Sim_Disp.Size = new System.Drawing.Size(100, 100);
            this.panel_Sim_Disp.TabIndex = 48;
            // 
            // label_Sim_DispD5
            // 
            this.label_Sim_DispD5.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Sim_DispD5.Location = new System.Drawing.Point(1, 63);
            this.label_Sim_DispD5.Name = "label_Sim_DispD5";
            this.label_Sim_DispD5.Size = new System.Drawing.Size(97, 24);
            this.label_Sim_DispD5.TabIndex = 47;
            this.label_Sim_DispD5.Text = "下段5";
            this.label_Sim_DispD5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Sim_DispU5
            // 
            this.label_Sim_DispU5.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Sim_DispU5.Location = new System.Drawing.Point(1, 13);
            this.label_Sim_DispU5.Name = "label_Sim_DispU5";
            this.label_Sim_DispU5.Size = new System.Drawing.Size(97, 24);
            this.label_Sim_DispU5.TabIndex = 9;
            this.label_Sim_DispU5.Text = "上段5";
            this.label_Sim_DispU5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Sim_DispD4
            // 
            this.label_Sim_DispD4.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Sim_DispD4.Location = new System.Drawing.Point(1, 87);
            this.label_Sim_DispD4.Name = "label_Sim_DispD4";
            this.label_Sim_DispD4.Size = new System.Drawing.Size(97, 12);
            this.label_Sim_DispD4.TabIndex = 8;
            this.label_Sim_DispD4.Text = "下段4";
            // 
            // label_Sim_DispD3
            // 
            this.label_Sim_DispD3.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Sim_DispD3.Location = new System.Drawing.Point(1, 75);
            this.label_Sim_DispD3.Name = "label_Sim_DispD3";
            this.label_Sim_DispD3.Size = new System.Drawing.Size(97, 12);
            this.label_Sim_DispD3.TabIndex = 7;
            this.label_Sim_DispD3.Text = "下段3";
            // 
            // label_Sim_DispD2
            // 
            this.label_Sim_DispD2.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Sim_DispD2.Location = new System.Drawing.Point(1, 63);
            this.label_Sim_DispD2.Name = "label_Sim_DispD2";
            this.label_Sim_DispD2.Size = new System.Drawing.Size(97, 12);
            this.label_Sim_DispD2.TabIndex = 6;
            this.label_Sim_DispD2.Text = "下段2";
            // 
            // label_Sim_DispD1
            // 
            this.label_Sim_DispD1.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Sim_DispD1.Location = new System.Drawing.Point(1, 51);
            this.label_Sim_DispD1.Name = "label_Sim_DispD1";
            this.label_Sim_DispD1.Size = new System.Drawing.Size(97, 12);
            this.label_Sim_DispD1.TabIndex = 5;
            this.label_Sim_DispD1.Text = "下段1";
            // 
            // label_Sim_DispU4
            // 
            this.label_Sim_DispU4.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Sim_DispU4.Location = new System.Drawing.Point(1, 37);
            this.label_Sim_DispU4.Name = "label_Sim_DispU4";
            this.label_Sim_DispU4.Size = new System.Drawing.Size(97, 12);
            this.label_Sim_DispU4.TabIndex = 4;
            this.label_Sim_DispU4.Text = "上段4";
            // 
            // label_Sim_DispU1
            // 
            this.label_Sim_DispU1.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Sim_DispU1.Location = new System.Drawing.Point(1, 1);
            this.label_Sim_DispU1.Name = "label_Sim_DispU1";
            this.label_Sim_DispU1.Size = new System.Drawing.Size(97, 12);
            this.label_Sim_DispU1.TabIndex = 3;
            this.label_Sim_DispU1.Text = "上段1";
            // 
            // label_Sim_DispLine
            // 
            this.label_Sim_DispLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Sim_DispLine.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Sim_DispLine.Location = new System.Drawing.Point(1, 49);
            this.label_Sim_DispLine.Name = "label_Sim_DispLine";
            this.label_Sim_DispLine.Size = new System.Drawing.Size(98, 1);
            this.label_Sim_DispLine.TabIndex = 2;
            // 
            // textBox_Sim_Model
            // 
            this.textBox_Sim_Model.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Sim_Model.Location = new System.Drawing.Point(148, 18);
            this.textBox_Sim_Model.MaxLength = 10;
            this.textBox_Sim_Model.Name = "textBox_Sim_Model";
            this.textBox_Sim_Model.ReadOnly = true;
            this.textBox_Sim_Model.Size = new System.Drawing.Size(120, 19);
            this.textBox_Sim_Model.TabIndex = 35;
            this.textBox_Sim_Model.Text = "a接点 4点警報出力";
            // 
            // label_Sim_Model
            // 
            this.label_Sim_Model.AutoSize = true;
            this.label_Sim_Model.Location = new System.Drawing.Point(6, 21);
            this.label_Sim_Model.Name = "label_Sim_Model";
            this.label_Sim_Model.Size = new System.Drawing.Size(29, 12);
            this.label_Sim_Model.TabIndex = 2;
            this.label_Sim_Model.Text = "型式";
            // 
            // comboBox_Sim_Model
            // 
            this.comboBox_Sim_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Sim_Model.FormattingEnabled = true;
            this.comboBox_Sim_Model.Items.AddRange(new object[] {
            "MS5405DC-X-UA",
            "MS5405DC-X-UB",
            "MS5405DC-X-UC"});
            this.comboBox_Sim_Model.Location = new System.Drawing.Point(41, 18);
            this.comboBox_Sim_Model.Name = "comboBox_Sim_Model";
            this.comboBox_Sim_Model.Size = new System.Drawing.Size(101, 20);
            this.comboBox_Sim_Model.TabIndex = 1;
            this.comboBox_Sim_Model.SelectedIndexChanged += new System.EventHandler(this.comboBox_Sim_Model_SelectedIndexChanged);
            // 
            // timer_RY1
            // 
            this.timer_RY1.Interval = 1000;
            this.timer_RY1.Tick += new System.EventHandler(this.timer_RY_Tick);
            // 
            // timer_RY2
            // 
            this.timer_RY2.Interval = 1000;
            this.timer_RY2.Tick += new System.EventHandler(this.timer_RY_Tick);
            // 
            // timer_RY3
            // 
            this.timer_RY3.Interval = 1000;
            this.timer_RY3.Tick += new System.EventHandler(this.timer_RY_Tick);
            // 
            // timer_RY4
            // 
            this.timer_RY4.Interval = 1000;
            this.timer_RY4.Tick += new System.EventHandler(this.timer_RY_Tick);
            // 
            // timer_Sim_Disp
            // 
            this.timer_Sim_Disp.Interval = 1000;
            this.timer_Sim_Disp.Tick += new System.EventHandler(this.timer_Sim_Disp_Tick);
            // 
            // label_Model
            // 
            this.label_Model.AutoSize = true;
            this.label_Model.Location = new System.Drawing.Point(13, 69);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(53, 12);
            this.label_Model.TabIndex = 91;
            this.label_Model.Text = "出力信号";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 572);
            this.Controls.Add(this.label_Model);
            this.Controls.Add(this.comboBox_Model);
            this.Controls.Add(this.button_Disconnect);
            this.Controls.Add(this.button_Compare);
            this.Controls.Add(this.groupBox_Simulator);
            this.Controls.Add(this.groupBox_List);
            this.Controls.Add(this.label_Line_z);
            this.Controls.Add(this.label_Line_dOFFry);
            this.Controls.Add(this.label_Line_dOFFin);
            this.Controls.Add(this.label_Line_dONry);
            this.Controls.Add(this.label_Line_dONin);
            this.Controls.Add(this.label_Picture_Scale);
            this.Controls.Add(this.label_Picture_Delay);
            this.Controls.Add(this.label_Picture_Alarm);
            this.Controls.Add(this.label_Text_Delay_OutMode);
            this.Controls.Add(this.label_Text_Delay_RYMode);
            this.Controls.Add(this.label_Text_Delay_Hist);
            this.Controls.Add(this.label_Text_Delay_RY);
            this.Controls.Add(this.label_Line_Delay_Hist);
            this.Controls.Add(this.label_Line_Delay_RY);
            this.Controls.Add(this.label_Text_OFFd);
            this.Controls.Add(this.label_Text_ONd);
            this.Controls.Add(this.pictureBox_Delay);
            this.Controls.Add(this.label_Line_H);
            this.Controls.Add(this.label_Line_RS);
            this.Controls.Add(this.label_Line_RZ);
            this.Controls.Add(this.label_Text_Scale_TitleIn);
            this.Controls.Add(this.label_Text_RS);
            this.Controls.Add(this.label_Text_RZ);
            this.Controls.Add(this.label_Text_LoD);
            this.Controls.Add(this.label_Text_LoE);
            this.Controls.Add(this.label_Text_HoD);
            this.Controls.Add(this.label_Text_HoE);
            this.Controls.Add(this.label_Text_Scale_TitleScale);
            this.Controls.Add(this.checkBox_Protect);
            this.Controls.Add(this.textBox_ConfigID);
            this.Controls.Add(this.textBox_Ver);
            this.Controls.Add(this.textBox_Model);
            this.Controls.Add(this.button_Default);
            this.Controls.Add(this.groupBox_Disp);
            this.Controls.Add(this.button_Export);
            this.Controls.Add(this.button_Import);
            this.Controls.Add(this.button_Write);
            this.Controls.Add(this.label_Text_rmL);
            this.Controls.Add(this.label_Text_rmH);
            this.Controls.Add(this.label_Text_rsL);
            this.Controls.Add(this.label_Text_ryL);
            this.Controls.Add(this.label_Line_rsL);
            this.Controls.Add(this.label_Line_ryL);
            this.Controls.Add(this.label_Text_rsH);
            this.Controls.Add(this.label_Text_ryH);
            this.Controls.Add(this.label_Line_rsH);
            this.Controls.Add(this.label_Line_ryH);
            this.Controls.Add(this.label_Text_s);
            this.Controls.Add(this.label_Line_s);
            this.Controls.Add(this.label_Text_z);
            this.Controls.Add(this.pictureBox_Scale);
            this.Controls.Add(this.groupBox_Scale);
            this.Controls.Add(this.groupBox_Alarm_Setting);
            this.Controls.Add(this.groupBox_InRange);
            this.Controls.Add(this.button_Read);
            this.Controls.Add(this.comboBox_Com);
            this.Controls.Add(this.pictureBox_Alarm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MS5405DC config.";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox_InRange.ResumeLayout(false);
            this.groupBox_InRange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_In_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_In_Z)).EndInit();
            this.groupBox_Scale.ResumeLayout(false);
            this.groupBox_Scale.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_unit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Scale_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Scale_Z)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Scale_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Alarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DispOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_POnDelay)).EndInit();
            this.groupBox_Disp.ResumeLayout(false);
            this.groupBox_Disp.PerformLayout();
            this.panel_Disp_Sample.ResumeLayout(false);
            this.groupBox_List.ResumeLayout(false);
            this.groupBox_List.PerformLayout();
            this.panel_No4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY1_No4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY2_No4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY4_No4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY3_No4)).EndInit();
            this.panel_No3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY1_No3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY2_No3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY4_No3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY3_No3)).EndInit();
            this.panel_No2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY1_No2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY2_No2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY4_No2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY3_No2)).EndInit();
            this.panel_No1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY1_No1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY2_No1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY4_No1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY3_No1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY3_hist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY4_OFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY3_OFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY2_hist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY2_OFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY4_hist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY1_OFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY3_ON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY2_ON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY4_ON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY1_ON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY1_hist)).EndInit();
            this.groupBox_Alarm_No.ResumeLayout(false);
            this.groupBox_Alarm_No.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY4_set)).EndInit();
            this.panel_RY4_RY.ResumeLayout(false);
            this.panel_RY4_RY.PerformLayout();
            this.panel_RY3_RY.ResumeLayout(false);
            this.panel_RY3_RY.PerformLayout();
            this.panel_RY1_out.ResumeLayout(false);
            this.panel_RY1_out.PerformLayout();
            this.panel_RY2_RY.ResumeLayout(false);
            this.panel_RY2_RY.PerformLayout();
            this.panel_RY2_out.ResumeLayout(false);
            this.panel_RY2_out.PerformLayout();
            this.panel_RY1_RY.ResumeLayout(false);
            this.panel_RY1_RY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY1_set)).EndInit();
            this.panel_RY3_out.ResumeLayout(false);
            this.panel_RY3_out.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY2_set)).EndInit();
            this.panel_RY4_out.ResumeLayout(false);
            this.panel_RY4_out.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RY3_set)).EndInit();
            this.groupBox_Alarm_Setting.ResumeLayout(false);
            this.groupBox_Alarm_Setting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Scale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_sim_Scale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_sim_Per)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_sim_In)).EndInit();
            this.groupBox_sim.ResumeLayout(false);
            this.groupBox_sim.PerformLayout();
            this.groupBox_Simulator.ResumeLayout(false);
            this.groupBox_Simulator.PerformLayout();
            this.tableLayoutPanel_Sim.ResumeLayout(false);
            this.tableLayoutPanel_Sim.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Sim_Scale)).EndInit();
            this.panel_Sim_Disp.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
