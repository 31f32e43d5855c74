/*
 * Builds the window's controls, then fills a few of them from two optional CSV files and acts on
 * static start-up arguments, all before the form is shown. The first line of config.csv fills
 * textBox_unit. The first line of config_ID.csv fills textBox_ConfigID, and its third line is a
 * record whose fields 17 to 21 may be shown in a message box. The arguments in args_form are
 * echoed one by one, and the first is passed to openComPort. Exactly three arguments also trigger
 * Read, disable comboBox_Model and may call button_Simulator(1). The file phase and the argument
 * phase each sit in their own try block, so a failure in one does not stop the other.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace MS5400_config
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Start-up arguments shared by every Form1 instance. The constructor reads them, so they
        /// must be assigned before a Form1 is created. If the array is left null, the first access
        /// to Length throws inside the second try block, which ends that phase with no message, no
        /// port call and no read.
        /// </summary>
        public static String[] args_form;

        /// <summary>
        /// There are two SerialPort fields, this one and serialPort1. The constructor uses neither
        /// directly and only hands a port name to openComPort.
        /// </summary>
        private SerialPort serialPort_Com;
        private ComboBox comboBox_Com;
        private Button button_Read;
        private GroupBox groupBox_InRange;
        private ComboBox comboBox_InRange;
        private Label label_In_TitleS;
        private Label label_In_TitleZ;
        private Label label_InRange_Title;
        private NumericUpDown numericUpDown_In_S;
        private NumericUpDown numericUpDown_In_Z;
        private Label label_In_UnitZ;
        private Label label_In_UnitS;
        private GroupBox groupBox_Scale;
        private NumericUpDown numericUpDown_Scale_D;
        private Label label_Scale_UnitS;
        private Label label_Scale_UnitZ;
        private NumericUpDown numericUpDown_Scale_Z;
        private NumericUpDown numericUpDown_Scale_S;
        private Label label_Scale_TitleS;
        private Label label_Scale_TitleZ;
        private Label label_Scale_TitleD;
        private TextBox textBox_unit;
        private Label label_Line_z;
        private Label label_Text_z;
        private Label label_Text_s;
        private Label label_Line_s;
        private Label label_Line_ryH;
        private Label label_Line_rsH;
        private Label label_Text_ryH;
        private Label label_Text_rsH;
        private Label label_Text_rsL;
        private Label label_Text_ryL;
        private Label label_Line_rsL;
        private Label label_Line_ryL;
        private Label label_Text_rmH;
        private Label label_Text_rmL;
        private Button button_Write;
        private PictureBox pictureBox_Alarm;
        private ToolTip toolTip_Info;
        private Button button_Export;
        private GroupBox groupBox_Disp;
        private NumericUpDown numericUpDown_DispOff;
        private Label label_DispLum_Title;
        private Label label_DispOff_Title;
        private Label label_DispU_Title;
        private ComboBox comboBox_dispU;
        private GroupBox groupBox_List;
        /// <summary>
        /// Controls named RYn_Nom form a grid of RY1 to RY4 by No1 to No4. Each cell has a
        /// NumericUpDown, an _RY ComboBox and an _out ComboBox, for sixteen of each kind.
        /// </summary>
        private NumericUpDown numericUpDown_RY1_No1;
        private ComboBox comboBox_RY1_No1_RY;
        private Label label_List_RY1_Title;
        private Label label_List_RY1_OutMode;
        private Label label_List_RY1_RYMode;
        private NumericUpDown numericUpDown_RY3_hist;
        private NumericUpDown numericUpDown_RY4_OFF;
        private NumericUpDown numericUpDown_RY3_OFF;
        private NumericUpDown numericUpDown_RY2_hist;
        private NumericUpDown numericUpDown_RY2_OFF;
        private Label label_RYHist_Title;
        private NumericUpDown numericUpDown_RY4_hist;
        private Label label_RYOffD_Title;
        private NumericUpDown numericUpDown_RY1_OFF;
        private NumericUpDown numericUpDown_RY3_ON;
        private NumericUpDown numericUpDown_RY2_ON;
        private Label label_RYOnD_Title;
        private NumericUpDown numericUpDown_RY4_ON;
        private Label label_POnDelay_Title;
        private NumericUpDown numericUpDown_RY1_ON;
        private CheckBox checkBox_Hold;
        private NumericUpDown numericUpDown_POnDelay;
        private NumericUpDown numericUpDown_RY1_hist;
        private GroupBox groupBox_Alarm_No;
        private Button button_list;
        private Label label_SelectNo_Title;
        private NumericUpDown numericUpDown_RY4_set;
        private ComboBox comboBox_selectNo;
        private Label label_RYDisable_Title;
        private Panel panel_RY4_RY;
        private RadioButton radioButton_RY4_L;
        private RadioButton radioButton_RY4_H;
        private Label label_RYMode_Title;
        private Panel panel_RY3_RY;
        private RadioButton radioButton_RY3_L;
        private RadioButton radioButton_RY3_H;
        private Label label_RYMode_H;
        private Panel panel_RY1_out;
        private RadioButton radioButton_RY1_D;
        private RadioButton radioButton_RY1_E;
        private Panel panel_RY2_RY;
        private RadioButton radioButton_RY2_L;
        private RadioButton radioButton_RY2_H;
        private Label label_RYMode_L;
        private Label label_OutMode_Title;
        private Panel panel_RY2_out;
        private RadioButton radioButton_RY2_D;
        private RadioButton radioButton_RY2_E;
        private Panel panel_RY1_RY;
        private RadioButton radioButton_RY1_L;
        private RadioButton radioButton_RY1_H;
        private NumericUpDown numericUpDown_RY1_set;
        private Label label_RYSet_Title;
        private Panel panel_RY3_out;
        private RadioButton radioButton_RY3_D;
        private RadioButton radioButton_RY3_E;
        private Label label_OutMode_D;
        private NumericUpDown numericUpDown_RY2_set;
        private Label label_OutMode_E;
        private Panel panel_RY4_out;
        private RadioButton radioButton_RY4_D;
        private RadioButton radioButton_RY4_E;
        private NumericUpDown numericUpDown_RY3_set;
        private GroupBox groupBox_Alarm_Setting;
        private Label label_List_RY1_Set;
        private Button button_Default;
        private TextBox textBox_Model;
        private TextBox textBox_Ver;
        private ComboBox comboBox_RY1_No1_out;
        private ComboBox comboBox_RY4_No1_out;
        private Label label_List_RY4_OutMode;
        private Label label_List_RY4_RYMode;
        private Label label_List_RY4_Set;
        private Label label_List_RY4_Title;
        private ComboBox comboBox_RY4_No1_RY;
        private NumericUpDown numericUpDown_RY4_No1;
        private ComboBox comboBox_RY3_No1_out;
        private Label label_List_RY3_OutMode;
        private Label label_List_RY3_RYMode;
        private Label label_List_RY3_Set;
        private Label label_List_RY3_Title;
        private ComboBox comboBox_RY3_No1_RY;
        private NumericUpDown numericUpDown_RY3_No1;
        private ComboBox comboBox_RY2_No1_out;
        private Label label_List_RY2_OutMode;
        private Label label_List_RY2_RYMode;
        private Label label_List_RY2_Set;
        private Label label_List_RY2_Title;
        private ComboBox comboBox_RY2_No1_RY;
        private NumericUpDown numericUpDown_RY2_No1;
        private Label label_DispD_Title;
        private ComboBox comboBox_dispD;
        private TextBox textBox_ConfigID;
        private CheckBox checkBox_Protect;
        private Label label_Text_Scale_TitleScale;
        private Label label_Text_HoE;
        private Label label_Text_HoD;
        private Label label_Text_LoD;
        private Label label_Text_LoE;
        private Panel panel_No1;
        private Button button_No1;
        private Panel panel_No4;
        private Button button_No4;
        private ComboBox comboBox_RY4_No4_out;
        private NumericUpDown numericUpDown_RY1_No4;
        private ComboBox comboBox_RY1_No4_RY;
        private ComboBox comboBox_RY1_No4_out;
        private NumericUpDown numericUpDown_RY2_No4;
        private ComboBox comboBox_RY2_No4_RY;
        private ComboBox comboBox_RY4_No4_RY;
        private ComboBox comboBox_RY2_No4_out;
        private NumericUpDown numericUpDown_RY4_No4;
        private NumericUpDown numericUpDown_RY3_No4;
        private ComboBox comboBox_RY3_No4_out;
        private ComboBox comboBox_RY3_No4_RY;
        private Panel panel_No3;
        private Button button_No3;
        private ComboBox comboBox_RY4_No3_out;
        private NumericUpDown numericUpDown_RY1_No3;
        private ComboBox comboBox_RY1_No3_RY;
        private ComboBox comboBox_RY1_No3_out;
        private NumericUpDown numericUpDown_RY2_No3;
        private ComboBox comboBox_RY2_No3_RY;
        private ComboBox comboBox_RY4_No3_RY;
        private ComboBox comboBox_RY2_No3_out;
        private NumericUpDown numericUpDown_RY4_No3;
        private NumericUpDown numericUpDown_RY3_No3;
        private ComboBox comboBox_RY3_No3_out;
        private ComboBox comboBox_RY3_No3_RY;
        private Panel panel_No2;
        private Button button_No2;
        private ComboBox comboBox_RY4_No2_out;
        private NumericUpDown numericUpDown_RY1_No2;
        private ComboBox comboBox_RY1_No2_RY;
        private ComboBox comboBox_RY1_No2_out;
        private NumericUpDown numericUpDown_RY2_No2;
        private ComboBox comboBox_RY2_No2_RY;
        private ComboBox comboBox_RY4_No2_RY;
        private ComboBox comboBox_RY2_No2_out;
        private NumericUpDown numericUpDown_RY4_No2;
        private NumericUpDown numericUpDown_RY3_No2;
        private ComboBox comboBox_RY3_No2_out;
        private ComboBox comboBox_RY3_No2_RY;
        private Panel panel_Disp_Sample;
        private Label label_dispLine;
        private Label label_dispU1;
        private Label label_dispU4;
        private Label label_dispD2;
        private Label label_dispD1;
        private Label label_dispD3;
        private Label label_dispD4;
        private Label label_dispU5;
        private Label label_dispD5;
        private Button button_unit;
        private Label label_Text_RZ;
        private Label label_Text_RS;
        private Label label_Text_Scale_TitleIn;
        private Label label_Line_RZ;
        private Label label_Line_RS;
        private Label label_Line_H;
        private Label label_DispSample_Title;
        private Label label_RY1OnD_Unit;
        private Label label_RY4OffD_Unit;
        private Label label_RY3OffD_Unit;
        private Label label_RY2OffD_Unit;
        private Label label_RY1OffD_Unit;
        private Label label_RY4OnD_Unit;
        private Label label_RY3OnD_Unit;
        private Label label_RY2OnD_Unit;
        private Label label_DispOff_Unit;
        private ComboBox comboBox_DispLum;
        private Label label_POnDelay_Unit;
        private PictureBox pictureBox_Delay;
        private Label label_Text_ONd;
        private Label label_Text_OFFd;
        private Label label_Text_Delay_OutMode;
        private Label label_Text_Delay_RYMode;
        private Label label_Text_Delay_Hist;
        private Label label_Text_Delay_RY;
        private Label label_Line_Delay_Hist;
        private Label label_Line_Delay_RY;
        private Label label_Picture_Alarm;
        private Label label_Picture_Delay;
        private Label label_Picture_Scale;
        private Label label_Line_dONin;
        private Label label_Line_dONry;
        private Label label_Line_dOFFry;
        private Label label_Line_dOFFin;
        private Label label_InSW_Title;
        private TextBox textBox_InSW;
        private Label label_Sim_InUnit;
        private Label label_Sim_TitleIn;
        private PictureBox pictureBox_Scale;
        private NumericUpDown numericUpDown_sim_Scale;
        private Label label_Sim_TitleScale;
        private Label label_Sim_PerUnit;
        private NumericUpDown numericUpDown_sim_Per;
        private Label label_Sim_TitlePer;
        private NumericUpDown numericUpDown_sim_In;
        private NumericUpDown numericUpDown_unit;
        private GroupBox groupBox_sim;
        private Button button_List_Close;
        private GroupBox groupBox_Simulator;
        private ComboBox comboBox_Sim_Model;
        private Label label_Sim_Model;
        private TextBox textBox_Sim_Model;
        private Panel panel_Sim_Disp;
        private Label label_Sim_DispD5;
        private Label label_Sim_DispU5;
        private Label label_Sim_DispD4;
        private Label label_Sim_DispD3;
        private Label label_Sim_DispD2;
        private Label label_Sim_DispD1;
        private Label label_Sim_DispU4;
        private Label label_Sim_DispU1;
        private Label label_Sim_DispLine;
        private Label label_Sim_ScaleUnit;
        private TrackBar trackBar_Sim_Scale;
        private Label label_Sim_In_S;
        private Label label_Sim_In_Z;
        private Label label_Sim_Scale_S;
        private Label label_Sim_Scale_Z;
        private Timer timer_RY1;
        private Label label_Sim_RY1_Title;
        private Label label_Sim_RY1_Alarm;
        private Label label_Sim_RY1_Timer;
        private Label label_Sim_RY1;
        private Label label_Sim_RY1_Out;
        private TableLayoutPanel tableLayoutPanel_Sim;
        private Label label_Sim_RY3_Title;
        private Label label_Sim_RY2_Title;
        private Label label_Sim_RY4_Title;
        private Label label_Sim_RY_Alarm_Title;
        private Label label_Sim_RY4_Alarm;
        private Label label_Sim_RY_Title_Title;
        private Label label_Sim_RY3_Alarm;
        private Label label_Sim_RY2_Alarm;
        private Label label_Sim_RY_Title;
        private Label label_Sim_RY4;
        private Label label_Sim_RY3;
        private Label label_Sim_RY2;
        private Label label_Sim_RY_Out_Title;
        private Label label_Sim_RY4_Out;
        private Label label_Sim_RY3_Out;
        private Label label_Sim_RY2_Out;
        private Label label_Sim_RY4_Timer;
        private Label label_Sim_RY3_Timer;
        private Label label_Sim_RY2_Timer;
        private Label label_Sim_RY_Timer_Title;
        private Timer timer_RY2;
        private Timer timer_RY3;
        private Timer timer_RY4;
        private Timer timer_Sim_Disp;
        private Button button_Compare;
        private SerialPort serialPort1;
        private Button button_Disconnect;
        private ComboBox comboBox_Model;
        private Button button_Import;
        private Label label_DispOff_comment;
        private Label label_Model;
        private Label label_list_No;
        private RadioButton radioButton_RY1_Dis;
        private RadioButton radioButton_RY4_Dis;
        private RadioButton radioButton_RY3_Dis;
        private RadioButton radioButton_RY2_Dis;
        private Button button_sim;
        /// <summary>
        /// Container that Dispose releases only when it is non-null, so a form without one still
        /// reaches base.Dispose without a NullReferenceException.
        /// </summary>
        private IContainer components;

        public Form1()
        {
            // Must run first, because this call creates the controls that the rest of the
            // constructor writes to, such as textBox_unit and comboBox_Model; using them earlier
            // would throw a NullReferenceException.
            InitializeComponent();
            // Both CSV reads share this one try block. An exception anywhere, such as from an
            // unreadable file or a too-short config_ID.csv, skips every step after it, including
            // the second file when the first fails. Any controls already set keep their values.
            try
            {
                // config.csv 読込
                string line;
                // Cleared before the existence check so that, when config.csv is missing, the box
                // ends up empty instead of keeping the text it had before.
                textBox_unit.Text = "";
                // The relative path resolves against the process's current working directory,
                // which is not necessarily the folder holding the executable.
                if (File.Exists(@".\config.csv"))
                {
                    StreamReader sr = new StreamReader(@".\config.csv", Encoding.GetEncoding("Shift_JIS"));
                    // Only the first line is used; any further lines in config.csv are ignored.
                    line = sr.ReadLine();
                    textBox_unit.Text = line;
                    // Console output only; it has no effect on the form.
                    System.Console.WriteLine(line);
                    sr.Close();
                }


                textBox_ConfigID.Text = "";
                if (File.Exists(@".\config_ID.csv"))
                {
                    StreamReader sr = new StreamReader(@".\config_ID.csv", Encoding.GetEncoding("Shift_JIS"));
                    // Line one becomes the displayed ID, taken as is, commas included.
                    line = sr.ReadLine();
                 
                    textBox_ConfigID.Text = line;
                    System.Console.WriteLine("Enter Form1(), line:" + line);
                    // Line two is read and discarded, and line three, read next, is the record
                    // that gets split. With fewer than three lines, line is null and the ToString
                    // call below throws, which ends the try block after textBox_ConfigID has
                    // already been set.
                    sr.ReadLine();
                    line = sr.ReadLine();
                    sr.Close();
                    string[] str_line;
                    string str = "";
                    // A plain comma split with no quote handling, so a field containing a comma
                    // shifts every later index. For example, "a,b,,c" gives four fields, the third
                    // of them empty.
                    str_line = line.ToString().Split(',');
                    // Field 1 must be non-empty, and indexes 17 to 21 need at least 22 fields,
                    // for the fields to be gathered and shown. Any other record shows nothing.
                    if (str_line.Length > 21 && str_line[1]!="")
                    {
                        // For a record of 22 fields f0 to f21, the loop runs for i = 17, 18, 19,
                        // 20 and 21 and builds "f17 f18 f19 f20 f21 ". Each field is followed by
                        // one space, so the text ends with a trailing space.
                        for (int i = 17; i <= 21; i++)
                            str += str_line[i] + " ";
                        // The box is modal, so construction pauses here until the user closes it,
                        // before the form itself has been shown.
                        MessageBox.Show(str);
                    }
                }
            }
            catch (Exception e)
            {

            }

            // The second phase is guarded separately, so a failed file read above does not stop
            // argument handling. Within this block, an exception from openComPort skips Read and
            // every later step.
            try
            {
                int i;
                // Every argument is echoed in its own modal box before anything acts on it. With
                // three arguments, the user must close three boxes before the port call happens.
                for (i = 0; i < args_form.Length; i++)
                    MessageBox.Show("Arg " + i + ": " + args_form[i], "InitializeComponent()");
                // Any argument count of one or more leads to openComPort, with the first argument
                // passed unchanged.
                if (args_form.Length > 0)
                {
                    openComPort(args_form[0]);
                }
                // Only exactly three arguments go on to Read and the simulator step; one, two, or
                // four and more stop after the port call. The second and third arguments are only
                // displayed here, not passed on.
                if (args_form.Length == 3)
                {
                    Read();
                    // Runs after Read, so whatever Read leaves in comboBox_Model is what the
                    // disabled box shows.
                    comboBox_Model.Enabled = false;
                    // The check runs after Read, so the enabled state of button_sim at that
                    // moment, not its state at construction, decides whether button_Simulator(1)
                    // is called.
                    if (button_sim.Enabled == true)
                        button_Simulator(1);

                }


            }
            catch (Exception e)
            {

            }



        }

        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call. On the finalizer path, managed
            // objects such as the container are left alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called whatever the value of disposing, so the base Form always runs its own cleanup
            // after the container has been handled.
            base.Dispose(disposing);
        }
    }
}
