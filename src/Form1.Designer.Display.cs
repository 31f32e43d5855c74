/*
 * Sets layout, captions, tooltips and event handlers for the form's controls.
 */
namespace MS5400_config
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Decimal int arrays encode scale in bits 16–23 and sign in bit 31, e.g. 131072 gives 0.01
        /// and -2147483648 gives -5.
        /// </summary>
        private void InitializeComponentPart2() 
	    {
          // 
          // label_Text_rmH
          // 
          this.label_Text_rmH.Size = new System.Drawing.Size(59, 24);
          this.label_Text_rmH.TabIndex = 25;
          this.label_Text_rmH.Text = "動作モード\r\n：上限警報";
          this.label_Text_rmH.MouseLeave += new System.EventHandler(this.label_Text_rmH_MouseLeave);
          this.label_Text_rmH.MouseEnter += new System.EventHandler(this.label_Text_rmH_MouseEnter);
          // 
          // label_Text_rmL
          // 
          this.label_Text_rmL.AutoSize = true;
          this.label_Text_rmL.Location = new System.Drawing.Point(582, 315);
          this.label_Text_rmL.Name = "label_Text_rmL";
          this.label_Text_rmL.Size = new System.Drawing.Size(59, 24);
          this.label_Text_rmL.TabIndex = 26;
          this.label_Text_rmL.Text = "動作モード\r\n：下限警報";
          this.label_Text_rmL.MouseLeave += new System.EventHandler(this.label_Text_rmL_MouseLeave);
          this.label_Text_rmL.MouseEnter += new System.EventHandler(this.label_Text_rmL_MouseEnter);
          // 
          // button_Write
          // 
          this.button_Write.Location = new System.Drawing.Point(181, 13);
          this.button_Write.Name = "button_Write";
          this.button_Write.Size = new System.Drawing.Size(75, 23);
          this.button_Write.TabIndex = 2;
          this.button_Write.Text = "Write";
          this.toolTip_Info.SetToolTip(this.button_Write, "MS5405DCに設定を書き込みます");
          this.button_Write.UseVisualStyleBackColor = true;
          this.button_Write.Click += new System.EventHandler(this.button_Write_Click);
          // 
          // pictureBox_Alarm
          // 
          this.pictureBox_Alarm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.pictureBox_Alarm.Location = new System.Drawing.Point(575, 150);
          this.pictureBox_Alarm.Name = "pictureBox_Alarm";
          this.pictureBox_Alarm.Size = new System.Drawing.Size(407, 260);
          this.pictureBox_Alarm.TabIndex = 28;
          this.pictureBox_Alarm.TabStop = false;
          this.pictureBox_Alarm.Click += new System.EventHandler(this.pictureBox_Alarm_Click);
          // 
          // button_Export
          // 
          this.button_Export.Location = new System.Drawing.Point(494, 13);
          this.button_Export.Name = "button_Export";
          this.button_Export.Size = new System.Drawing.Size(75, 23);
          this.button_Export.TabIndex = 4;
          this.button_Export.Text = "Export";
          this.toolTip_Info.SetToolTip(this.button_Export, "設定ファイルに保存します");
          this.button_Export.UseVisualStyleBackColor = true;
          this.button_Export.Click += new System.EventHandler(this.button_Export_Click);
          // 
          // button_list
          // 
          this.button_list.Location = new System.Drawing.Point(194, 18);
          this.button_list.Name = "button_list";
          this.button_list.Size = new System.Drawing.Size(75, 23);
          this.button_list.TabIndex = 1;
          this.button_list.Text = "一覧表示";
          this.toolTip_Info.SetToolTip(this.button_list, "全ての警報設定を一覧で表示します");
          this.button_list.UseVisualStyleBackColor = true;
          this.button_list.Click += new System.EventHandler(this.button_list_Click);
          // 
          // button_Default
          // 
          this.button_Default.Location = new System.Drawing.Point(413, 42);
          this.button_Default.Name = "button_Default";
          this.button_Default.Size = new System.Drawing.Size(75, 23);
          this.button_Default.TabIndex = 5;
          this.button_Default.Text = "Default";
          this.toolTip_Info.SetToolTip(this.button_Default, "全設定をデフォルト値に変更します");
          this.button_Default.UseVisualStyleBackColor = true;
          this.button_Default.Click += new System.EventHandler(this.button_Default_Click);
          // 
          // numericUpDown_DispOff
          // 
          this.numericUpDown_DispOff.Location = new System.Drawing.Point(74, 95);
          this.numericUpDown_DispOff.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
          this.numericUpDown_DispOff.Name = "numericUpDown_DispOff";
          this.numericUpDown_DispOff.Size = new System.Drawing.Size(40, 19);
          this.numericUpDown_DispOff.TabIndex = 4;
          this.numericUpDown_DispOff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
          this.toolTip_Info.SetToolTip(this.numericUpDown_DispOff, "無操作時の消灯時間を設定します\r\n設定範囲：0～99分\r\n※ 0分に設定した場合、常時点灯になります");
          this.numericUpDown_DispOff.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
          this.numericUpDown_DispOff.ValueChanged += new System.EventHandler(this.numericUpDown_DispOff_ValueChanged);
          this.numericUpDown_DispOff.Leave += new System.EventHandler(this.numericUpDown_Leave);
          // 
          // comboBox_dispD
          // 
          this.comboBox_dispD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_dispD.FormattingEnabled = true;
          this.comboBox_dispD.Items.AddRange(new object[] {
            "警報表示",
            "スケーリング表示",
            "パーセント表示",
            "実量値表示",
            "下段無し（1画面表示）"});
          this.comboBox_dispD.Location = new System.Drawing.Point(73, 44);
          this.comboBox_dispD.Name = "comboBox_dispD";
          this.comboBox_dispD.Size = new System.Drawing.Size(150, 20);
          this.comboBox_dispD.TabIndex = 2;
          this.toolTip_Info.SetToolTip(this.comboBox_dispD, "下段の表示内容を選択します");
          this.comboBox_dispD.SelectedIndexChanged += new System.EventHandler(this.comboBox_dispD_SelectedIndexChanged);
          // 
          // comboBox_dispU
          // 
          this.comboBox_dispU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_dispU.FormattingEnabled = true;
          this.comboBox_dispU.Items.AddRange(new object[] {
            "スケーリング表示",
            "パーセント表示",
            "実量値表示"});
          this.comboBox_dispU.Location = new System.Drawing.Point(73, 18);
          this.comboBox_dispU.Name = "comboBox_dispU";
          this.comboBox_dispU.Size = new System.Drawing.Size(150, 20);
          this.comboBox_dispU.TabIndex = 1;
          this.toolTip_Info.SetToolTip(this.comboBox_dispU, "上段の表示内容を選択します");
          this.comboBox_dispU.SelectedIndexChanged += new System.EventHandler(this.comboBox_dispU_SelectedIndexChanged);
          // 
          // label_RYHist_Title
          // 
          this.label_RYHist_Title.AutoSize = true;
          this.label_RYHist_Title.Location = new System.Drawing.Point(293, 78);
          this.label_RYHist_Title.Name = "label_RYHist_Title";
          this.label_RYHist_Title.Size = new System.Drawing.Size(69, 12);
          this.label_RYHist_Title.TabIndex = 22;
          this.label_RYHist_Title.Text = "ヒステリシス幅";
          this.toolTip_Info.SetToolTip(this.label_RYHist_Title, "警報OFF判定の閾値を設定します\r\n設定範囲：0～99999");
          // 
          // label_RYOffD_Title
          // 
          this.label_RYOffD_Title.AutoSize = true;
          this.label_RYOffD_Title.Location = new System.Drawing.Point(461, 78);
          this.label_RYOffD_Title.Name = "label_RYOffD_Title";
          this.label_RYOffD_Title.Size = new System.Drawing.Size(86, 12);
          this.label_RYOffD_Title.TabIndex = 41;
          this.label_RYOffD_Title.Text = "OFFディレイ時間";
          this.toolTip_Info.SetToolTip(this.label_RYOffD_Title, "警報OFF判定からリレー動作までの遅延時間を設定します\r\n設定範囲：0～99秒");
          // 
          // label_RYOnD_Title
          // 
          this.label_RYOnD_Title.AutoSize = true;
          this.label_RYOnD_Title.Location = new System.Drawing.Point(373, 78);
          this.label_RYOnD_Title.Name = "label_RYOnD_Title";
          this.label_RYOnD_Title.Size = new System.Drawing.Size(80, 12);
          this.label_RYOnD_Title.TabIndex = 39;
          this.label_RYOnD_Title.Text = "ONディレイ時間";
          this.toolTip_Info.SetToolTip(this.label_RYOnD_Title, "警報ON判定時のリレー動作までの遅延時間を設定します\r\n設定範囲：0～99秒");
          // 
          // checkBox_Hold
          // 
          this.checkBox_Hold.AutoSize = true;
          this.checkBox_Hold.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.checkBox_Hold.Location = new System.Drawing.Point(373, 18);
          this.checkBox_Hold.Name = "checkBox_Hold";
          this.checkBox_Hold.Size = new System.Drawing.Size(72, 16);
          this.checkBox_Hold.TabIndex = 23;
          this.checkBox_Hold.Text = "警報保持";
          this.toolTip_Info.SetToolTip(this.checkBox_Hold, "警報発生後、解除操作が行われない限りリレーの出力状態を保持します");
          this.checkBox_Hold.UseVisualStyleBackColor = true;
          this.checkBox_Hold.CheckedChanged += new System.EventHandler(this.checkBox_Hold_CheckedChanged);
          // 
          // label_RYMode_H
          // 
          this.label_RYMode_H.AutoSize = true;
          this.label_RYMode_H.Location = new System.Drawing.Point(57, 60);
          this.label_RYMode_H.Name = "label_RYMode_H";
          this.label_RYMode_H.Size = new System.Drawing.Size(13, 12);
          this.label_RYMode_H.TabIndex = 13;
          this.label_RYMode_H.Text = "H";
          this.toolTip_Info.SetToolTip(this.label_RYMode_H, "動作モード：上限警報（High）\r\n入力が警報動作点を超えた場合に警報を発生します");
          // 
          // label_RYMode_L
          // 
          this.label_RYMode_L.AutoSize = true;
          this.label_RYMode_L.Location = new System.Drawing.Point(80, 60);
          this.label_RYMode_L.Name = "label_RYMode_L";
          this.label_RYMode_L.Size = new System.Drawing.Size(11, 12);
          this.label_RYMode_L.TabIndex = 14;
          this.label_RYMode_L.Text = "L";
          this.toolTip_Info.SetToolTip(this.label_RYMode_L, "動作モード：下限警報（Low）\r\n入力が警報動作点未満の場合に警報を発生します");
          // 
          // label_RYSet_Title
          // 
          this.label_RYSet_Title.AutoSize = true;
          this.label_RYSet_Title.Location = new System.Drawing.Point(189, 60);
          this.label_RYSet_Title.Name = "label_RYSet_Title";
          this.label_RYSet_Title.Size = new System.Drawing.Size(65, 12);
          this.label_RYSet_Title.TabIndex = 15;
          this.label_RYSet_Title.Text = "警報動作点";
          this.toolTip_Info.SetToolTip(this.label_RYSet_Title, "警報判定の閾値をスケーリング値設定内で設定します\r\n設定範囲：-9999～99999");
          // 
          // label_OutMode_D
          // 
          this.label_OutMode_D.AutoSize = true;
          this.label_OutMode_D.Location = new System.Drawing.Point(144, 60);
          this.label_OutMode_D.Name = "label_OutMode_D";
          this.label_OutMode_D.Size = new System.Drawing.Size(41, 12);
          this.label_OutMode_D.TabIndex = 30;
          this.label_OutMode_D.Text = "非励磁";
          this.toolTip_Info.SetToolTip(this.label_OutMode_D, "出力モード：非励磁\r\n警報発生時にリレーを非励磁にします");
          // 
          // label_OutMode_E
          // 
          this.label_OutMode_E.AutoSize = true;
          this.label_OutMode_E.Location = new System.Drawing.Point(109, 60);
          this.label_OutMode_E.Name = "label_OutMode_E";
          this.label_OutMode_E.Size = new System.Drawing.Size(29, 12);
          this.label_OutMode_E.TabIndex = 29;
          this.label_OutMode_E.Text = "励磁";
          this.toolTip_Info.SetToolTip(this.label_OutMode_E, "出力モード：励磁\r\n警報発生時にリレーを励磁します");
          // 
          // comboBox_DispLum
          // 
          this.comboBox_DispLum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_DispLum.FormattingEnabled = true;
          this.comboBox_DispLum.Items.AddRange(new object[] {
            "4（明）",
            "3",
            "2",
            "1（暗）"});
          this.comboBox_DispLum.Location = new System.Drawing.Point(74, 69);
          this.comboBox_DispLum.Name = "comboBox_DispLum";
          this.comboBox_DispLum.Size = new System.Drawing.Size(150, 20);
          this.comboBox_DispLum.TabIndex = 3;
          this.toolTip_Info.SetToolTip(this.comboBox_DispLum, "表示画面の輝度を設定します");
          this.comboBox_DispLum.SelectedIndexChanged += new System.EventHandler(this.comboBox_DispLum_SelectedIndexChanged);
          // 
          // numericUpDown_POnDelay
          // 
          this.numericUpDown_POnDelay.Location = new System.Drawing.Point(461, 39);
          this.numericUpDown_POnDelay.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
          this.numericUpDown_POnDelay.Name = "numericUpDown_POnDelay";
          this.numericUpDown_POnDelay.Size = new System.Drawing.Size(60, 19);
          this.numericUpDown_POnDelay.TabIndex = 24;
          this.numericUpDown_POnDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
          this.toolTip_Info.SetToolTip(this.numericUpDown_POnDelay, "電源投入から警報判定開始までの遅延時間を設定します\r\n設定範囲：0～99秒");
          this.numericUpDown_POnDelay.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
          this.numericUpDown_POnDelay.ValueChanged += new System.EventHandler(this.numericUpDown_POnDelay_ValueChanged);
          this.numericUpDown_POnDelay.Leave += new System.EventHandler(this.numericUpDown_Leave);
          // 
          // comboBox_selectNo
          // 
          this.comboBox_selectNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_selectNo.FormattingEnabled = true;
          this.comboBox_selectNo.Items.AddRange(new object[] {
            "No.1",
            "No.2",
            "No.3",
            "No.4"});
          this.comboBox_selectNo.Location = new System.Drawing.Point(90, 20);
          this.comboBox_selectNo.Name = "comboBox_selectNo";
          this.comboBox_selectNo.Size = new System.Drawing.Size(81, 20);
          this.comboBox_selectNo.TabIndex = 0;
          this.toolTip_Info.SetToolTip(this.comboBox_selectNo, "使用する設定メモリ番号を設定します");
          this.comboBox_selectNo.SelectedIndexChanged += new System.EventHandler(this.comboBox_selectNo_SelectedIndexChanged);
          // 
          // button_List_Close
          // 
          this.button_List_Close.Location = new System.Drawing.Point(326, 511);
          this.button_List_Close.Name = "button_List_Close";
          this.button_List_Close.Size = new System.Drawing.Size(75, 23);
          this.button_List_Close.TabIndex = 202;
          this.button_List_Close.Text = "閉じる";
          this.toolTip_Info.SetToolTip(this.button_List_Close, "警報設定一覧を閉じます");
          this.button_List_Close.UseVisualStyleBackColor = true;
          this.button_List_Close.Click += new System.EventHandler(this.button_List_Close_Click);
          // 
          // label_RYDisable_Title
          // 
          this.label_RYDisable_Title.AutoSize = true;
          this.label_RYDisable_Title.Location = new System.Drawing.Point(24, 60);
          this.label_RYDisable_Title.Name = "label_RYDisable_Title";
          this.label_RYDisable_Title.Size = new System.Drawing.Size(29, 12);
          this.label_RYDisable_Title.TabIndex = 0;
          this.label_RYDisable_Title.Text = "無効";
          this.toolTip_Info.SetToolTip(this.label_RYDisable_Title, "動作モード：無効\r\n常時リレー非励磁");
          // 
          // label_RYMode_Title
          // 
          this.label_RYMode_Title.AutoSize = true;
          this.label_RYMode_Title.Location = new System.Drawing.Point(38, 45);
          this.label_RYMode_Title.Name = "label_RYMode_Title";
          this.label_RYMode_Title.Size = new System.Drawing.Size(57, 12);
          this.label_RYMode_Title.TabIndex = 26;
          this.label_RYMode_Title.Text = "動作モード";
          this.toolTip_Info.SetToolTip(this.label_RYMode_Title, "上限警報（High）：入力が警報動作点を超えた場合に警報を発生します\r\n下限警報（Low）：入力が警報動作点未満の場合に警報を発生します");
          // 
          // label_OutMode_Title
          // 
          this.label_OutMode_Title.AutoSize = true;
          this.label_OutMode_Title.Location = new System.Drawing.Point(118, 45);
          this.label_OutMode_Title.Name = "label_OutMode_Title";
          this.label_OutMode_Title.Size = new System.Drawing.Size(57, 12);
          this.label_OutMode_Title.TabIndex = 33;
          this.label_OutMode_Title.Text = "出力モード";
          this.toolTip_Info.SetToolTip(this.label_OutMode_Title, "励磁：警報発生時にリレーを励磁します\r\n非励磁：警報発生時にリレーを非励磁にします");
          // 
          // button_Compare
          // 
          this.button_Compare.Location = new System.Drawing.Point(262, 13);
          this.button_Compare.Name = "button_Compare";
          this.button_Compare.Size = new System.Drawing.Size(75, 23);
          this.button_Compare.TabIndex = 88;
          this.button_Compare.Text = "Compare";
          this.toolTip_Info.SetToolTip(this.button_Compare, "MS5405DCから設定を読み出し、\r\n現在の設定と比較します");
          this.button_Compare.UseVisualStyleBackColor = true;
          this.button_Compare.Click += new System.EventHandler(this.button_Compare_Click);
          // 
          // button_Disconnect
          // 
          this.button_Disconnect.Location = new System.Drawing.Point(262, 42);
          this.button_Disconnect.Name = "button_Disconnect";
          this.button_Disconnect.Size = new System.Drawing.Size(75, 23);
          this.button_Disconnect.TabIndex = 89;
          this.button_Disconnect.Text = "Disconnect";
          this.toolTip_Info.SetToolTip(this.button_Disconnect, "MS5405DCを切断し、\r\n本体を通常動作に移行します");
          this.button_Disconnect.Click += new System.EventHandler(this.button_Disconnect_Click);
          // 
          // comboBox_Model
          // 
          this.comboBox_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_Model.FormattingEnabled = true;
          this.comboBox_Model.Items.AddRange(new object[] {
            "a接点 4点出力",
            "b接点 4点出力",
            "c接点 2点出力"});
          this.comboBox_Model.Location = new System.Drawing.Point(73, 66);
          this.comboBox_Model.Name = "comboBox_Model";
          this.comboBox_Model.Size = new System.Drawing.Size(100, 20);
          this.comboBox_Model.TabIndex = 90;
          this.toolTip_Info.SetToolTip(this.comboBox_Model, "型式に応じた出力信号を選択します");
          this.comboBox_Model.SelectedIndexChanged += new System.EventHandler(this.comboBox_Model_SelectedIndexChanged);
          // 
          // button_Import
          // 
          this.button_Import.Location = new System.Drawing.Point(494, 42);
          this.button_Import.Name = "button_Import";
          this.button_Import.Size = new System.Drawing.Size(75, 23);
          this.button_Import.TabIndex = 3;
          this.button_Import.Text = "Import";
          this.toolTip_Info.SetToolTip(this.button_Import, "設定ファイルを開きます");
          this.button_Import.UseVisualStyleBackColor = true;
          this.button_Import.Click += new System.EventHandler(this.button_Import_Click);
          // 
          // checkBox_Protect
          // 
          this.checkBox_Protect.AutoSize = true;
          this.checkBox_Protect.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.checkBox_Protect.Checked = true;
          this.checkBox_Protect.CheckState = System.Windows.Forms.CheckState.Checked;
          this.checkBox_Protect.Location = new System.Drawing.Point(21, 544);
          this.checkBox_Protect.Name = "checkBox_Protect";
          this.checkBox_Protect.Size = new System.Drawing.Size(119, 16);
          this.checkBox_Protect.TabIndex = 10;
          this.checkBox_Protect.Text = "設定プロテクト Lock";
          this.toolTip_Info.SetToolTip(this.checkBox_Protect, "本体での設定変更操作に制限をかけます");
          this.checkBox_Protect.UseVisualStyleBackColor = true;
          this.checkBox_Protect.Click += new System.EventHandler(this.checkBox_Protect_Click);
          this.checkBox_Protect.CheckedChanged += new System.EventHandler(this.checkBox_Protect_CheckedChanged);
          // 
          // groupBox_Disp
          // 
          this.groupBox_Disp.Controls.Add(this.button_sim);
          this.groupBox_Disp.Controls.Add(this.label_DispOff_comment);
          this.groupBox_Disp.Controls.Add(this.comboBox_DispLum);
          this.groupBox_Disp.Controls.Add(this.label_DispOff_Unit);
          this.groupBox_Disp.Controls.Add(this.label_DispSample_Title);
          this.groupBox_Disp.Controls.Add(this.panel_Disp_Sample);
          this.groupBox_Disp.Controls.Add(this.label_DispD_Title);
          this.groupBox_Disp.Controls.Add(this.comboBox_dispD);
          this.groupBox_Disp.Controls.Add(this.numericUpDown_DispOff);
          this.groupBox_Disp.Controls.Add(this.label_DispLum_Title);
          this.groupBox_Disp.Controls.Add(this.label_DispOff_Title);
          this.groupBox_Disp.Controls.Add(this.label_DispU_Title);
          this.groupBox_Disp.Controls.Add(this.comboBox_dispU);
          this.groupBox_Disp.Location = new System.Drawing.Point(12, 416);
          this.groupBox_Disp.Name = "groupBox_Disp";
          this.groupBox_Disp.Size = new System.Drawing.Size(559, 122);
          this.groupBox_Disp.TabIndex = 9;
          this.groupBox_Disp.TabStop = false;
          this.groupBox_Disp.Text = "表示設定";
          // 
          // button_sim
          // 
          this.button_sim.Location = new System.Drawing.Point(472, 91);
          this.button_sim.Name = "button_sim";
          this.button_sim.Size = new System.Drawing.Size(75, 23);
          this.button_sim.TabIndex = 52;
          this.button_sim.Text = "シミュレータ";
          this.button_sim.UseVisualStyleBackColor = true;
          this.button_sim.Click += new System.EventHandler(this.button_sim_Click);
          // 
          // label_DispOff_comment
          // 
          this.label_DispOff_comment.AutoSize = true;
          this.label_DispOff_comment.Location = new System.Drawing.Point(135, 97);
          this.label_DispOff_comment.Name = "label_DispOff_comment";
          this.label_DispOff_comment.Size = new System.Drawing.Size(89, 12);
          this.label_DispOff_comment.TabIndex = 51;
          this.label_DispOff_comment.Text = "（0分：常時点灯）";
          // 
          // label_DispOff_Unit
          // 
          this.label_DispOff_Unit.AutoSize = true;
          this.label_DispOff_Unit.Location = new System.Drawing.Point(117, 97);
          this.label_DispOff_Unit.Name = "label_DispOff_Unit";
          this.label_DispOff_Unit.Size = new System.Drawing.Size(17, 12);
          this.label_DispOff_Unit.TabIndex = 50;
          this.label_DispOff_Unit.Text = "分";
          this.label_DispOff_Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // label_DispSample_Title
          // 
          this.label_DispSample_Title.AutoSize = true;
          this.label_DispSample_Title.Location = new System.Drawing.Point(246, 15);
          this.label_DispSample_Title.Name = "label_DispSample_Title";
          this.label_DispSample_Title.Size = new System.Drawing.Size(41, 12);
          this.label_DispSample_Title.TabIndex = 47;
          this.label_DispSample_Title.Text = "表示例";
          // 
          // panel_Disp_Sample
          // 
          this.panel_Disp_Sample.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.panel_Disp_Sample.Controls.Add(this.label_dispD5);
          this.panel_Disp_Sample.Controls.Add(this.label_dispU5);
          this.panel_Disp_Sample.Controls.Add(this.label_dispD4);
          this.panel_Disp_Sample.Controls.Add(this.label_dispD3);
          this.panel_Disp_Sample.Controls.Add(this.label_dispD2);
          this.panel_Disp_Sample.Controls.Add(this.label_dispD1);
          this.panel_Disp_Sample.Controls.Add(this.label_dispU4);
          this.panel_Disp_Sample.Controls.Add(this.label_dispU1);
          this.panel_Disp_Sample.Controls.Add(this.label_dispLine);
          this.panel_Disp_Sample.Location = new System.Drawing.Point(293, 14);
          this.panel_Disp_Sample.Name = "panel_Disp_Sample";
          this.panel_Disp_Sample.Size = new System.Drawing.Size(100, 100);
          this.panel_Disp_Sample.TabIndex = 46;
          // 
          // label_dispD5
          // 
          this.label_dispD5.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.label_dispD5.Location = new System.Drawing.Point(1, 63);
          this.label_dispD5.Name = "label_dispD5";
          this.label_dispD5.Size = new System.Drawing.Size(97, 24);
          this.label_dispD5.TabIndex = 47;
          this.label_dispD5.Text = "下段5";
          this.label_dispD5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // label_dispU5
          // 
          this.label_dispU5.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.label_dispU5.Location = new System.Drawing.Point(1, 13);
          this.label_dispU5.Name = "label_dispU5";
          this.label_dispU5.Size = new System.Drawing.Size(97, 24);
          this.label_dispU5.TabIndex = 9;
          this.label_dispU5.Text = "上段5";
          this.label_dispU5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // label_dispD4
          // 
          this.label_dispD4.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.label_dispD4.Location = new System.Drawing.Point(1, 87);
          this.label_dispD4.Name = "label_dispD4";
          this.label_dispD4.Size = new System.Drawing.Size(97, 12);
          this.label_dispD4.TabIndex = 8;
          this.label_dispD4.Text = "下段4";
          // 
          // label_dispD3
          // 
          this.label_dispD3.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.label_dispD3.Location = new System.Drawing.Point(1, 75);
          this.label_dispD3.Name = "label_dispD3";
          this.label_dispD3.Size = new System.Drawing.Size(97, 12);
          this.label_dispD3.TabIndex = 7;
          this.label_dispD3.Text = "下段3";
          // 
          // label_dispD2
          // 
          this.label_dispD2.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.label_dispD2.Location = new System.Drawing.Point(1, 63);
          this.label_dispD2.Name = "label_dispD2";
          this.label_dispD2.Size = new System.Drawing.Size(97, 12);
          this.label_dispD2.TabIndex = 6;
          this.label_dispD2.Text = "下段2";
          // 
          // label_dispD1
          // 
          this.label_dispD1.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.label_dispD1.Location = new System.Drawing.Point(1, 51);
          this.label_dispD1.Name = "label_dispD1";
          this.label_dispD1.Size = new System.Drawing.Size(97, 12);
          this.label_dispD1.TabIndex = 5;
          this.label_dispD1.Text = "下段1";
          // 
          // label_dispU4
          // 
          this.label_dispU4.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.label_dispU4.Location = new System.Drawing.Point(1, 37);
          this.label_dispU4.Name = "label_dispU4";
          this.label_dispU4.Size = new System.Drawing.Size(97, 12);
          this.label_dispU4.TabIndex = 4;
          this.label_dispU4.Text = "上段4";
          // 
          // label_dispU1
          // 
          this.label_dispU1.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.label_dispU1.Location = new System.Drawing.Point(1, 1);
          this.label_dispU1.Name = "label_dispU1";
          this.label_dispU1.Size = new System.Drawing.Size(97, 12);
          this.label_dispU1.TabIndex = 3;
          this.label_dispU1.Text = "上段1";
          // 
          // label_dispLine
          // 
          this.label_dispLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.label_dispLine.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.label_dispLine.Location = new System.Drawing.Point(1, 49);
          this.label_dispLine.Name = "label_dispLine";
          this.label_dispLine.Size = new System.Drawing.Size(98, 1);
          this.label_dispLine.TabIndex = 2;
          // 
          // label_DispD_Title
          // 
          this.label_DispD_Title.AutoSize = true;
          this.label_DispD_Title.Location = new System.Drawing.Point(7, 47);
          this.label_DispD_Title.Name = "label_DispD_Title";
          this.label_DispD_Title.Size = new System.Drawing.Size(53, 12);
          this.label_DispD_Title.TabIndex = 5;
          this.label_DispD_Title.Text = "下段表示";
          // 
          // label_DispLum_Title
          // 
          this.label_DispLum_Title.AutoSize = true;
          this.label_DispLum_Title.Location = new System.Drawing.Point(7, 72);
          this.label_DispLum_Title.Name = "label_DispLum_Title";
          this.label_DispLum_Title.Size = new System.Drawing.Size(53, 12);
          this.label_DispLum_Title.TabIndex = 3;
          this.label_DispLum_Title.Text = "画面輝度";
          // 
          // label_DispOff_Title
          // 
          this.label_DispOff_Title.AutoSize = true;
          this.label_DispOff_Title.Location = new System.Drawing.Point(7, 97);
          this.label_DispOff_Title.Name = "label_DispOff_Title";
          this.label_DispOff_Title.Size = new System.Drawing.Size(53, 12);
          this.label_DispOff_Title.TabIndex = 2;
          this.label_DispOff_Title.Text = "消灯時間";
          // 
          // label_DispU_Title
          // 
          this.label_DispU_Title.AutoSize = true;
          this.label_DispU_Title.Location = new System.Drawing.Point(7, 21);
          this.label_DispU_Title.Name = "label_DispU_Title";
          this.label_DispU_Title.Size = new System.Drawing.Size(53, 12);
          this.label_DispU_Title.TabIndex = 1;
          this.label_DispU_Title.Text = "上段表示";
          // 
          // groupBox_List
          // 
          this.groupBox_List.Controls.Add(this.label_list_No);
          this.groupBox_List.Controls.Add(this.button_List_Close);
          this.groupBox_List.Controls.Add(this.panel_No4);
          this.groupBox_List.Controls.Add(this.panel_No3);
          this.groupBox_List.Controls.Add(this.panel_No2);
          this.groupBox_List.Controls.Add(this.panel_No1);
          this.groupBox_List.Controls.Add(this.label_List_RY4_OutMode);
          this.groupBox_List.Controls.Add(this.label_List_RY4_RYMode);
          this.groupBox_List.Controls.Add(this.label_List_RY4_Set);
          this.groupBox_List.Controls.Add(this.label_List_RY4_Title);
          this.groupBox_List.Controls.Add(this.label_List_RY3_OutMode);
          this.groupBox_List.Controls.Add(this.label_List_RY3_RYMode);
          this.groupBox_List.Controls.Add(this.label_List_RY3_Set);
          this.groupBox_List.Controls.Add(this.label_List_RY3_Title);
          this.groupBox_List.Controls.Add(this.label_List_RY2_OutMode);
          this.groupBox_List.Controls.Add(this.label_List_RY2_RYMode);
          this.groupBox_List.Controls.Add(this.label_List_RY2_Set);
          this.groupBox_List.Controls.Add(this.label_List_RY2_Title);
          this.groupBox_List.Controls.Add(this.label_List_RY1_OutMode);
          this.groupBox_List.Controls.Add(this.label_List_RY1_RYMode);
          this.groupBox_List.Controls.Add(this.label_List_RY1_Set);
          this.groupBox_List.Controls.Add(this.label_List_RY1_Title);
          this.groupBox_List.Location = new System.Drawing.Point(575, 10);
          this.groupBox_List.Name = "groupBox_List";
          this.groupBox_List.Size = new System.Drawing.Size(407, 540);
          this.groupBox_List.TabIndex = 11;
          this.groupBox_List.TabStop = false;
          this.groupBox_List.Text = "設定メモリ 一覧";
          this.groupBox_List.Visible = false;
          // 
          // label_list_No
          // 
          this.label_list_No.AutoSize = true;
          this.label_list_No.Location = new System.Drawing.Point(12, 24);
          this.label_list_No.Name = "label_list_No";
          this.label_list_No.Size = new System.Drawing.Size(77, 12);
          this.label_list_No.TabIndex = 203;
          this.label_list_No.Text = "設定メモリ番号";
          // 
          // panel_No4
          // 
          this.panel_No4.Controls.Add(this.button_No4);
          this.panel_No4.Controls.Add(this.comboBox_RY4_No4_out);
          this.panel_No4.Controls.Add(this.numericUpDown_RY1_No4);
          this.panel_No4.Controls.Add(this.comboBox_RY1_No4_RY);
          this.panel_No4.Controls.Add(this.comboBox_RY1_No4_out);
          this.panel_No4.Controls.Add(this.numericUpDown_RY2_No4);
          this.panel_No4.Controls.Add(this.comboBox_RY2_No4_RY);
          this.panel_No4.Controls.Add(this.comboBox_RY4_No4_RY);
          this.panel_No4.Controls.Add(this.comboBox_RY2_No4_out);
          this.panel_No4.Controls.Add(this.numericUpDown_RY4_No4);
          this.panel_No4.Controls.Add(this.numericUpDown_RY3_No4);
          this.panel_No4.Controls.Add(this.comboBox_RY3_No4_out);
          this.panel_No4.Controls.Add(this.comboBox_RY3_No4_RY);
          this.panel_No4.Location = new System.Drawing.Point(323, 18);
          this.panel_No4.Name = "panel_No4";
          this.panel_No4.Size = new System.Drawing.Size(70, 423);
          this.panel_No4.TabIndex = 4;
          // 
          // button_No4
          // 
          this.button_No4.Location = new System.Drawing.Point(3, 3);
          this.button_No4.Name = "button_No4";
          this.button_No4.Size = new System.Drawing.Size(60, 23);
          this.button_No4.TabIndex = 0;
          this.button_No4.Text = "No.4";
          this.button_No4.UseVisualStyleBackColor = true;
          this.button_No4.Click += new System.EventHandler(this.button_No4_Click);
          // 
          // comboBox_RY4_No4_out
          // 
          this.comboBox_RY4_No4_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_RY4_No4_out.FormattingEnabled = true;
          this.comboBox_RY4_No4_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
          this.comboBox_RY4_No4_out.Location = new System.Drawing.Point(3, 370);
          this.comboBox_RY4_No4_out.Name = "comboBox_RY4_No4_out";
          this.comboBox_RY4_No4_out.Size = new System.Drawing.Size(60, 20);
          this.comboBox_RY4_No4_out.TabIndex = 11;
          this.comboBox_RY4_No4_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY4_No4_out_SelectedIndexChanged);
          // 
          // numericUpDown_RY1_No4
          // 
          this.numericUpDown_RY1_No4.DecimalPlaces = 2;
          this.numericUpDown_RY1_No4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
          this.numericUpDown_RY1_No4.Location = new System.Drawing.Point(3, 111);
          this.numericUpDown_RY1_No4.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
          this.numericUpDown_RY1_No4.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
          this.numericUpDown_RY1_No4.Name = "numericUpDown_RY1_No4";
          this.numericUpDown_RY1_No4.Size = new System.Drawing.Size(60, 19);
          this.numericUpDown_RY1_No4.TabIndex = 3;
          this.numericUpDown_RY1_No4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
          this.numericUpDown_RY1_No4.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
          this.numericUpDown_RY1_No4.ValueChanged += new System.EventHandler(this.numericUpDown_RY1_No4_ValueChanged);
          this.numericUpDown_RY1_No4.Leave += new System.EventHandler(this.numericUpDown_Leave);
          // 
          // comboBox_RY1_No4_RY
          // 
          this.comboBox_RY1_No4_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_RY1_No4_RY.FormattingEnabled = true;
          this.comboBox_RY1_No4_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
          this.comboBox_RY1_No4_RY.Location = new System.Drawing.Point(3, 58);
          this.comboBox_RY1_No4_RY.Name = "comboBox_RY1_No4_RY";
          this.comboBox_RY1_No4_RY.Size = new System.Drawing.Size(60, 20);
          this.comboBox_RY1_No4_RY.TabIndex = 1;
          this.comboBox_RY1_No4_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY1_No4_RY_SelectedIndexChanged);
          // 
          // comboBox_RY1_No4_out
          // 
          this.comboBox_RY1_No4_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_RY1_No4_out.FormattingEnabled = true;
          this.comboBox_RY1_No4_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
          this.comboBox_RY1_No4_out.Location = new System.Drawing.Point(3, 85);
          this.comboBox_RY1_No4_out.Name = "comboBox_RY1_No4_out";
          this.comboBox_RY1_No4_out.Size = new System.Drawing.Size(60, 20);
          this.comboBox_RY1_No4_out.TabIndex = 2;
          this.comboBox_RY1_No4_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY1_No4_out_SelectedIndexChanged);
          // 
          // numericUpDown_RY2_No4
          // 
          this.numericUpDown_RY2_No4.DecimalPlaces = 2;
          this.numericUpDown_RY2_No4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
          this.numericUpDown_RY2_No4.Location = new System.Drawing.Point(3, 206);
          this.numericUpDown_RY2_No4.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
          this.numericUpDown_RY2_No4.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
          this.numericUpDown_RY2_No4.Name = "numericUpDown_RY2_No4";
          this.numericUpDown_RY2_No4.Size = new System.Drawing.Size(60, 19);
          this.numericUpDown_RY2_No4.TabIndex = 6;
          this.numericUpDown_RY2_No4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
          this.numericUpDown_RY2_No4.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
          this.numericUpDown_RY2_No4.ValueChanged += new System.EventHandler(this.numericUpDown_RY2_No4_ValueChanged);
          this.numericUpDown_RY2_No4.Leave += new System.EventHandler(this.numericUpDown_Leave);
          // 
          // comboBox_RY2_No4_RY
          // 
          this.comboBox_RY2_No4_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_RY2_No4_RY.FormattingEnabled = true;
          this.comboBox_RY2_No4_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
          this.comboBox_RY2_No4_RY.Location = new System.Drawing.Point(3, 153);
          this.comboBox_RY2_No4_RY.Name = "comboBox_RY2_No4_RY";
          this.comboBox_RY2_No4_RY.Size = new System.Drawing.Size(60, 20);
          this.comboBox_RY2_No4_RY.TabIndex = 4;
          this.comboBox_RY2_No4_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY2_No4_RY_SelectedIndexChanged);
          // 
          // comboBox_RY4_No4_RY
          // 
          this.comboBox_RY4_No4_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_RY4_No4_RY.FormattingEnabled = true;
          this.comboBox_RY4_No4_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
          this.comboBox_RY4_No4_RY.Location = new System.Drawing.Point(3, 343);
          this.comboBox_RY4_No4_RY.Name = "comboBox_RY4_No4_RY";
          this.comboBox_RY4_No4_RY.Size = new System.Drawing.Size(60, 20);
          this.comboBox_RY4_No4_RY.TabIndex = 10;
          this.comboBox_RY4_No4_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY4_No4_RY_SelectedIndexChanged);
          // 
          // comboBox_RY2_No4_out
          // 
          this.comboBox_RY2_No4_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_RY2_No4_out.FormattingEnabled = true;
          this.comboBox_RY2_No4_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
          this.comboBox_RY2_No4_out.Location = new System.Drawing.Point(3, 180);
          this.comboBox_RY2_No4_out.Name = "comboBox_RY2_No4_out";
          this.comboBox_RY2_No4_out.Size = new System.Drawing.Size(60, 20);
          this.comboBox_RY2_No4_out.TabIndex = 5;
          this.comboBox_RY2_No4_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY2_No4_out_SelectedIndexChanged);
          // 
          // numericUpDown_RY4_No4
          // 
          this.numericUpDown_RY4_No4.DecimalPlaces = 2;
          this.numericUpDown_RY4_No4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
          this.numericUpDown_RY4_No4.Location = new System.Drawing.Point(3, 396);
          this.numericUpDown_RY4_No4.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
          this.numericUpDown_RY4_No4.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
          this.numericUpDown_RY4_No4.Name = "numericUpDown_RY4_No4";
          this.numericUpDown_RY4_No4.Size = new System.Drawing.Size(60, 19);
          this.numericUpDown_RY4_No4.TabIndex = 12;
          this.numericUpDown_RY4_No4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
          this.numericUpDown_RY4_No4.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
          this.numericUpDown_RY4_No4.ValueChanged += new System.EventHandler(this.numericUpDown_RY4_No4_ValueChanged);
          this.numericUpDown_RY4_No4.Leave += new System.EventHandler(this.numericUpDown_Leave);
          // 
          // numericUpDown_RY3_No4
          // 
          this.numericUpDown_RY3_No4.DecimalPlaces = 2;
          this.numericUpDown_RY3_No4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
          this.numericUpDown_RY3_No4.Location = new System.Drawing.Point(3, 301);
          this.numericUpDown_RY3_No4.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
          this.numericUpDown_RY3_No4.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
          this.numericUpDown_RY3_No4.Name = "numericUpDown_RY3_No4";
          this.numericUpDown_RY3_No4.Size = new System.Drawing.Size(60, 19);
          this.numericUpDown_RY3_No4.TabIndex = 9;
          this.numericUpDown_RY3_No4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
          this.numericUpDown_RY3_No4.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
          this.numericUpDown_RY3_No4.ValueChanged += new System.EventHandler(this.numericUpDown_RY3_No4_ValueChanged);
          this.numericUpDown_RY3_No4.Leave += new System.EventHandler(this.numericUpDown_Leave);
          // 
          // comboBox_RY3_No4_out
          // 
          this.comboBox_RY3_No4_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_RY3_No4_out.FormattingEnabled = true;
          this.comboBox_RY3_No4_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
          this.comboBox_RY3_No4_out.Location = new System.Drawing.Point(3, 275);
          this.comboBox_RY3_No4_out.Name = "comboBox_RY3_No4_out";
          this.comboBox_RY3_No4_out.Size = new System.Drawing.Size(60, 20);
          this.comboBox_RY3_No4_out.TabIndex = 8;
          this.comboBox_RY3_No4_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY3_No4_out_SelectedIndexChanged);
          // 
          // comboBox_RY3_No4_RY
          // 
          this.comboBox_RY3_No4_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_RY3_No4_RY.FormattingEnabled = true;
          this.comboBox_RY3_No4_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
          this.comboBox_RY3_No4_RY.Location = new System.Drawing.Point(3, 248);
          this.comboBox_RY3_No4_RY.Name = "comboBox_RY3_No4_RY";
          this.comboBox_RY3_No4_RY.Size = new System.Drawing.Size(60, 20);
          this.comboBox_RY3_No4_RY.TabIndex = 7;
          this.comboBox_RY3_No4_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY3_No4_RY_SelectedIndexChanged);
          // 
          // panel_No3
          // 
          this.panel_No3.Controls.Add(this.button_No3);
          this.panel_No3.Controls.Add(this.comboBox_RY4_No3_out);
          this.panel_No3.Controls.Add(this.numericUpDown_RY1_No3);
          this.panel_No3.Controls.Add(this.comboBox_RY1_No3_RY);
          this.panel_No3.Controls.Add(this.comboBox_RY1_No3_out);
          this.panel_No3.Controls.Add(this.numericUpDown_RY2_No3);
          this.panel_No3.Controls.Add(this.comboBox_RY2_No3_RY);
          this.panel_No3.Controls.Add(this.comboBox_RY4_No3_RY);
          this.panel_No3.Controls.Add(this.comboBox_RY2_No3_out);
          this.panel_No3.Controls.Add(this.numericUpDown_RY4_No3);
          this.panel_No3.Controls.Add(this.numericUpDown_RY3_No3);
          this.panel_No3.Controls.Add(this.comboBox_RY3_No3_out);
          this.panel_No3.Controls.Add(this.comboBox_RY3_No3_RY);
          this.panel_No3.Location = new System.Drawing.Point(247, 18);
          this.panel_No3.Name = "panel_No3";
          this.panel_No3.Size = new System.Drawing.Size(70, 423);
          this.panel_No3.TabIndex = 2;
          // 
          // button_No3
          // 
          this.button_No3.Location = new System.Drawing.Point(3, 3);
          this.button_No3.Name = "button_No3";
          this.button_No3.Size = new System.Drawing.Size(60, 23);
          this.button_No3.TabIndex = 0;
          this.button_No3.Text = "No.3";
          this.button_No3.UseVisualStyleBackColor = true;
          this.button_No3.Click += new System.EventHandler(this.button_No3_Click);
          // 
          // comboBox_RY4_No3_out
          // 
          this.comboBox_RY4_No3_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_RY4_No3_out.FormattingEnabled = true;
          this.comboBox_RY4_No3_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
          this.comboBox_RY4_No3_out.Location = new System.Drawing.Point(3, 370);
          this.comboBox_RY4_No3_out.Name = "comboBox_RY4_No3_out";
          this.comboBox_RY4_No3_out.Size = new System.Drawing.Size(60, 20);
          this.comboBox_RY4_No3_out.TabIndex = 1;
          this.comboBox_RY4_No3_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY4_No3_out_SelectedIndexChanged);
          // 
          // numericUpDown_RY1_No3
          // 
          this.numericUpDown_RY1_No3.DecimalPlaces = 2;
          this.numericUpDown_RY1_No3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
          this.numericUpDown_RY1_No3.Location = new System.Drawing.Point(3, 111);
          this.numericUpDown_RY1_No3.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
          this.numericUpDown_RY1_No3.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
          this.numericUpDown_RY1_No3.Name = "numericUpDown_RY1_No3";
          this.numericUpDown_RY1_No3.Size = new System.Drawing.Size(60, 19);
          this.numericUpDown_RY1_No3.TabIndex = 3;
          this.numericUpDown_RY1_No3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
          this.numericUpDown_RY1_No3.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
          this.numericUpDown_RY1_No3.ValueChanged += new System.EventHandler(this.numericUpDown_RY1_No3_ValueChanged);
          this.numericUpDown_RY1_No3.Leave += new System.EventHandler(this.numericUpDown_Leave);
          // 
          // comboBox_RY1_No3_RY
          // 
          this.comboBox_RY1_No3_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_RY1_No3_RY.FormattingEnabled = true;
          this.comboBox_RY1_No3_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
          this.comboBox_RY1_No3_RY.Location = new System.Drawing.Point(3, 58);
          this.comboBox_RY1_No3_RY.Name = "comboBox_RY1_No3_RY";
          this.comboBox_RY1_No3_RY.Size = new System.Drawing.Size(60, 20);
          this.comboBox_RY1_No3_RY.TabIndex = 1;
          this.comboBox_RY1_No3_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY1_No3_RY_SelectedIndexChanged);
          // 
          // comboBox_RY1_No3_out
          // 
          this.comboBox_RY1_No3_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_RY1_No3_out.FormattingEnabled = true;
          this.comboBox_RY1_No3_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
          this.comboBox_RY1_No3_out.Location = new System.Drawing.Point(3, 85);
          this.comboBox_RY1_No3_out.Name = "comboBox_RY1_No3_out";
          this.comboBox_RY1_No3_out.Size = new System.Drawing.Size(60, 20);
          this.comboBox_RY1_No3_out.TabIndex = 2;
          this.comboBox_RY1_No3_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY1_No3_out_SelectedIndexChanged);
          // 
          // numericUpDown_RY2_No3
          // 
          this.numericUpDown_RY2_No3.DecimalPlaces = 2;
          this.numericUpDown_RY2_No3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
          this.numericUpDown_RY2_No3.Location = new System.Drawing.Point(3, 206);
          this.numericUpDown_RY2_No3.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
          this.numericUpDown_RY2_No3.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
          this.numericUpDown_RY2_No3.Name = "numericUpDown_RY2_No3";
          this.numericUpDown_RY2_No3.Size = new System.Drawing.Size(60, 19);
          this.numericUpDown_RY2_No3.TabIndex = 7;
          this.numericUpDown_RY2_No3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
          this.numericUpDown_RY2_No3.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
          this.numericUpDown_RY2_No3.ValueChanged += new System.EventHandler(this.numericUpDown_RY2_No3_ValueChanged);
          this.numericUpDown_RY2_No3.Leave += new System.EventHandler(this.numericUpDown_Leave);
          // 
          // comboBox_RY2_No3_RY
          // 
          this.comboBox_RY2_No3_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_RY2_No3_RY.FormattingEnabled = true;
          this.comboBox_RY2_No3_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
          this.comboBox_RY2_No3_RY.Location = new System.Drawing.Point(3, 153);
          this.comboBox_RY2_No3_RY.Name = "comboBox_RY2_No3_RY";
          this.comboBox_RY2_No3_RY.Size = new System.Drawing.Size(60, 20);
          this.comboBox_RY2_No3_RY.TabIndex = 4;
          this.comboBox_RY2_No3_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY2_No3_RY_SelectedIndexChanged);
          // 
          // comboBox_RY4_No3_RY
          // 
          this.comboBox_RY4_No3_RY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_RY4_No3_RY.FormattingEnabled = true;
          this.comboBox_RY4_No3_RY.Items.AddRange(new object[] {
            "無効",
            "High",
            "Low"});
          this.comboBox_RY4_No3_RY.Location = new System.Drawing.Point(3, 343);
          this.comboBox_RY4_No3_RY.Name = "comboBox_RY4_No3_RY";
          this.comboBox_RY4_No3_RY.Size = new System.Drawing.Size(60, 20);
          this.comboBox_RY4_No3_RY.TabIndex = 0;
          this.comboBox_RY4_No3_RY.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY4_No3_RY_SelectedIndexChanged);
          // 
          // comboBox_RY2_No3_out
          // 
          this.comboBox_RY2_No3_out.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBox_RY2_No3_out.FormattingEnabled = true;
          this.comboBox_RY2_No3_out.Items.AddRange(new object[] {
            "励磁",
            "非励磁"});
          this.comboBox_RY2_No3_out.Location = new System.Drawing.Point(3, 180);
          this.comboBox_RY2_No3_out.Name = "comboBox_RY2_No3_out";
          this.comboBox_RY2_No3_out.Size = new System.Drawing.Size(60, 20);
          this.comboBox_RY2_No3_out.TabIndex = 5;
          this.comboBox_RY2_No3_out.SelectedIndexChanged += new System.EventHandler(this.comboBox_RY2_No3_out_SelectedIndexChanged);
          // 
          // numericUpDown_RY4_No3
          // 
          this.numericUpDown_RY4_No3.DecimalPlaces = 2;
          this.numericUpDown_RY4_No3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
          this.numericUpDown_RY4_No3.Location = new System.Drawing.Point(3, 396);
          this.numericUpDown_RY4_No3.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
          this.numericUpDown_RY4_No3.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
          this.numericUpDown_RY4_No3.Name = "numericUpDown_RY4_No3";
          this.numericUpDown_RY4_No3.Size = new System.Drawing.Size(60, 19);
          this.numericUpDown_RY4_No3.TabIndex = 12;
          this.numericUpDown_RY4_No3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
          this.numericUpDown_RY4_No3.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
          this.numericUpDown_RY4_No3.ValueChanged += new System.EventHandler(this.numericUpDown_RY4_No3_ValueChanged);
          this.numericUpDown_RY4_No3.Leave += new System.EventHandler(this.numericUpDown_Leave);
          // 
          // numericUpDown_RY3_No3
          // 
          this.numericUpDown_RY3_No3.DecimalPlaces = 2;
          this.numericUpDown_RY3_No3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
        }
  }
}
