using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Xml.Serialization;

namespace MS5400_config
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Creates every control before configuring any; Part2 to Part5 continue the setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.serialPort_Com = new System.IO.Ports.SerialPort(this.components);
            this.comboBox_Com = new System.Windows.Forms.ComboBox();
            this.button_Read = new System.Windows.Forms.Button();
            this.groupBox_InRange = new System.Windows.Forms.GroupBox();
            this.textBox_InSW = new System.Windows.Forms.TextBox();
            this.label_InSW_Title = new System.Windows.Forms.Label();
            this.label_In_UnitZ = new System.Windows.Forms.Label();
            this.label_In_UnitS = new System.Windows.Forms.Label();
            this.numericUpDown_In_S = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_In_Z = new System.Windows.Forms.NumericUpDown();
            this.label_In_TitleS = new System.Windows.Forms.Label();
            this.label_In_TitleZ = new System.Windows.Forms.Label();
            this.label_InRange_Title = new System.Windows.Forms.Label();
            this.comboBox_InRange = new System.Windows.Forms.ComboBox();
            this.groupBox_Scale = new System.Windows.Forms.GroupBox();
            this.numericUpDown_unit = new System.Windows.Forms.NumericUpDown();
            this.button_unit = new System.Windows.Forms.Button();
            this.textBox_unit = new System.Windows.Forms.TextBox();
            this.numericUpDown_Scale_D = new System.Windows.Forms.NumericUpDown();
            this.label_Scale_UnitS = new System.Windows.Forms.Label();
            this.label_Scale_UnitZ = new System.Windows.Forms.Label();
            this.numericUpDown_Scale_Z = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Scale_S = new System.Windows.Forms.NumericUpDown();
            this.label_Scale_TitleS = new System.Windows.Forms.Label();
            this.label_Scale_TitleZ = new System.Windows.Forms.Label();
            this.label_Scale_TitleD = new System.Windows.Forms.Label();
            this.label_Line_z = new System.Windows.Forms.Label();
            this.label_Text_z = new System.Windows.Forms.Label();
            this.label_Text_s = new System.Windows.Forms.Label();
            this.label_Line_s = new System.Windows.Forms.Label();
            this.label_Line_ryH = new System.Windows.Forms.Label();
            this.label_Line_rsH = new System.Windows.Forms.Label();
            this.label_Text_ryH = new System.Windows.Forms.Label();
            this.label_Text_rsH = new System.Windows.Forms.Label();
            this.label_Text_rsL = new System.Windows.Forms.Label();
            this.label_Text_ryL = new System.Windows.Forms.Label();
            this.label_Line_rsL = new System.Windows.Forms.Label();
            this.label_Line_ryL = new System.Windows.Forms.Label();
            this.label_Text_rmH = new System.Windows.Forms.Label();
            this.label_Text_rmL = new System.Windows.Forms.Label();
            this.button_Write = new System.Windows.Forms.Button();
            this.pictureBox_Alarm = new System.Windows.Forms.PictureBox();
            this.toolTip_Info = new System.Windows.Forms.ToolTip(this.components);
            this.button_Export = new System.Windows.Forms.Button();
            this.button_list = new System.Windows.Forms.Button();
            this.button_Default = new System.Windows.Forms.Button();
            this.numericUpDown_DispOff = new System.Windows.Forms.NumericUpDown();
            this.comboBox_dispD = new System.Windows.Forms.ComboBox();
            this.comboBox_dispU = new System.Windows.Forms.ComboBox();
            this.label_RYHist_Title = new System.Windows.Forms.Label();
            this.label_RYOffD_Title = new System.Windows.Forms.Label();
            this.label_RYOnD_Title = new System.Windows.Forms.Label();
            this.checkBox_Hold = new System.Windows.Forms.CheckBox();
            this.label_RYMode_H = new System.Windows.Forms.Label();
            this.label_RYMode_L = new System.Windows.Forms.Label();
            this.label_RYSet_Title = new System.Windows.Forms.Label();
            this.label_OutMode_D = new System.Windows.Forms.Label();
            this.label_OutMode_E = new System.Windows.Forms.Label();
            this.comboBox_DispLum = new System.Windows.Forms.ComboBox();
            this.numericUpDown_POnDelay = new System.Windows.Forms.NumericUpDown();
            this.comboBox_selectNo = new System.Windows.Forms.ComboBox();
            this.button_List_Close = new System.Windows.Forms.Button();
            this.label_RYDisable_Title = new System.Windows.Forms.Label();
            this.label_RYMode_Title = new System.Windows.Forms.Label();
            this.label_OutMode_Title = new System.Windows.Forms.Label();
            this.button_Compare = new System.Windows.Forms.Button();
            this.button_Disconnect = new System.Windows.Forms.Button();
            this.comboBox_Model = new System.Windows.Forms.ComboBox();
            this.button_Import = new System.Windows.Forms.Button();
            this.checkBox_Protect = new System.Windows.Forms.CheckBox();
            this.groupBox_Disp = new System.Windows.Forms.GroupBox();
            this.button_sim = new System.Windows.Forms.Button();
            this.label_DispOff_comment = new System.Windows.Forms.Label();
            this.label_DispOff_Unit = new System.Windows.Forms.Label();
            this.label_DispSample_Title = new System.Windows.Forms.Label();
            this.panel_Disp_Sample = new System.Windows.Forms.Panel();
            this.label_dispD5 = new System.Windows.Forms.Label();
            this.label_dispU5 = new System.Windows.Forms.Label();
            this.label_dispD4 = new System.Windows.Forms.Label();
            this.label_dispD3 = new System.Windows.Forms.Label();
            this.label_dispD2 = new System.Windows.Forms.Label();
            this.label_dispD1 = new System.Windows.Forms.Label();
            this.label_dispU4 = new System.Windows.Forms.Label();
            this.label_dispU1 = new System.Windows.Forms.Label();
            this.label_dispLine = new System.Windows.Forms.Label();
            this.label_DispD_Title = new System.Windows.Forms.Label();
            this.label_DispLum_Title = new System.Windows.Forms.Label();
            this.label_DispOff_Title = new System.Windows.Forms.Label();
            this.label_DispU_Title = new System.Windows.Forms.Label();
            this.groupBox_List = new System.Windows.Forms.GroupBox();
            this.label_list_No = new System.Windows.Forms.Label();
            this.panel_No4 = new System.Windows.Forms.Panel();
            this.button_No4 = new System.Windows.Forms.Button();
            this.comboBox_RY4_No4_out = new System.Windows.Forms.ComboBox();
            this.numericUpDown_RY1_No4 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RY1_No4_RY = new System.Windows.Forms.ComboBox();
            this.comboBox_RY1_No4_out = new System.Windows.Forms.ComboBox();
            this.numericUpDown_RY2_No4 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RY2_No4_RY = new System.Windows.Forms.ComboBox();
            this.comboBox_RY4_No4_RY = new System.Windows.Forms.ComboBox();
            this.comboBox_RY2_No4_out = new System.Windows.Forms.ComboBox();
            this.numericUpDown_RY4_No4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RY3_No4 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RY3_No4_out = new System.Windows.Forms.ComboBox();
            this.comboBox_RY3_No4_RY = new System.Windows.Forms.ComboBox();
            this.panel_No3 = new System.Windows.Forms.Panel();
            this.button_No3 = new System.Windows.Forms.Button();
            this.comboBox_RY4_No3_out = new System.Windows.Forms.ComboBox();
            this.numericUpDown_RY1_No3 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RY1_No3_RY = new System.Windows.Forms.ComboBox();
            this.comboBox_RY1_No3_out = new System.Windows.Forms.ComboBox();
            this.numericUpDown_RY2_No3 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RY2_No3_RY = new System.Windows.Forms.ComboBox();
            this.comboBox_RY4_No3_RY = new System.Windows.Forms.ComboBox();
            this.comboBox_RY2_No3_out = new System.Windows.Forms.ComboBox();
            this.numericUpDown_RY4_No3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RY3_No3 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RY3_No3_out = new System.Windows.Forms.ComboBox();
            this.comboBox_RY3_No3_RY = new System.Windows.Forms.ComboBox();
            this.panel_No2 = new System.Windows.Forms.Panel();
            this.button_No2 = new System.Windows.Forms.Button();
            this.comboBox_RY4_No2_out = new System.Windows.Forms.ComboBox();
            this.numericUpDown_RY1_No2 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RY1_No2_RY = new System.Windows.Forms.ComboBox();
            this.comboBox_RY1_No2_out = new System.Windows.Forms.ComboBox();
            this.numericUpDown_RY2_No2 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RY2_No2_RY = new System.Windows.Forms.ComboBox();
            this.comboBox_RY4_No2_RY = new System.Windows.Forms.ComboBox();
            this.comboBox_RY2_No2_out = new System.Windows.Forms.ComboBox();
            this.numericUpDown_RY4_No2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RY3_No2 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RY3_No2_out = new System.Windows.Forms.ComboBox();
            this.comboBox_RY3_No2_RY = new System.Windows.Forms.ComboBox();
            this.panel_No1 = new System.Windows.Forms.Panel();
            this.button_No1 = new System.Windows.Forms.Button();
            this.comboBox_RY4_No1_out = new System.Windows.Forms.ComboBox();
            this.numericUpDown_RY1_No1 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RY1_No1_RY = new System.Windows.Forms.ComboBox();
            this.comboBox_RY1_No1_out = new System.Windows.Forms.ComboBox();
            this.numericUpDown_RY2_No1 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RY2_No1_RY = new System.Windows.Forms.ComboBox();
            this.comboBox_RY4_No1_RY = new System.Windows.Forms.ComboBox();
            this.comboBox_RY2_No1_out = new System.Windows.Forms.ComboBox();
            this.numericUpDown_RY4_No1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RY3_No1 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RY3_No1_out = new System.Windows.Forms.ComboBox();
            this.comboBox_RY3_No1_RY = new System.Windows.Forms.ComboBox();
            this.label_List_RY4_OutMode = new System.Windows.Forms.Label();
            this.label_List_RY4_RYMode = new System.Windows.Forms.Label();
            this.label_List_RY4_Set = new System.Windows.Forms.Label();
            this.label_List_RY4_Title = new System.Windows.Forms.Label();
            this.label_List_RY3_OutMode = new System.Windows.Forms.Label();
            this.label_List_RY3_RYMode = new System.Windows.Forms.Label();
            this.label_List_RY3_Set = new System.Windows.Forms.Label();
            this.label_List_RY3_Title = new System.Windows.Forms.Label();
            this.label_List_RY2_OutMode = new System.Windows.Forms.Label();
            this.label_List_RY2_RYMode = new System.Windows.Forms.Label();
            this.label_List_RY2_Set = new System.Windows.Forms.Label();
            this.label_List_RY2_Title = new System.Windows.Forms.Label();
            this.label_List_RY1_OutMode = new System.Windows.Forms.Label();
            this.label_List_RY1_RYMode = new System.Windows.Forms.Label();
            this.label_List_RY1_Set = new System.Windows.Forms.Label();
            this.label_List_RY1_Title = new System.Windows.Forms.Label();
            this.numericUpDown_RY3_hist = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RY4_OFF = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RY3_OFF = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RY2_hist = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RY2_OFF = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RY4_hist = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RY1_OFF = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RY3_ON = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RY2_ON = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RY4_ON = new System.Windows.Forms.NumericUpDown();
            this.label_POnDelay_Title = new System.Windows.Forms.Label();
            this.numericUpDown_RY1_ON = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RY1_hist = new System.Windows.Forms.NumericUpDown();
            this.groupBox_Alarm_No = new System.Windows.Forms.GroupBox();
            this.label_SelectNo_Title = new System.Windows.Forms.Label();
            this.numericUpDown_RY4_set = new System.Windows.Forms.NumericUpDown();
            this.panel_RY4_RY = new System.Windows.Forms.Panel();
            this.radioButton_RY4_Dis = new System.Windows.Forms.RadioButton();
            this.radioButton_RY4_L = new System.Windows.Forms.RadioButton();
            this.radioButton_RY4_H = new System.Windows.Forms.RadioButton();
            this.panel_RY3_RY = new System.Windows.Forms.Panel();
            this.radioButton_RY3_Dis = new System.Windows.Forms.RadioButton();
            this.radioButton_RY3_L = new System.Windows.Forms.RadioButton();
            this.radioButton_RY3_H = new System.Windows.Forms.RadioButton();
            this.panel_RY1_out = new System.Windows.Forms.Panel();
            this.radioButton_RY1_D = new System.Windows.Forms.RadioButton();
            this.radioButton_RY1_E = new System.Windows.Forms.RadioButton();
            this.panel_RY2_RY = new System.Windows.Forms.Panel();
            this.radioButton_RY2_Dis = new System.Windows.Forms.RadioButton();
            this.radioButton_RY2_L = new System.Windows.Forms.RadioButton();
            this.radioButton_RY2_H = new System.Windows.Forms.RadioButton();
            this.panel_RY2_out = new System.Windows.Forms.Panel();
            this.radioButton_RY2_D = new System.Windows.Forms.RadioButton();
            this.radioButton_RY2_E = new System.Windows.Forms.RadioButton();
            this.panel_RY1_RY = new System.Windows.Forms.Panel();
            this.radioButton_RY1_Dis = new System.Windows.Forms.RadioButton();
            this.radioButton_RY1_L = new System.Windows.Forms.RadioButton();
            this.radioButton_RY1_H = new System.Windows.Forms.RadioButton();
            this.numericUpDown_RY1_set = new System.Windows.Forms.NumericUpDown();
            this.panel_RY3_out = new System.Windows.Forms.Panel();
            this.radioButton_RY3_D = new System.Windows.Forms.RadioButton();
            this.radioButton_RY3_E = new System.Windows.Forms.RadioButton();
            this.numericUpDown_RY2_set = new System.Windows.Forms.NumericUpDown();
            this.panel_RY4_out = new System.Windows.Forms.Panel();
            this.radioButton_RY4_D = new System.Windows.Forms.RadioButton();
            this.radioButton_RY4_E = new System.Windows.Forms.RadioButton();
            this.numericUpDown_RY3_set = new System.Windows.Forms.NumericUpDown();
            this.groupBox_Alarm_Setting = new System.Windows.Forms.GroupBox();
            this.label_POnDelay_Unit = new System.Windows.Forms.Label();
            this.label_RY4OffD_Unit = new System.Windows.Forms.Label();
            this.label_RY3OffD_Unit = new System.Windows.Forms.Label();
            this.label_RY2OffD_Unit = new System.Windows.Forms.Label();
            this.label_RY1OffD_Unit = new System.Windows.Forms.Label();
            this.label_RY4OnD_Unit = new System.Windows.Forms.Label();
            this.label_RY3OnD_Unit = new System.Windows.Forms.Label();
            this.label_RY2OnD_Unit = new System.Windows.Forms.Label();
            this.label_RY1OnD_Unit = new System.Windows.Forms.Label();
            this.textBox_Model = new System.Windows.Forms.TextBox();
            this.textBox_Ver = new System.Windows.Forms.TextBox();
            this.textBox_ConfigID = new System.Windows.Forms.TextBox();
            this.label_Text_Scale_TitleScale = new System.Windows.Forms.Label();
            this.label_Text_HoE = new System.Windows.Forms.Label();
            this.label_Text_HoD = new System.Windows.Forms.Label();
            this.label_Text_LoD = new System.Windows.Forms.Label();
            this.label_Text_LoE = new System.Windows.Forms.Label();
            this.label_Text_RZ = new System.Windows.Forms.Label();
            this.label_Text_RS = new System.Windows.Forms.Label();
            this.label_Text_Scale_TitleIn = new System.Windows.Forms.Label();
            this.label_Line_RZ = new System.Windows.Forms.Label();
            this.label_Line_RS = new System.Windows.Forms.Label();
            this.label_Line_H = new System.Windows.Forms.Label();
            this.pictureBox_Delay = new System.Windows.Forms.PictureBox();
            this.label_Text_ONd = new System.Windows.Forms.Label();
            this.label_Text_OFFd = new System.Windows.Forms.Label();
            this.label_Text_Delay_OutMode = new System.Windows.Forms.Label();
            this.label_Text_Delay_RYMode = new System.Windows.Forms.Label();
            this.label_Text_Delay_Hist = new System.Windows.Forms.Label();
            this.label_Text_Delay_RY = new System.Windows.Forms.Label();
            this.label_Line_Delay_Hist = new System.Windows.Forms.Label();
            this.label_Line_Delay_RY = new System.Windows.Forms.Label();
            this.label_Picture_Alarm = new System.Windows.Forms.Label();
            this.label_Picture_Delay = new System.Windows.Forms.Label();
            this.label_Picture_Scale = new System.Windows.Forms.Label();
            this.label_Line_dONin = new System.Windows.Forms.Label();
            this.label_Line_dONry = new System.Windows.Forms.Label();
            this.label_Line_dOFFry = new System.Windows.Forms.Label();
            this.label_Line_dOFFin = new System.Windows.Forms.Label();
            this.label_Sim_InUnit = new System.Windows.Forms.Label();
            this.label_Sim_TitleIn = new System.Windows.Forms.Label();
            this.pictureBox_Scale = new System.Windows.Forms.PictureBox();
            this.numericUpDown_sim_Scale = new System.Windows.Forms.NumericUpDown();
            this.label_Sim_TitleScale = new System.Windows.Forms.Label();
            this.label_Sim_PerUnit = new System.Windows.Forms.Label();
            this.numericUpDown_sim_Per = new System.Windows.Forms.NumericUpDown();
            this.label_Sim_TitlePer = new System.Windows.Forms.Label();
            this.numericUpDown_sim_In = new System.Windows.Forms.NumericUpDown();
            this.groupBox_sim = new System.Windows.Forms.GroupBox();
            this.label_Sim_ScaleUnit = new System.Windows.Forms.Label();
            this.groupBox_Simulator = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_Sim = new System.Windows.Forms.TableLayoutPanel();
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
            this.label_Sim_Scale_Z = new System.Windows.Forms.Label();
            this.label_Sim_Scale_S = new System.Windows.Forms.Label();
            this.label_Sim_In_Z = new System.Windows.Forms.Label();
            this.label_Sim_In_S = new System.Windows.Forms.Label();
            this.trackBar_Sim_Scale = new System.Windows.Forms.TrackBar();
            this.panel_Sim_Disp = new System.Windows.Forms.Panel();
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
            this.label_Sim_Model = new System.Windows.Forms.Label();
            this.comboBox_Sim_Model = new System.Windows.Forms.ComboBox();
            this.timer_RY1 = new System.Windows.Forms.Timer(this.components);
            this.timer_RY2 = new System.Windows.Forms.Timer(this.components);
            this.timer_RY3 = new System.Windows.Forms.Timer(this.components);
            this.timer_RY4 = new System.Windows.Forms.Timer(this.components);
            this.timer_Sim_Disp = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.label_Model = new System.Windows.Forms.Label();
            this.groupBox_InRange.SuspendLayout();
            this.numericUpDown_In_S.BeginInit();
            this.numericUpDown_In_Z.BeginInit();
            this.groupBox_Scale.SuspendLayout();
            this.numericUpDown_unit.BeginInit();
            this.numericUpDown_Scale_D.BeginInit();
            this.numericUpDown_Scale_Z.BeginInit();
            this.numericUpDown_Scale_S.BeginInit();
            ((ISupportInitialize)this.pictureBox_Alarm).BeginInit();
            this.numericUpDown_DispOff.BeginInit();
            this.numericUpDown_POnDelay.BeginInit();
            this.groupBox_Disp.SuspendLayout();
            this.panel_Disp_Sample.SuspendLayout();
            this.groupBox_List.SuspendLayout();
            this.panel_No4.SuspendLayout();
            this.numericUpDown_RY1_No4.BeginInit();
            this.numericUpDown_RY2_No4.BeginInit();
            this.numericUpDown_RY4_No4.BeginInit();
            this.numericUpDown_RY3_No4.BeginInit();
            this.panel_No3.SuspendLayout();
            this.numericUpDown_RY1_No3.BeginInit();
            this.numericUpDown_RY2_No3.BeginInit();
            this.numericUpDown_RY4_No3.BeginInit();
            this.numericUpDown_RY3_No3.BeginInit();
            this.panel_No2.SuspendLayout();
            this.numericUpDown_RY1_No2.BeginInit();
            this.numericUpDown_RY2_No2.BeginInit();
            this.numericUpDown_RY4_No2.BeginInit();
            this.numericUpDown_RY3_No2.BeginInit();
            this.panel_No1.SuspendLayout();
            this.numericUpDown_RY1_No1.BeginInit();
            this.numericUpDown_RY2_No1.BeginInit();
            this.numericUpDown_RY4_No1.BeginInit();
            this.numericUpDown_RY3_No1.BeginInit();
            this.numericUpDown_RY3_hist.BeginInit();
            this.numericUpDown_RY4_OFF.BeginInit();
            this.numericUpDown_RY3_OFF.BeginInit();
            this.numericUpDown_RY2_hist.BeginInit();
            this.numericUpDown_RY2_OFF.BeginInit();
            this.numericUpDown_RY4_hist.BeginInit();
            this.numericUpDown_RY1_OFF.BeginInit();
            this.numericUpDown_RY3_ON.BeginInit();
            this.numericUpDown_RY2_ON.BeginInit();
            this.numericUpDown_RY4_ON.BeginInit();
            this.numericUpDown_RY1_ON.BeginInit();
            this.numericUpDown_RY1_hist.BeginInit();
            this.groupBox_Alarm_No.SuspendLayout();
            this.numericUpDown_RY4_set.BeginInit();
            this.panel_RY4_RY.SuspendLayout();
            this.panel_RY3_RY.SuspendLayout();
            this.panel_RY1_out.SuspendLayout();
            this.panel_RY2_RY.SuspendLayout();
            this.panel_RY2_out.SuspendLayout();
            this.panel_RY1_RY.SuspendLayout();
            this.numericUpDown_RY1_set.BeginInit();
            this.panel_RY3_out.SuspendLayout();
            this.numericUpDown_RY2_set.BeginInit();
            this.panel_RY4_out.SuspendLayout();
            this.numericUpDown_RY3_set.BeginInit();
            this.groupBox_Alarm_Setting.SuspendLayout();
            ((ISupportInitialize)this.pictureBox_Delay).BeginInit();
            ((ISupportInitialize)this.pictureBox_Scale).BeginInit();
            this.numericUpDown_sim_Scale.BeginInit();
            this.numericUpDown_sim_Per.BeginInit();
            this.numericUpDown_sim_In.BeginInit();
            this.groupBox_sim.SuspendLayout();
            this.groupBox_Simulator.SuspendLayout();
            this.tableLayoutPanel_Sim.SuspendLayout();
            this.trackBar_Sim_Scale.BeginInit();
            this.panel_Sim_Disp.SuspendLayout();
            base.SuspendLayout();

            // serialPort_Com
            this.serialPort_Com.BaudRate = 115200;
            this.serialPort_Com.ReadTimeout = 10;
            this.serialPort_Com.WriteBufferSize = 64;
            this.serialPort_Com.WriteTimeout = 10;

            // comboBox_Com
            this.comboBox_Com.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com.FormattingEnabled = true;
            this.comboBox_Com.Location = new Point(13, 13);
            this.comboBox_Com.Name = "comboBox_Com";
            this.comboBox_Com.Size = new Size(81, 20);
            this.comboBox_Com.Sorted = true;
            this.comboBox_Com.TabIndex = 0;
            this.comboBox_Com.DropDown += new EventHandler(this.comboBox_Com_DropDown);

            // button_Read
            this.button_Read.Location = new Point(100, 13);
            this.button_Read.Name = "button_Read";
            this.button_Read.Size = new Size(75, 23);
            this.button_Read.TabIndex = 1;
            this.button_Read.Text = "Read";
            this.toolTip_Info.SetToolTip(this.button_Read, "MS5405DCから設定を読み出します");
            this.button_Read.UseVisualStyleBackColor = true;
            this.button_Read.Click += new EventHandler(this.button_Read_Click);

            // groupBox_InRange
            this.groupBox_InRange.Controls.Add(this.textBox_InSW);
            this.groupBox_InRange.Controls.Add(this.label_InSW_Title);
            this.groupBox_InRange.Controls.Add(this.label_In_UnitZ);
            this.groupBox_InRange.Controls.Add(this.label_In_UnitS);
            this.groupBox_InRange.Controls.Add(this.numericUpDown_In_S);
            this.groupBox_InRange.Controls.Add(this.numericUpDown_In_Z);
            this.groupBox_InRange.Controls.Add(this.label_In_TitleS);
            this.groupBox_InRange.Controls.Add(this.label_In_TitleZ);
            this.groupBox_InRange.Controls.Add(this.label_InRange_Title);
            this.groupBox_InRange.Controls.Add(this.comboBox_InRange);
            this.groupBox_InRange.Location = new Point(12, 91);
            this.groupBox_InRange.Name = "groupBox_InRange";
            this.groupBox_InRange.Size = new Size(287, 122);
            this.groupBox_InRange.TabIndex = 6;
            this.groupBox_InRange.TabStop = false;
            this.groupBox_InRange.Text = "入力設定";

            // textBox_InSW
            this.textBox_InSW.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_InSW.Location = new Point(125, 94);
            this.textBox_InSW.MaxLength = 10;
            this.textBox_InSW.Name = "textBox_InSW";
            this.textBox_InSW.ReadOnly = true;
            this.textBox_InSW.Size = new Size(150, 19);
            this.textBox_InSW.TabIndex = 9;
            this.textBox_InSW.Text = "Vin";
            this.toolTip_Info.SetToolTip(this.textBox_InSW, "本体背面の入力信号切替スイッチの設定を表示します\r\nご使用時は本体のスイッチ設定を表示と合わせてください");

            // label_InSW_Title
            this.label_InSW_Title.AutoSize = true;
            this.label_InSW_Title.Location = new Point(7, 97);
            this.label_InSW_Title.Name = "label_InSW_Title";
            this.label_InSW_Title.Size = new Size(111, 12);
            this.label_InSW_Title.TabIndex = 8;
            this.label_InSW_Title.Text = "入力信号切替スイッチ";

            // label_In_UnitZ
            this.label_In_UnitZ.AutoSize = true;
            this.label_In_UnitZ.Location = new Point(172, 72);
            this.label_In_UnitZ.Name = "label_In_UnitZ";
            this.label_In_UnitZ.Size = new Size(22, 12);
            this.label_In_UnitZ.TabIndex = 7;
            this.label_In_UnitZ.Text = "mA";

            // label_In_UnitS
            this.label_In_UnitS.AutoSize = true;
            this.label_In_UnitS.Location = new Point(172, 47);
            this.label_In_UnitS.Name = "label_In_UnitS";
            this.label_In_UnitS.Size = new Size(22, 12);
            this.label_In_UnitS.TabIndex = 6;
            this.label_In_UnitS.Text = "mV";

            // numericUpDown_In_S
            this.numericUpDown_In_S.DecimalPlaces = 1;
            this.numericUpDown_In_S.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
            this.numericUpDown_In_S.Location = new Point(73, 45);
            this.numericUpDown_In_S.Maximum = new decimal(new int[]
			{
				10,
				0,
				0,
				0
			});
            this.numericUpDown_In_S.Minimum = new decimal(new int[]
			{
				10,
				0,
				0,
				-2147483648
			});
            this.numericUpDown_In_S.Name = "numericUpDown_In_S";
            this.numericUpDown_In_S.Size = new Size(93, 19);
            this.numericUpDown_In_S.TabIndex = 1;
            this.numericUpDown_In_S.TextAlign = HorizontalAlignment.Right;
            this.toolTip_Info.SetToolTip(this.numericUpDown_In_S, "設定範囲：-8V～+10V（最小スパン2V）");
            this.numericUpDown_In_S.Value = new decimal(new int[]
			{
				5,
				0,
				0,
				0
			});
            this.numericUpDown_In_S.ValueChanged += new EventHandler(this.numericUpDown_In_S_ValueChanged);
            this.numericUpDown_In_S.Leave += new EventHandler(this.numericUpDown_In_S_Leave);
            this.numericUpDown_In_S.Enter += new EventHandler(this.numericUpDown_In_S_Enter);

            // numericUpDown_In_Z
            this.numericUpDown_In_Z.DecimalPlaces = 1;
            this.numericUpDown_In_Z.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
            this.numericUpDown_In_Z.Location = new Point(73, 70);
            this.numericUpDown_In_Z.Maximum = new decimal(new int[]
			{
				10,
				0,
				0,
				0
			});
            this.numericUpDown_In_Z.Minimum = new decimal(new int[]
			{
				10,
				0,
				0,
				-2147483648
			});
            this.numericUpDown_In_Z.Name = "numericUpDown_In_Z";
            this.numericUpDown_In_Z.Size = new Size(93, 19);
            this.numericUpDown_In_Z.TabIndex = 2;
            this.numericUpDown_In_Z.TextAlign = HorizontalAlignment.Right;
            this.toolTip_Info.SetToolTip(this.numericUpDown_In_Z, "設定範囲：-10V～+8V（最小スパン2V）");
            this.numericUpDown_In_Z.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
            this.numericUpDown_In_Z.ValueChanged += new EventHandler(this.numericUpDown_In_Z_ValueChanged);
            this.numericUpDown_In_Z.Leave += new EventHandler(this.numericUpDown_In_Z_Leave);
            this.numericUpDown_In_Z.Enter += new EventHandler(this.numericUpDown_In_Z_Enter);

            // label_In_TitleS
            this.label_In_TitleS.AutoSize = true;
            this.label_In_TitleS.Location = new Point(35, 47);
            this.label_In_TitleS.Name = "label_In_TitleS";
            this.label_In_TitleS.Size = new Size(29, 12);
            this.label_In_TitleS.TabIndex = 3;
            this.label_In_TitleS.Text = "100%";

            // label_In_TitleZ
            this.label_In_TitleZ.AutoSize = true;
            this.label_In_TitleZ.Location = new Point(47, 72);
            this.label_In_TitleZ.Name = "label_In_TitleZ";
            this.label_In_TitleZ.Size = new Size(17, 12);
            this.label_In_TitleZ.TabIndex = 2;
            this.label_In_TitleZ.Text = "0%";

            // label_InRange_Title
            this.label_InRange_Title.AutoSize = true;
            this.label_InRange_Title.Location = new Point(7, 21);
            this.label_InRange_Title.Name = "label_InRange_Title";
            this.label_InRange_Title.Size = new Size(57, 12);
            this.label_InRange_Title.TabIndex = 1;
            this.label_InRange_Title.Text = "入力レンジ";

            // comboBox_InRange
            this.comboBox_InRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_InRange.FormattingEnabled = true;
            this.comboBox_InRange.Items.AddRange(new object[]
			{
				"±40mA",
				"±10V",
				"±2V",
				"±200mV"
			});
            this.comboBox_InRange.Location = new Point(73, 18);
            this.comboBox_InRange.Name = "comboBox_InRange";
            this.comboBox_InRange.Size = new Size(121, 20);
            this.comboBox_InRange.TabIndex = 0;
            this.toolTip_Info.SetToolTip(this.comboBox_InRange, "入力レンジを選択します");
            this.comboBox_InRange.SelectedIndexChanged += new EventHandler(this.comboBox_InRange_SelectedIndexChanged);

            // groupBox_Scale
            this.groupBox_Scale.Controls.Add(this.numericUpDown_unit);
            this.groupBox_Scale.Controls.Add(this.button_unit);
            this.groupBox_Scale.Controls.Add(this.textBox_unit);
            this.groupBox_Scale.Controls.Add(this.numericUpDown_Scale_D);
            this.groupBox_Scale.Controls.Add(this.label_Scale_UnitS);
            this.groupBox_Scale.Controls.Add(this.label_Scale_UnitZ);
            this.groupBox_Scale.Controls.Add(this.numericUpDown_Scale_Z);
            this.groupBox_Scale.Controls.Add(this.numericUpDown_Scale_S);
            this.groupBox_Scale.Controls.Add(this.label_Scale_TitleS);
            this.groupBox_Scale.Controls.Add(this.label_Scale_TitleZ);
            this.groupBox_Scale.Controls.Add(this.label_Scale_TitleD);
            this.groupBox_Scale.Location = new Point(305, 91);
            this.groupBox_Scale.Name = "groupBox_Scale";
            this.groupBox_Scale.Size = new Size(266, 122);
            this.groupBox_Scale.TabIndex = 7;
            this.groupBox_Scale.TabStop = false;
            this.groupBox_Scale.Text = "スケーリング表示設定";

            // numericUpDown_unit
            this.numericUpDown_unit.Location = new Point(87, 19);
            this.numericUpDown_unit.Maximum = new decimal(new int[]
			{
				122,
				0,
				0,
				0
			});
            this.numericUpDown_unit.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
            this.numericUpDown_unit.Name = "numericUpDown_unit";
            this.numericUpDown_unit.Size = new Size(45, 19);
            this.numericUpDown_unit.TabIndex = 1;
            this.numericUpDown_unit.TextAlign = HorizontalAlignment.Right;
            this.toolTip_Info.SetToolTip(this.numericUpDown_unit, "スケーリング表示の単位を設定します");
            this.numericUpDown_unit.Value = new decimal(new int[]
			{
				122,
				0,
				0,
				0
			});
            this.numericUpDown_unit.ValueChanged += new EventHandler(this.numericUpDown_unit_ValueChanged);
            this.numericUpDown_unit.Leave += new EventHandler(this.numericUpDown_Leave);

            // button_unit
            this.button_unit.Location = new Point(6, 16);
            this.button_unit.Name = "button_unit";
            this.button_unit.Size = new Size(75, 23);
            this.button_unit.TabIndex = 0;
            this.button_unit.Text = "単位選択";
            this.button_unit.UseVisualStyleBackColor = true;
            this.button_unit.Click += new EventHandler(this.button_unit_Click);

            // textBox_unit
            this.textBox_unit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_unit.Location = new Point(138, 18);
            this.textBox_unit.MaxLength = 20;
            this.textBox_unit.Name = "textBox_unit";
            this.textBox_unit.ReadOnly = true;
            this.textBox_unit.Size = new Size(115, 19);
            this.textBox_unit.TabIndex = 2;
            this.textBox_unit.TextChanged += new EventHandler(this.textBox_unit_TextChanged);
            this.textBox_unit.Click += new EventHandler(this.textBox_unit_Click);
            this.textBox_unit.Enter += new EventHandler(this.textBox_unit_Enter);

            // numericUpDown_Scale_D
            this.numericUpDown_Scale_D.Location = new Point(87, 95);
            this.numericUpDown_Scale_D.Maximum = new decimal(new int[]
			{
				4,
				0,
				0,
				0
			});
            this.numericUpDown_Scale_D.Name = "numericUpDown_Scale_D";
            this.numericUpDown_Scale_D.Size = new Size(45, 19);
            this.numericUpDown_Scale_D.TabIndex = 3;
            this.numericUpDown_Scale_D.TextAlign = HorizontalAlignment.Right;
            this.toolTip_Info.SetToolTip(this.numericUpDown_Scale_D, "スケーリング表示の小数点以下の表示桁数設定します\r\n設定範囲：0～4");
            this.numericUpDown_Scale_D.ValueChanged += new EventHandler(this.numericUpDown_Scale_D_ValueChanged);
            this.numericUpDown_Scale_D.Leave += new EventHandler(this.numericUpDown_Leave);
            this.numericUpDown_Scale_D.Enter += new EventHandler(this.numericUpDown_Enter);

            // label_Scale_UnitS
            this.label_Scale_UnitS.AutoSize = true;
            this.label_Scale_UnitS.Location = new Point(138, 47);
            this.label_Scale_UnitS.Name = "label_Scale_UnitS";
            this.label_Scale_UnitS.Size = new Size(22, 12);
            this.label_Scale_UnitS.TabIndex = 7;
            this.label_Scale_UnitS.Text = "mV";

            // label_Scale_UnitZ
            this.label_Scale_UnitZ.AutoSize = true;
            this.label_Scale_UnitZ.Location = new Point(138, 72);
            this.label_Scale_UnitZ.Name = "label_Scale_UnitZ";
            this.label_Scale_UnitZ.Size = new Size(22, 12);
            this.label_Scale_UnitZ.TabIndex = 6;
            this.label_Scale_UnitZ.Text = "mA";

            // numericUpDown_Scale_Z
            this.numericUpDown_Scale_Z.Location = new Point(52, 70);
            this.numericUpDown_Scale_Z.Name = "numericUpDown_Scale_Z";
            this.numericUpDown_Scale_Z.Size = new Size(80, 19);
            this.numericUpDown_Scale_Z.TabIndex = 5;
            this.numericUpDown_Scale_Z.TextAlign = HorizontalAlignment.Right;
            this.toolTip_Info.SetToolTip(this.numericUpDown_Scale_Z, "入力0%時の表示値を設定します\r\n設定範囲：-9999～99999");
            this.numericUpDown_Scale_Z.ValueChanged += new EventHandler(this.numericUpDown_Scale_Z_ValueChanged);
            this.numericUpDown_Scale_Z.Leave += new EventHandler(this.numericUpDown_Scale_Z_Leave);
            this.numericUpDown_Scale_Z.Enter += new EventHandler(this.numericUpDown_Scale_Z_Enter);

            // numericUpDown_Scale_S
            this.numericUpDown_Scale_S.Location = new Point(52, 45);
            this.numericUpDown_Scale_S.Name = "numericUpDown_Scale_S";
            this.numericUpDown_Scale_S.Size = new Size(80, 19);
            this.numericUpDown_Scale_S.TabIndex = 4;
            this.numericUpDown_Scale_S.TextAlign = HorizontalAlignment.Right;
            this.toolTip_Info.SetToolTip(this.numericUpDown_Scale_S, "入力100%時の表示値を設定します\r\n設定範囲：-9999～99999");
            this.numericUpDown_Scale_S.ValueChanged += new EventHandler(this.numericUpDown_Scale_S_ValueChanged);
            this.numericUpDown_Scale_S.Leave += new EventHandler(this.numericUpDown_Scale_S_Leave);
            this.numericUpDown_Scale_S.Enter += new EventHandler(this.numericUpDown_Scale_S_Enter);

            // label_Scale_TitleS
            this.label_Scale_TitleS.AutoSize = true;
            this.label_Scale_TitleS.Location = new Point(17, 47);
            this.label_Scale_TitleS.Name = "label_Scale_TitleS";
            this.label_Scale_TitleS.Size = new Size(29, 12);
            this.label_Scale_TitleS.TabIndex = 3;
            this.label_Scale_TitleS.Text = "100%";

            // label_Scale_TitleZ
            this.label_Scale_TitleZ.AutoSize = true;
            this.label_Scale_TitleZ.Location = new Point(29, 72);
            this.label_Scale_TitleZ.Name = "label_Scale_TitleZ";
            this.label_Scale_TitleZ.Size = new Size(17, 12);
            this.label_Scale_TitleZ.TabIndex = 2;
            this.label_Scale_TitleZ.Text = "0%";

            // label_Scale_TitleD
            this.label_Scale_TitleD.AutoSize = true;
            this.label_Scale_TitleD.Location = new Point(17, 97);
            this.label_Scale_TitleD.Name = "label_Scale_TitleD";
            this.label_Scale_TitleD.Size = new Size(65, 12);
            this.label_Scale_TitleD.TabIndex = 1;
            this.label_Scale_TitleD.Text = "小数点位置";

            // label_Line_z
            this.label_Line_z.BackColor = Color.Black;
            this.label_Line_z.Location = new Point(711, 93);
            this.label_Line_z.Name = "label_Line_z";
            this.label_Line_z.Size = new Size(120, 1);
            this.label_Line_z.TabIndex = 12;
            this.label_Line_z.Click += new EventHandler(this.label_Line_z_Click);
            this.label_Line_z.MouseEnter += new EventHandler(this.label_Line_z_MouseEnter);
            this.label_Line_z.MouseLeave += new EventHandler(this.label_Line_z_MouseLeave);

            // label_Text_z
            this.label_Text_z.ImageAlign = ContentAlignment.MiddleRight;
            this.label_Text_z.Location = new Point(578, 87);
            this.label_Text_z.Name = "label_Text_z";
            this.label_Text_z.Size = new Size(126, 24);
            this.label_Text_z.TabIndex = 14;
            this.label_Text_z.Text = "9999.9WWWWWWWWW\r\n(0%)";
            this.label_Text_z.TextAlign = ContentAlignment.MiddleRight;
            this.label_Text_z.Click += new EventHandler(this.label_Text_z_Click);
            this.label_Text_z.MouseEnter += new EventHandler(this.label_Line_z_MouseEnter);
            this.label_Text_z.MouseLeave += new EventHandler(this.label_Line_z_MouseLeave);

            // label_Text_s
            this.label_Text_s.ImageAlign = ContentAlignment.MiddleRight;
            this.label_Text_s.Location = new Point(578, 37);
            this.label_Text_s.Name = "label_Text_s";
            this.label_Text_s.Size = new Size(126, 24);
            this.label_Text_s.TabIndex = 16;
            this.label_Text_s.Text = "9999.9WWWWWWWWW\r\n(100%)";
            this.label_Text_s.TextAlign = ContentAlignment.MiddleRight;
            this.label_Text_s.Click += new EventHandler(this.label_Text_s_Click);
            this.label_Text_s.MouseEnter += new EventHandler(this.label_Line_s_MouseEnter);
            this.label_Text_s.MouseLeave += new EventHandler(this.label_Line_s_MouseLeave);

            // label_Line_s
            this.label_Line_s.BackColor = Color.Black;
            this.label_Line_s.Location = new Point(711, 43);
            this.label_Line_s.Name = "label_Line_s";
            this.label_Line_s.Size = new Size(120, 1);
            this.label_Line_s.TabIndex = 15;
            this.label_Line_s.Click += new EventHandler(this.label_Line_s_Click);
            this.label_Line_s.MouseEnter += new EventHandler(this.label_Line_s_MouseEnter);
            this.label_Line_s.MouseLeave += new EventHandler(this.label_Line_s_MouseLeave);

            // label_Line_ryH
            this.label_Line_ryH.BackColor = Color.Black;
            this.label_Line_ryH.Location = new Point(706, 181);
            this.label_Line_ryH.Name = "label_Line_ryH";
            this.label_Line_ryH.Size = new Size(200, 1);
            this.label_Line_ryH.TabIndex = 17;
            this.label_Line_ryH.MouseEnter += new EventHandler(this.label_Text_ryH_MouseEnter);
            this.label_Line_ryH.MouseLeave += new EventHandler(this.label_Text_ryH_MouseLeave);

            // label_Line_rsH
            this.label_Line_rsH.BackColor = Color.Black;
            this.label_Line_rsH.Location = new Point(706, 201);
            this.label_Line_rsH.Name = "label_Line_rsH";
            this.label_Line_rsH.Size = new Size(200, 1);
            this.label_Line_rsH.TabIndex = 18;
            this.label_Line_rsH.MouseEnter += new EventHandler(this.label_Text_rsH_MouseEnter);
            this.label_Line_rsH.MouseLeave += new EventHandler(this.label_Text_rsH_MouseLeave);

            // label_Text_ryH
            this.label_Text_ryH.AutoSize = true;
            this.label_Text_ryH.Location = new Point(663, 175);
            this.label_Text_ryH.Name = "label_Text_ryH";
            this.label_Text_ryH.Size = new Size(41, 12);
            this.label_Text_ryH.TabIndex = 19;
            this.label_Text_ryH.Text = "動作点";
            this.label_Text_ryH.MouseEnter += new EventHandler(this.label_Text_ryH_MouseEnter);
            this.label_Text_ryH.MouseLeave += new EventHandler(this.label_Text_ryH_MouseLeave);

            // label_Text_rsH
            this.label_Text_rsH.AutoSize = true;
            this.label_Text_rsH.Location = new Point(907, 185);
            this.label_Text_rsH.Name = "label_Text_rsH";
            this.label_Text_rsH.Size = new Size(69, 12);
            this.label_Text_rsH.TabIndex = 20;
            this.label_Text_rsH.Text = "ヒステリシス幅";
            this.label_Text_rsH.MouseEnter += new EventHandler(this.label_Text_rsH_MouseEnter);
            this.label_Text_rsH.MouseLeave += new EventHandler(this.label_Text_rsH_MouseLeave);

            // label_Text_rsL
            this.label_Text_rsL.AutoSize = true;
            this.label_Text_rsL.Location = new Point(907, 315);
            this.label_Text_rsL.Name = "label_Text_rsL";
            this.label_Text_rsL.Size = new Size(69, 12);
            this.label_Text_rsL.TabIndex = 24;
            this.label_Text_rsL.Text = "ヒステリシス幅";
            this.label_Text_rsL.MouseEnter += new EventHandler(this.label_Text_rsL_MouseEnter);
            this.label_Text_rsL.MouseLeave += new EventHandler(this.label_Text_rsL_MouseLeave);

            // label_Text_ryL
            this.label_Text_ryL.AutoSize = true;
            this.label_Text_ryL.Location = new Point(663, 325);
            this.label_Text_ryL.Name = "label_Text_ryL";
            this.label_Text_ryL.Size = new Size(41, 12);
            this.label_Text_ryL.TabIndex = 23;
            this.label_Text_ryL.Text = "動作点";
            this.label_Text_ryL.MouseEnter += new EventHandler(this.label_Text_ryL_MouseEnter);
            this.label_Text_ryL.MouseLeave += new EventHandler(this.label_Text_ryL_MouseLeave);

            // label_Line_rsL
            this.label_Line_rsL.BackColor = Color.Black;
            this.label_Line_rsL.Location = new Point(706, 311);
            this.label_Line_rsL.Name = "label_Line_rsL";
            this.label_Line_rsL.Size = new Size(200, 1);
            this.label_Line_rsL.TabIndex = 22;
            this.label_Line_rsL.MouseEnter += new EventHandler(this.label_Text_rsL_MouseEnter);
            this.label_Line_rsL.MouseLeave += new EventHandler(this.label_Text_rsL_MouseLeave);

            // label_Line_ryL
            this.label_Line_ryL.BackColor = Color.Black;
            this.label_Line_ryL.Location = new Point(706, 331);
            this.label_Line_ryL.Name = "label_Line_ryL";
            this.label_Line_ryL.Size = new Size(200, 1);
            this.label_Line_ryL.TabIndex = 21;
            this.label_Line_ryL.MouseEnter += new EventHandler(this.label_Text_ryL_MouseEnter);
            this.label_Line_ryL.MouseLeave += new EventHandler(this.label_Text_ryL_MouseLeave);

            // label_Text_rmH
            this.label_Text_rmH.AutoSize = true;
            this.label_Text_rmH.Location = new Point(582, 185);
            this.label_Text_rmH.Name = "label_Text_rmH";

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
