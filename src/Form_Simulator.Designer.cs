namespace MS5400_config
{
    public partial class Form_Simulator : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        public Form_Simulator()
        {
            InitializeComponent();
        }
        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                DisposeComponents();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox_Simulator = new System.Windows.Forms.GroupBox();
            this.label_tableLayoutPanel = new System.Windows.Forms.Label();
            this.label_disp = new System.Windows.Forms.Label();
            this.label_trackBar = new System.Windows.Forms.Label();
            this.tableLayoutPanel_Sim = new System.Windows.Forms.TableLayoutPanel();
            this.label_Sim_RY4_LED = new System.Windows.Forms.Label();
            this.label_Sim_RY3_LED = new System.Windows.Forms.Label();
            this.label_Sim_RY2_LED = new System.Windows.Forms.Label();
            this.label_Sim_RY1_LED = new System.Windows.Forms.Label();
            this.label_Sim_RY4_Timer = new System.Windows.Forms.Label();
            this.label_Sim_RY3_Timer = new System.Windows.Forms.Label();
            this.label_Sim_RY2_Timer = new System.Windows.Forms.Label();
            this.label_Sim_RY_Out_Title = new System.Windows.Forms.Label();
            this.label_Sim_RY4_Out = new System.Windows.Forms.Label();
            this.label_Sim_RY3_Out = new System.Windows.Forms.Label();
            this.label_Sim_RY2_Out = new System.Windows.Forms.Label();
            this.label_Sim_RY_Title = new System.Windows.Forms.Label();
            this.label_Sim_RY4 = new System.Windows.Forms.Label();
            this.label_Sim_RY3 = new System.Windows.Forms.Label();
            this.label_Sim_RY2 = new System.Windows.Forms.Label();
            this.label_Sim_RY_Alarm_Title = new System.Windows.Forms.Label();
            this.label_Sim_RY4_Alarm = new System.Windows.Forms.Label();
            this.label_Sim_RY3_Alarm = new System.Windows.Forms.Label();
            this.label_Sim_RY2_Alarm = new System.Windows.Forms.Label();
            this.label_Sim_RY_Title_Title = new System.Windows.Forms.Label();
            this.label_Sim_RY4_Title = new System.Windows.Forms.Label();
            this.label_Sim_RY3_Title = new System.Windows.Forms.Label();
            this.label_Sim_RY1_Title = new System.Windows.Forms.Label();
            this.label_Sim_RY1_Alarm = new System.Windows.Forms.Label();
            this.label_Sim_RY1_Out = new System.Windows.Forms.Label();
            this.label_Sim_RY1 = new System.Windows.Forms.Label();
            this.label_Sim_RY2_Title = new System.Windows.Forms.Label();
            this.label_Sim_RY1_Timer = new System.Windows.Forms.Label();
            this.label_Sim_RY_Timer_Title = new System.Windows.Forms.Label();
            this.label_Sim_LED_Title = new System.Windows.Forms.Label();
            this.label_Sim_Scale_Z = new System.Windows.Forms.Label();
            this.label_Sim_Scale_S = new System.Windows.Forms.Label();
            this.label_Sim_In_Z = new System.Windows.Forms.Label();
            this.label_Sim_In_S = new System.Windows.Forms.Label();
            this.trackBar_Sim_Scale = new System.Windows.Forms.TrackBar();
            this.panel_Sim_Disp = new System.Windows.Forms.Panel();
            this.label_Sim_DispUE = new System.Windows.Forms.Label();
            this.label_Sim_DispD5 = new System.Windows.Forms.Label();
            this.label_Sim_DispU5 = new System.Windows.Forms.Label();
            this.label_Sim_DispD4 = new System.Windows.Forms.Label();
            this.label_Sim_DispD3 = new System.Windows.Forms.Label();
            this.label_Sim_DispD2 = new System.Windows.Forms.Label();
            this.label_Sim_DispD1 = new System.Windows.Forms.Label();
            this.label_Sim_DispU4 = new System.Windows.Forms.Label();
            this.label_Sim_DispU1 = new System.Windows.Forms.Label();
            this.label_Sim_DispLine = new System.Windows.Forms.Label();
            this.textBox_Sim_Model = new System.Windows.Forms.TextBox();
            this.groupBox_sim = new System.Windows.Forms.GroupBox();
            this.label_Sim_ScaleUnit = new System.Windows.Forms.Label();
            this.numericUpDown_sim_In = new System.Windows.Forms.NumericUpDown();
            this.label_Sim_TitleIn = new System.Windows.Forms.Label();
            this.label_Sim_InUnit = new System.Windows.Forms.Label();
            this.label_Sim_TitleScale = new System.Windows.Forms.Label();
            this.label_Sim_PerUnit = new System.Windows.Forms.Label();
            this.numericUpDown_sim_Scale = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_sim_Per = new System.Windows.Forms.NumericUpDown();
            this.label_Sim_TitlePer = new System.Windows.Forms.Label();
            this.label_Sim_Model = new System.Windows.Forms.Label();
            this.comboBox_Sim_Model = new System.Windows.Forms.ComboBox();
            this.timer_RY1 = new System.Windows.Forms.Timer(this.components);
            this.timer_RY2 = new System.Windows.Forms.Timer(this.components);
            this.timer_RY3 = new System.Windows.Forms.Timer(this.components);
            this.timer_RY4 = new System.Windows.Forms.Timer(this.components);
            this.timer_Sim_Disp = new System.Windows.Forms.Timer(this.components);
            this.groupBox_Simulator.SuspendLayout();
            this.tableLayoutPanel_Sim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Sim_Scale)).BeginInit();
            this.panel_Sim_Disp.SuspendLayout();
            this.groupBox_sim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_sim_In)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_sim_Scale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_sim_Per)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_Simulator
            // 
            this.groupBox_Simulator.Controls.Add(this.label_tableLayoutPanel);
            this.groupBox_Simulator.Controls.Add(this.label_disp);
            this.groupBox_Simulator.Controls.Add(this.label_trackBar);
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
            this.groupBox_Simulator.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Simulator.Name = "groupBox_Simulator";
            this.groupBox_Simulator.Size = new System.Drawing.Size(700, 350);
            this.groupBox_Simulator.TabIndex = 88;
            this.groupBox_Simulator.TabStop = false;
            this.groupBox_Simulator.Text = "模擬動作";
            // 
            // label_tableLayoutPanel
            // 
            this.label_tableLayoutPanel.AutoSize = true;
            this.label_tableLayoutPanel.Location = new System.Drawing.Point(6, 176);
            this.label_tableLayoutPanel.Name = "label_tableLayoutPanel";
            this.label_tableLayoutPanel.Size = new System.Drawing.Size(29, 12);
            this.label_tableLayoutPanel.TabIndex = 101;
            this.label_tableLayoutPanel.Text = "出力";
            // 
            // label_disp
            // 
            this.label_disp.AutoSize = true;
            this.label_disp.Location = new System.Drawing.Point(6, 52);
            this.label_disp.Name = "label_disp";
            this.label_disp.Size = new System.Drawing.Size(53, 12);
            this.label_disp.TabIndex = 100;
            this.label_disp.Text = "画面表示";
            // 
            // label_trackBar
            // 
            this.label_trackBar.AutoSize = true;
            this.label_trackBar.Location = new System.Drawing.Point(430, 125);
            this.label_trackBar.Name = "label_trackBar";
            this.label_trackBar.Size = new System.Drawing.Size(29, 12);
            this.label_trackBar.TabIndex = 99;
            this.label_trackBar.Text = "入力";
            // 
            // tableLayoutPanel_Sim
            // 
            this.tableLayoutPanel_Sim.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_Sim.ColumnCount = 6;
            this.tableLayoutPanel_Sim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Sim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Sim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Sim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Sim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Sim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY4_LED, 2, 4);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY3_LED, 2, 3);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY2_LED, 2, 2);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY1_LED, 2, 1);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY4_Timer, 5, 4);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY3_Timer, 5, 3);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY2_Timer, 5, 2);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY_Out_Title, 4, 0);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY4_Out, 4, 4);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY3_Out, 4, 3);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY2_Out, 4, 2);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY_Title, 3, 0);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY4, 3, 4);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY3, 3, 3);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY2, 3, 2);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY_Alarm_Title, 1, 0);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY4_Alarm, 1, 4);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY3_Alarm, 1, 3);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY2_Alarm, 1, 2);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY_Title_Title, 0, 0);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY4_Title, 0, 4);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY3_Title, 0, 3);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY1_Title, 0, 1);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY1_Alarm, 1, 1);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY1_Out, 4, 1);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY1, 3, 1);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY2_Title, 0, 2);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY1_Timer, 5, 1);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_RY_Timer_Title, 5, 0);
            this.tableLayoutPanel_Sim.Controls.Add(this.label_Sim_LED_Title, 2, 0);
            this.tableLayoutPanel_Sim.Location = new System.Drawing.Point(6, 192);
            this.tableLayoutPanel_Sim.Name = "tableLayoutPanel_Sim";
            this.tableLayoutPanel_Sim.RowCount = 5;
            this.tableLayoutPanel_Sim.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Sim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Sim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Sim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Sim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Sim.Size = new System.Drawing.Size(420, 120);
            this.tableLayoutPanel_Sim.TabIndex = 98;
            // 
            // label_Sim_RY4_LED
            // 
            this.label_Sim_RY4_LED.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY4_LED.AutoSize = true;
            this.label_Sim_RY4_LED.Location = new System.Drawing.Point(106, 92);
            this.label_Sim_RY4_LED.Name = "label_Sim_RY4_LED";
            this.label_Sim_RY4_LED.Size = new System.Drawing.Size(29, 27);
            this.label_Sim_RY4_LED.TabIndex = 122;
            this.label_Sim_RY4_LED.Text = "消灯";
            this.label_Sim_RY4_LED.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY3_LED
            // 
            this.label_Sim_RY3_LED.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY3_LED.AutoSize = true;
            this.label_Sim_RY3_LED.Location = new System.Drawing.Point(106, 66);
            this.label_Sim_RY3_LED.Name = "label_Sim_RY3_LED";
            this.label_Sim_RY3_LED.Size = new System.Drawing.Size(29, 25);
            this.label_Sim_RY3_LED.TabIndex = 121;
            this.label_Sim_RY3_LED.Text = "消灯";
            this.label_Sim_RY3_LED.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY2_LED
            // 
            this.label_Sim_RY2_LED.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY2_LED.AutoSize = true;
            this.label_Sim_RY2_LED.Location = new System.Drawing.Point(106, 40);
            this.label_Sim_RY2_LED.Name = "label_Sim_RY2_LED";
            this.label_Sim_RY2_LED.Size = new System.Drawing.Size(29, 25);
            this.label_Sim_RY2_LED.TabIndex = 120;
            this.label_Sim_RY2_LED.Text = "消灯";
            this.label_Sim_RY2_LED.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY1_LED
            // 
            this.label_Sim_RY1_LED.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY1_LED.AutoSize = true;
            this.label_Sim_RY1_LED.Location = new System.Drawing.Point(106, 14);
            this.label_Sim_RY1_LED.Name = "label_Sim_RY1_LED";
            this.label_Sim_RY1_LED.Size = new System.Drawing.Size(29, 25);
            this.label_Sim_RY1_LED.TabIndex = 119;
            this.label_Sim_RY1_LED.Text = "消灯";
            this.label_Sim_RY1_LED.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY4_Timer
            // 
            this.label_Sim_RY4_Timer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY4_Timer.AutoSize = true;
            this.label_Sim_RY4_Timer.Location = new System.Drawing.Point(286, 92);
            this.label_Sim_RY4_Timer.Name = "label_Sim_RY4_Timer";
            this.label_Sim_RY4_Timer.Size = new System.Drawing.Size(130, 27);
            this.label_Sim_RY4_Timer.TabIndex = 116;
            this.label_Sim_RY4_Timer.Text = "999";
            this.label_Sim_RY4_Timer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Sim_RY3_Timer
            // 
            this.label_Sim_RY3_Timer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY3_Timer.AutoSize = true;
            this.label_Sim_RY3_Timer.Location = new System.Drawing.Point(286, 66);
            this.label_Sim_RY3_Timer.Name = "label_Sim_RY3_Timer";
            this.label_Sim_RY3_Timer.Size = new System.Drawing.Size(130, 25);
            this.label_Sim_RY3_Timer.TabIndex = 115;
            this.label_Sim_RY3_Timer.Text = "999";
            this.label_Sim_RY3_Timer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Sim_RY2_Timer
            // 
            this.label_Sim_RY2_Timer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY2_Timer.AutoSize = true;
            this.label_Sim_RY2_Timer.Location = new System.Drawing.Point(286, 40);
            this.label_Sim_RY2_Timer.Name = "label_Sim_RY2_Timer";
            this.label_Sim_RY2_Timer.Size = new System.Drawing.Size(130, 25);
            this.label_Sim_RY2_Timer.TabIndex = 114;
            this.label_Sim_RY2_Timer.Text = "999";
            this.label_Sim_RY2_Timer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Sim_RY_Out_Title
            // 
            this.label_Sim_RY_Out_Title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY_Out_Title.AutoSize = true;
            this.label_Sim_RY_Out_Title.Location = new System.Drawing.Point(202, 1);
            this.label_Sim_RY_Out_Title.Name = "label_Sim_RY_Out_Title";
            this.label_Sim_RY_Out_Title.Size = new System.Drawing.Size(77, 12);
            this.label_Sim_RY_Out_Title.TabIndex = 113;
            this.label_Sim_RY_Out_Title.Text = "出力接点状態";
            this.label_Sim_RY_Out_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY4_Out
            // 
            this.label_Sim_RY4_Out.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY4_Out.AutoSize = true;
            this.label_Sim_RY4_Out.Location = new System.Drawing.Point(202, 92);
            this.label_Sim_RY4_Out.Name = "label_Sim_RY4_Out";
            this.label_Sim_RY4_Out.Size = new System.Drawing.Size(77, 27);
            this.label_Sim_RY4_Out.TabIndex = 112;
            this.label_Sim_RY4_Out.Text = "COM-NO";
            this.label_Sim_RY4_Out.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY3_Out
            // 
            this.label_Sim_RY3_Out.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY3_Out.AutoSize = true;
            this.label_Sim_RY3_Out.Location = new System.Drawing.Point(202, 66);
            this.label_Sim_RY3_Out.Name = "label_Sim_RY3_Out";
            this.label_Sim_RY3_Out.Size = new System.Drawing.Size(77, 25);
            this.label_Sim_RY3_Out.TabIndex = 111;
            this.label_Sim_RY3_Out.Text = "COM-NO";
            this.label_Sim_RY3_Out.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY2_Out
            // 
            this.label_Sim_RY2_Out.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY2_Out.AutoSize = true;
            this.label_Sim_RY2_Out.Location = new System.Drawing.Point(202, 40);
            this.label_Sim_RY2_Out.Name = "label_Sim_RY2_Out";
            this.label_Sim_RY2_Out.Size = new System.Drawing.Size(77, 25);
            this.label_Sim_RY2_Out.TabIndex = 110;
            this.label_Sim_RY2_Out.Text = "COM-NO";
            this.label_Sim_RY2_Out.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY_Title
            // 
            this.label_Sim_RY_Title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY_Title.AutoSize = true;
            this.label_Sim_RY_Title.Location = new System.Drawing.Point(142, 1);
            this.label_Sim_RY_Title.Name = "label_Sim_RY_Title";
            this.label_Sim_RY_Title.Size = new System.Drawing.Size(53, 12);
            this.label_Sim_RY_Title.TabIndex = 109;
            this.label_Sim_RY_Title.Text = "励磁状態";
            this.label_Sim_RY_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY4
            // 
            this.label_Sim_RY4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY4.Location = new System.Drawing.Point(142, 92);
            this.label_Sim_RY4.Name = "label_Sim_RY4";
            this.label_Sim_RY4.Size = new System.Drawing.Size(53, 27);
            this.label_Sim_RY4.TabIndex = 108;
            this.label_Sim_RY4.Text = "非励磁";
            this.label_Sim_RY4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY3
            // 
            this.label_Sim_RY3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY3.Location = new System.Drawing.Point(142, 66);
            this.label_Sim_RY3.Name = "label_Sim_RY3";
            this.label_Sim_RY3.Size = new System.Drawing.Size(53, 25);
            this.label_Sim_RY3.TabIndex = 107;
            this.label_Sim_RY3.Text = "非励磁";
            this.label_Sim_RY3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY2
            // 
            this.label_Sim_RY2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY2.Location = new System.Drawing.Point(142, 40);
            this.label_Sim_RY2.Name = "label_Sim_RY2";
            this.label_Sim_RY2.Size = new System.Drawing.Size(53, 25);
            this.label_Sim_RY2.TabIndex = 106;
            this.label_Sim_RY2.Text = "非励磁";
            this.label_Sim_RY2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY_Alarm_Title
            // 
            this.label_Sim_RY_Alarm_Title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY_Alarm_Title.AutoSize = true;
            this.label_Sim_RY_Alarm_Title.Location = new System.Drawing.Point(42, 1);
            this.label_Sim_RY_Alarm_Title.Name = "label_Sim_RY_Alarm_Title";
            this.label_Sim_RY_Alarm_Title.Size = new System.Drawing.Size(57, 12);
            this.label_Sim_RY_Alarm_Title.TabIndex = 105;
            this.label_Sim_RY_Alarm_Title.Text = "警報状態";
            this.label_Sim_RY_Alarm_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY4_Alarm
            // 
            this.label_Sim_RY4_Alarm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY4_Alarm.Location = new System.Drawing.Point(42, 92);
            this.label_Sim_RY4_Alarm.Name = "label_Sim_RY4_Alarm";
            this.label_Sim_RY4_Alarm.Size = new System.Drawing.Size(57, 27);
            this.label_Sim_RY4_Alarm.TabIndex = 104;
            this.label_Sim_RY4_Alarm.Text = "OFF";
            this.label_Sim_RY4_Alarm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY3_Alarm
            // 
            this.label_Sim_RY3_Alarm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY3_Alarm.Location = new System.Drawing.Point(42, 66);
            this.label_Sim_RY3_Alarm.Name = "label_Sim_RY3_Alarm";
            this.label_Sim_RY3_Alarm.Size = new System.Drawing.Size(57, 25);
            this.label_Sim_RY3_Alarm.TabIndex = 103;
            this.label_Sim_RY3_Alarm.Text = "OFF";
            this.label_Sim_RY3_Alarm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY2_Alarm
            // 
            this.label_Sim_RY2_Alarm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY2_Alarm.Location = new System.Drawing.Point(42, 40);
            this.label_Sim_RY2_Alarm.Name = "label_Sim_RY2_Alarm";
            this.label_Sim_RY2_Alarm.Size = new System.Drawing.Size(57, 25);
            this.label_Sim_RY2_Alarm.TabIndex = 102;
            this.label_Sim_RY2_Alarm.Text = "OFF";
            this.label_Sim_RY2_Alarm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY_Title_Title
            // 
            this.label_Sim_RY_Title_Title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY_Title_Title.AutoSize = true;
            this.label_Sim_RY_Title_Title.Location = new System.Drawing.Point(4, 1);
            this.label_Sim_RY_Title_Title.Name = "label_Sim_RY_Title_Title";
            this.label_Sim_RY_Title_Title.Size = new System.Drawing.Size(31, 12);
            this.label_Sim_RY_Title_Title.TabIndex = 101;
            this.label_Sim_RY_Title_Title.Text = "リレー";
            this.label_Sim_RY_Title_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY4_Title
            // 
            this.label_Sim_RY4_Title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY4_Title.AutoSize = true;
            this.label_Sim_RY4_Title.Location = new System.Drawing.Point(4, 92);
            this.label_Sim_RY4_Title.Name = "label_Sim_RY4_Title";
            this.label_Sim_RY4_Title.Size = new System.Drawing.Size(31, 27);
            this.label_Sim_RY4_Title.TabIndex = 100;
            this.label_Sim_RY4_Title.Text = "RY4";
            this.label_Sim_RY4_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY3_Title
            // 
            this.label_Sim_RY3_Title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY3_Title.AutoSize = true;
            this.label_Sim_RY3_Title.Location = new System.Drawing.Point(4, 66);
            this.label_Sim_RY3_Title.Name = "label_Sim_RY3_Title";
            this.label_Sim_RY3_Title.Size = new System.Drawing.Size(31, 25);
            this.label_Sim_RY3_Title.TabIndex = 99;
            this.label_Sim_RY3_Title.Text = "RY3";
            this.label_Sim_RY3_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY1_Title
            // 
            this.label_Sim_RY1_Title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY1_Title.AutoSize = true;
            this.label_Sim_RY1_Title.Location = new System.Drawing.Point(4, 14);
            this.label_Sim_RY1_Title.Name = "label_Sim_RY1_Title";
            this.label_Sim_RY1_Title.Size = new System.Drawing.Size(31, 25);
            this.label_Sim_RY1_Title.TabIndex = 92;
            this.label_Sim_RY1_Title.Text = "RY1";
            this.label_Sim_RY1_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY1_Alarm
            // 
            this.label_Sim_RY1_Alarm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY1_Alarm.Location = new System.Drawing.Point(42, 14);
            this.label_Sim_RY1_Alarm.Name = "label_Sim_RY1_Alarm";
            this.label_Sim_RY1_Alarm.Size = new System.Drawing.Size(57, 25);
            this.label_Sim_RY1_Alarm.TabIndex = 93;
            this.label_Sim_RY1_Alarm.Text = "OFF";
            this.label_Sim_RY1_Alarm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY1_Out
            // 
            this.label_Sim_RY1_Out.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY1_Out.AutoSize = true;
            this.label_Sim_RY1_Out.Location = new System.Drawing.Point(202, 14);
            this.label_Sim_RY1_Out.Name = "label_Sim_RY1_Out";
            this.label_Sim_RY1_Out.Size = new System.Drawing.Size(77, 25);
            this.label_Sim_RY1_Out.TabIndex = 96;
            this.label_Sim_RY1_Out.Text = "COM-NO";
            this.label_Sim_RY1_Out.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY1
            // 
            this.label_Sim_RY1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY1.Location = new System.Drawing.Point(142, 14);
            this.label_Sim_RY1.Name = "label_Sim_RY1";
            this.label_Sim_RY1.Size = new System.Drawing.Size(53, 25);
            this.label_Sim_RY1.TabIndex = 94;
            this.label_Sim_RY1.Text = "非励磁";
            this.label_Sim_RY1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY2_Title
            // 
            this.label_Sim_RY2_Title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY2_Title.AutoSize = true;
            this.label_Sim_RY2_Title.Location = new System.Drawing.Point(4, 40);
            this.label_Sim_RY2_Title.Name = "label_Sim_RY2_Title";
            this.label_Sim_RY2_Title.Size = new System.Drawing.Size(31, 25);
            this.label_Sim_RY2_Title.TabIndex = 98;
            this.label_Sim_RY2_Title.Text = "RY2";
            this.label_Sim_RY2_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_RY1_Timer
            // 
            this.label_Sim_RY1_Timer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY1_Timer.AutoSize = true;
            this.label_Sim_RY1_Timer.Location = new System.Drawing.Point(286, 14);
            this.label_Sim_RY1_Timer.Name = "label_Sim_RY1_Timer";
            this.label_Sim_RY1_Timer.Size = new System.Drawing.Size(130, 25);
            this.label_Sim_RY1_Timer.TabIndex = 95;
            this.label_Sim_RY1_Timer.Text = "999";
            this.label_Sim_RY1_Timer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Sim_RY_Timer_Title
            // 
            this.label_Sim_RY_Timer_Title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_RY_Timer_Title.Location = new System.Drawing.Point(286, 1);
            this.label_Sim_RY_Timer_Title.Name = "label_Sim_RY_Timer_Title";
            this.label_Sim_RY_Timer_Title.Size = new System.Drawing.Size(130, 12);
            this.label_Sim_RY_Timer_Title.TabIndex = 117;
            this.label_Sim_RY_Timer_Title.Text = "ディレイ時間";
            this.label_Sim_RY_Timer_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_LED_Title
            // 
            this.label_Sim_LED_Title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_Sim_LED_Title.AutoSize = true;
            this.label_Sim_LED_Title.Location = new System.Drawing.Point(106, 1);
            this.label_Sim_LED_Title.Name = "label_Sim_LED_Title";
            this.label_Sim_LED_Title.Size = new System.Drawing.Size(29, 12);
            this.label_Sim_LED_Title.TabIndex = 118;
            this.label_Sim_LED_Title.Text = "LED";
            this.label_Sim_LED_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Sim_Scale_Z
            // 
            this.label_Sim_Scale_Z.Location = new System.Drawing.Point(530, 315);
            this.label_Sim_Scale_Z.Name = "label_Sim_Scale_Z";
            this.label_Sim_Scale_Z.Size = new System.Drawing.Size(160, 12);
            this.label_Sim_Scale_Z.TabIndex = 91;
            this.label_Sim_Scale_Z.Text = "9999.9WWWWWWWWW";
            this.label_Sim_Scale_Z.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Sim_Scale_S
            // 
            this.label_Sim_Scale_S.Location = new System.Drawing.Point(530, 142);
            this.label_Sim_Scale_S.Name = "label_Sim_Scale_S";
            this.label_Sim_Scale_S.Size = new System.Drawing.Size(160, 12);
            this.label_Sim_Scale_S.TabIndex = 90;
            this.label_Sim_Scale_S.Text = "9999.9WWWWWWWWWW";
            this.label_Sim_Scale_S.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Sim_In_Z
            // 
            this.label_Sim_In_Z.Location = new System.Drawing.Point(434, 315);
            this.label_Sim_In_Z.Name = "label_Sim_In_Z";
            this.label_Sim_In_Z.Size = new System.Drawing.Size(60, 12);
            this.label_Sim_In_Z.TabIndex = 89;
            this.label_Sim_In_Z.Text = "10.000V";
            this.label_Sim_In_Z.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Sim_In_S
            // 
            this.label_Sim_In_S.Location = new System.Drawing.Point(434, 142);
            this.label_Sim_In_S.Name = "label_Sim_In_S";
            this.label_Sim_In_S.Size = new System.Drawing.Size(60, 12);
            this.label_Sim_In_S.TabIndex = 88;
            this.label_Sim_In_S.Text = "10.000V";
            this.label_Sim_In_S.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // trackBar_Sim_Scale
            // 
            this.trackBar_Sim_Scale.LargeChange = 500;
            this.trackBar_Sim_Scale.Location = new System.Drawing.Point(490, 125);
            this.trackBar_Sim_Scale.Maximum = 10500;
            this.trackBar_Sim_Scale.Minimum = -500;
            this.trackBar_Sim_Scale.Name = "trackBar_Sim_Scale";
            this.trackBar_Sim_Scale.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar_Sim_Scale.Size = new System.Drawing.Size(45, 218);
            this.trackBar_Sim_Scale.SmallChange = 100;
            this.trackBar_Sim_Scale.TabIndex = 1;
            this.trackBar_Sim_Scale.TickFrequency = 500;
            this.trackBar_Sim_Scale.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBar_Sim_Scale.Scroll += new System.EventHandler(this.trackBar_Sim_Scale_Scroll);
            // 
            // panel_Sim_Disp
            // 
            this.panel_Sim_Disp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispUE);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispD5);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispU5);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispD4);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispD3);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispD2);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispD1);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispU4);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispU1);
            this.panel_Sim_Disp.Controls.Add(this.label_Sim_DispLine);
            this.panel_Sim_Disp.Location = new System.Drawing.Point(65, 52);
            this.panel_Sim_Disp.Name = "panel_Sim_Disp";
            this.panel_Sim_Disp.Size = new System.Drawing.Size(100, 100);
            this.panel_Sim_Disp.TabIndex = 48;
            // 
            // label_Sim_DispUE
            // 
            this.label_Sim_DispUE.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Sim_DispUE.Location = new System.Drawing.Point(1, 1);
            this.label_Sim_DispUE.Name = "label_Sim_DispUE";
            this.label_Sim_DispUE.Size = new System.Drawing.Size(97, 48);
            this.label_Sim_DispUE.TabIndex = 48;
            this.label_Sim_DispUE.Text = "上段Error";
            this.label_Sim_DispUE.Visible = false;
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
            this.textBox_Sim_Model.Location = new System.Drawing.Point(41, 18);
            this.textBox_Sim_Model.MaxLength = 10;
            this.textBox_Sim_Model.Name = "textBox_Sim_Model";
            this.textBox_Sim_Model.ReadOnly = true;
            this.textBox_Sim_Model.Size = new System.Drawing.Size(120, 19);
            this.textBox_Sim_Model.TabIndex = 35;
            this.textBox_Sim_Model.TabStop = false;
            this.textBox_Sim_Model.Text = "a接点 4点警報出力";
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
            this.groupBox_sim.Location = new System.Drawing.Point(430, 18);
            this.groupBox_sim.Name = "groupBox_sim";
            this.groupBox_sim.Padding = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.groupBox_sim.Size = new System.Drawing.Size(250, 100);
            this.groupBox_sim.TabIndex = 0;
            this.groupBox_sim.TabStop = false;
            this.groupBox_sim.Text = "スケーリング換算";
            // 
            // label_Sim_ScaleUnit
            // 
            this.label_Sim_ScaleUnit.AutoSize = true;
            this.label_Sim_ScaleUnit.Location = new System.Drawing.Point(122, 45);
            this.label_Sim_ScaleUnit.Name = "label_Sim_ScaleUnit";
            this.label_Sim_ScaleUnit.Size = new System.Drawing.Size(95, 12);
            this.label_Sim_ScaleUnit.TabIndex = 85;
            this.label_Sim_ScaleUnit.Text = "WWWWWWWWWW";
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
            this.numericUpDown_sim_In.TabIndex = 1;
            this.numericUpDown_sim_In.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_sim_In.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_sim_In.ValueChanged += new System.EventHandler(this.numericUpDown_sim_In_ValueChanged);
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
            // label_Sim_InUnit
            // 
            this.label_Sim_InUnit.AutoSize = true;
            this.label_Sim_InUnit.Location = new System.Drawing.Point(122, 20);
            this.label_Sim_InUnit.Name = "label_Sim_InUnit";
            this.label_Sim_InUnit.Size = new System.Drawing.Size(22, 12);
            this.label_Sim_InUnit.TabIndex = 78;
            this.label_Sim_InUnit.Text = "mV";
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
            this.numericUpDown_sim_Scale.TabIndex = 2;
            this.numericUpDown_sim_Scale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_sim_Scale.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_sim_Scale.ValueChanged += new System.EventHandler(this.numericUpDown_sim_Scale_ValueChanged);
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
            this.numericUpDown_sim_Per.TabIndex = 3;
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
            this.comboBox_Sim_Model.Enabled = false;
            this.comboBox_Sim_Model.FormattingEnabled = true;
            this.comboBox_Sim_Model.Items.AddRange(new object[] {
            "a接点 4点出力",
            "b接点 4点出力",
            "c接点 2点出力"});
            this.comboBox_Sim_Model.Location = new System.Drawing.Point(168, 18);
            this.comboBox_Sim_Model.Name = "comboBox_Sim_Model";
            this.comboBox_Sim_Model.Size = new System.Drawing.Size(101, 20);
            this.comboBox_Sim_Model.TabIndex = 1;
            this.comboBox_Sim_Model.TabStop = false;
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
            this.timer_Sim_Disp.Interval = 500;
            this.timer_Sim_Disp.Tick += new System.EventHandler(this.timer_Sim_Disp_Tick);
            // 
            // Form_Simulator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 362);
            this.Controls.Add(this.groupBox_Simulator);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(720, 390);
            this.Name = "Form_Simulator";
            this.Text = "シミュレータ";
            this.Load += new System.EventHandler(this.Form_Simulator_Load);
            this.groupBox_Simulator.ResumeLayout(false);
            this.groupBox_Simulator.PerformLayout();
            this.tableLayoutPanel_Sim.ResumeLayout(false);
            this.tableLayoutPanel_Sim.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Sim_Scale)).EndInit();
            this.panel_Sim_Disp.ResumeLayout(false);
            this.groupBox_sim.ResumeLayout(false);
            this.groupBox_sim.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_sim_In)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_sim_Scale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_sim_Per)).EndInit();
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.Label label_sim_ry_alarm(int ry)
        {
            switch (ry)
            {
                case 2:
                    return label_Sim_RY2_Alarm;
                case 3:
                    return label_Sim_RY3_Alarm;
                case 4:
                    return label_Sim_RY4_Alarm;
                default:
                    return label_Sim_RY1_Alarm;
            }
        }
        private System.Windows.Forms.Label label_sim_ry(int ry)
        {
            switch (ry)
            {
                case 2:
                    return label_Sim_RY2;
                case 3:
                    return label_Sim_RY3;
                case 4:
                    return label_Sim_RY4;
                default:
                    return label_Sim_RY1;
            }
        }
        private System.Windows.Forms.Label label_sim_ry_out(int ry)
        {
            switch (ry)
            {
                case 2:
                    return label_Sim_RY2_Out;
                case 3:
                    return label_Sim_RY3_Out;
                case 4:
                    return label_Sim_RY4_Out;
                default:
                    return label_Sim_RY1_Out;
            }
        }
        private System.Windows.Forms.Label label_sim_ry_timer(int ry)
        {
            switch (ry)
            {
                case 2:
                    return label_Sim_RY2_Timer;
                case 3:
                    return label_Sim_RY3_Timer;
                case 4:
                    return label_Sim_RY4_Timer;
                default:
                    return label_Sim_RY1_Timer;
            }
        }
        private System.Windows.Forms.Label label_sim_ry_led(int ry)
        {
            switch (ry)
            {
                case 2:
                    return label_Sim_RY2_LED;
                case 3:
                    return label_Sim_RY3_LED;
                case 4:
                    return label_Sim_RY4_LED;
                default:
                    return label_Sim_RY1_LED;
            }
        }
        private System.Windows.Forms.Timer timer_ry(int ry)
        {
            switch (ry)
            {
                case 2:
                    return timer_RY2;
                case 3:
                    return timer_RY3;
                case 4:
                    return timer_RY4;
                default:
                    return timer_RY1;
            }
        }
        private System.Windows.Forms.Label label_sim_DispU(int no)
        {
            switch (no)
            {
                case 4:
                    return label_Sim_DispU4;
                case 5:
                    return label_Sim_DispU5;
                default:
                    return label_Sim_DispU1;
            }
        }
        private System.Windows.Forms.Label label_sim_DispD(int no)
        {
            switch (no)
            {
                case 2:
                    return label_Sim_DispD2;
                case 3:
                    return label_Sim_DispD3;
                case 4:
                    return label_Sim_DispD4;
                case 5:
                    return label_Sim_DispD5;
                default:
                    return label_Sim_DispD1;
            }
        }
        private void comboBox_Sim_Model_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            bool twoPoint = false;
            switch (comboBox_Sim_Model.SelectedIndex)
            {
                case 1:
                    textBox_Sim_Model.Text = "b接点 4点警報出力";
                    break;
                case 2:
                    textBox_Sim_Model.Text = "c接点 2点警報出力";
                    twoPoint = true;
                    break;
                default:
                    textBox_Sim_Model.Text = "a接点 4点警報出力";
                    break;
            }
            for (int ry = 2; ry <= 4; ry += 2)
            {
                label_sim_ry_alarm(ry).Visible = !twoPoint;
                label_sim_ry(ry).Visible = !twoPoint;
                label_sim_ry_out(ry).Visible = !twoPoint;
                label_sim_ry_timer(ry).Visible = !twoPoint;
            }
        }
        private void trackBar_Sim_Scale_Scroll(object sender, System.EventArgs e)
        {
            numericUpDown_sim_Per.Value = (decimal)(trackBar_Sim_Scale.Value * 0.01);
        }
        private System.Windows.Forms.GroupBox groupBox_Simulator;
        private int sim_mode_f;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Sim;
        private System.Windows.Forms.Label label_Sim_RY4_LED;
        private System.Windows.Forms.Label label_Sim_RY3_LED;
        private System.Windows.Forms.Label label_Sim_RY2_LED;
        private System.Windows.Forms.Label label_Sim_RY1_LED;
        private System.Windows.Forms.Label label_Sim_RY4_Timer;
        private System.Windows.Forms.Label label_Sim_RY3_Timer;
        private System.Windows.Forms.Label label_Sim_RY2_Timer;
        private System.Windows.Forms.Label label_Sim_RY_Out_Title;
        private System.Windows.Forms.Label label_Sim_RY4_Out;
        private System.Windows.Forms.Label label_Sim_RY3_Out;
        private System.Windows.Forms.Label label_Sim_RY2_Out;
        private System.Windows.Forms.Label label_Sim_RY_Title;
        private System.Windows.Forms.Label label_Sim_RY4;
        private System.Windows.Forms.Label label_Sim_RY3;
        private System.Windows.Forms.Label label_Sim_RY2;
        private System.Windows.Forms.Label label_Sim_RY_Alarm_Title;
        private System.Windows.Forms.Label label_Sim_RY4_Alarm;
        private System.Windows.Forms.Label label_Sim_RY3_Alarm;
        private System.Windows.Forms.Label label_Sim_RY2_Alarm;
        private System.Windows.Forms.Label label_Sim_RY_Title_Title;
        private System.Windows.Forms.Label label_Sim_RY4_Title;
        private System.Windows.Forms.Label label_Sim_RY3_Title;
        private System.Windows.Forms.Label label_Sim_RY1_Title;
        private System.Windows.Forms.Label label_Sim_RY1_Alarm;
        private System.Windows.Forms.Label label_Sim_RY1_Out;
        private System.Windows.Forms.Label label_Sim_RY1;
        private System.Windows.Forms.Label label_Sim_RY2_Title;
        private System.Windows.Forms.Label label_Sim_RY1_Timer;
        private System.Windows.Forms.Label label_Sim_RY_Timer_Title;
        private System.Windows.Forms.Label label_Sim_LED_Title;
        private System.Windows.Forms.Label label_Sim_Scale_Z;
        private System.Windows.Forms.Label label_Sim_Scale_S;
        private System.Windows.Forms.Label label_Sim_In_Z;
        private System.Windows.Forms.Label label_Sim_In_S;
        private System.Windows.Forms.TrackBar trackBar_Sim_Scale;
        private System.Windows.Forms.Panel panel_Sim_Disp;
        private System.Windows.Forms.Label label_Sim_DispD5;
        private System.Windows.Forms.Label label_Sim_DispU5;
        private System.Windows.Forms.Label label_Sim_DispD4;
        private System.Windows.Forms.Label label_Sim_DispD3;
        private System.Windows.Forms.Label label_Sim_DispD2;
        private System.Windows.Forms.Label label_Sim_DispD1;
        private System.Windows.Forms.Label label_Sim_DispU4;
        private System.Windows.Forms.Label label_Sim_DispU1;
        private System.Windows.Forms.Label label_Sim_DispLine;
        private System.Windows.Forms.TextBox textBox_Sim_Model;
        private System.Windows.Forms.GroupBox groupBox_sim;
        private System.Windows.Forms.Label label_Sim_ScaleUnit;
        private System.Windows.Forms.NumericUpDown numericUpDown_sim_In;
        private System.Windows.Forms.Label label_Sim_TitleIn;
        private System.Windows.Forms.Label label_Sim_InUnit;
        private System.Windows.Forms.Label label_Sim_TitleScale;
        private System.Windows.Forms.Label label_Sim_PerUnit;
        private System.Windows.Forms.NumericUpDown numericUpDown_sim_Scale;
        private System.Windows.Forms.NumericUpDown numericUpDown_sim_Per;
        private System.Windows.Forms.Label label_Sim_TitlePer;
        private System.Windows.Forms.Label label_Sim_Model;
        private System.Windows.Forms.ComboBox comboBox_Sim_Model;
        private System.Windows.Forms.Timer timer_RY1;
        private System.Windows.Forms.Timer timer_RY2;
        private System.Windows.Forms.Timer timer_RY3;
        private System.Windows.Forms.Timer timer_RY4;
        private System.Windows.Forms.Timer timer_Sim_Disp;
        private System.Windows.Forms.Label label_trackBar;
        private System.Windows.Forms.Label label_tableLayoutPanel;
        private System.Windows.Forms.Label label_disp;
        private System.Windows.Forms.Label label_Sim_DispUE;
    }
}
