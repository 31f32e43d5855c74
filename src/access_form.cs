/*
 * Runs one serial exchange with the device on a progress dialog: it reads all settings into
 * Module1.bya_read, writes Module1.bya_write, or sends the end command. access_form_Shown picks
 * the work from Module1.access_mode and drives it through exchange, which sends a CR-ended
 * command, waits for the CR-ended reply and advances the bar. A nonzero access_mode afterwards
 * means the work did not finish.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;

namespace MS5400_config
{
    partial class access_form : Form
    {
        private ProgressBar progressBar_status;
        private Button button_OK;
        private Label label_message;
        private SerialPort serialPort_Com;
        private System.ComponentModel.IContainer components;
        
        public access_form()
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

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.progressBar_status = new System.Windows.Forms.ProgressBar();
            this.button_OK = new System.Windows.Forms.Button();
            this.label_message = new System.Windows.Forms.Label();
            this.serialPort_Com = new System.IO.Ports.SerialPort(this.components);
            this.SuspendLayout();
            // 
            // progressBar_status
            // 
            this.progressBar_status.Location = new System.Drawing.Point(42, 48);
            this.progressBar_status.Name = "progressBar_status";
            this.progressBar_status.Size = new System.Drawing.Size(200, 23);
            this.progressBar_status.TabIndex = 1;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(105, 77);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 2;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // label_message
            // 
            this.label_message.AutoSize = true;
            this.label_message.Location = new System.Drawing.Point(12, 9);
            this.label_message.Name = "label_message";
            this.label_message.Size = new System.Drawing.Size(9, 12);
            this.label_message.TabIndex = 0;
            this.label_message.Text = " ";
            // 
            // serialPort_Com
            // 
            this.serialPort_Com.BaudRate = 115200;
            this.serialPort_Com.ReadTimeout = 10;
            this.serialPort_Com.WriteTimeout = 10;
            // 
            // access_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 112);
            this.ControlBox = false;
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.progressBar_status);
            this.Controls.Add(this.label_message);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "access_form";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Shown += new System.EventHandler(this.access_form_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private void button_OK_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs the exchange for Module1.access_mode (1 read, 2 write, 9 disconnect) once the
        /// dialog is shown; access_mode becomes 0 only when the whole exchange succeeded.
        /// </summary>
        private void access_form_Shown(object sender, EventArgs e)
        {
            int mode = Module1.access_mode;
            int rows = Module1.table.Count;
            string[] message = { "読み出し中", "書き込み中", "切断中" };
            button_OK.Enabled = false;
            // Any mode other than 1 or 2 shows the third message and goes to the "EX" branch
            // below.
            label_message.Text = message[mode == 1 ? 0 : mode == 2 ? 1 : 2];
            // A read makes rows+1 exchanges (ID plus one RD per row), while a write makes only
            // rows, so the bar is filled explicitly on success.
            progressBar_status.Maximum = mode == 9 ? 1 : rows + 1;
            try
            {
                serialPort_Com.PortName = "COM" + Module1.access_com_num;
                serialPort_Com.Open();
                if (mode == 1)
                {
                    string[] id = exchange("ID").Split(',');
                    // model_type becomes 0, 1 or 2, or -1 for an unknown first field, and it keeps
                    // this value even when the check below throws.
                    Module1.model_type = Array.IndexOf(new[] { "UA", "UB", "UC" }, id[0]);
                    if (Module1.model_type < 0 || id.Length < 2)
                        throw new IOException(id[0]);
                    Module1.version = id[1];
                    byte[] data = new byte[rows * 4];
                    for (int i = 0; i < rows; i++)
                    {
                        string[] reply = exchange("RD," + i).Split(',');
                        // Each reply must echo the row index and then the value, for example
                        // "5,1200" for RD,5. A non-numeric value makes int.Parse throw, which the
                        // catch also reports.
                        if (reply.Length != 2 || reply[0] != i.ToString())
                            throw new IOException(reply[0]);
                        BitConverter.GetBytes(int.Parse(reply[1])).CopyTo(data, i * 4);
                    }
                    // The array is stored only after every row has arrived, so a failed read
                    // leaves the previous bya_read in place.
                    Module1.bya_read = data;
                }
                else if (mode == 2)
                {
                    for (int i = 0; i < rows; i++)
                    {
                        string row = i + "," + BitConverter.ToInt32(Module1.bya_write, i * 4);
                        // The device must echo the written pair: row 3 holding -5 sends "WR,3,-5"
                        // and expects "3,-5".
                        if (exchange("WR," + row) != row)
                            throw new IOException(row);
                    }
                }
                else if (exchange("EX") != "EX")
                    throw new IOException("EX");
                progressBar_status.Value = progressBar_status.Maximum;
                label_message.Text = "完了";
                Module1.access_mode = 0;
            }
            catch (Exception)
            {
                label_message.Text = "通信エラー";
            }
            finally
            {
                // Runs on success and failure alike, so the port is released and OK is re-enabled.
                if (serialPort_Com.IsOpen)
                    serialPort_Com.Close();
                button_OK.Enabled = true;
            }
        }

        /// <summary>
        /// Sends one command and waits for its reply line (ended by CR), polling the port with its
        /// 10 ms timeouts for about a second.
        /// </summary>
        private string exchange(string command)
        {
            string reply = "";
            // Dropping stale input stops bytes left from an earlier reply from being taken as this
            // one.
            serialPort_Com.DiscardInBuffer();
            serialPort_Com.Write(command + "\r");
            for (int wait = 0; wait < 100 && !reply.EndsWith("\r"); wait++)
            {
                if (serialPort_Com.BytesToRead > 0)
                    reply += serialPort_Com.ReadExisting();
                else
                    System.Threading.Thread.Sleep(10);
            }
            if (!reply.EndsWith("\r"))
                throw new TimeoutException(command);
            if (progressBar_status.Value < progressBar_status.Maximum)
                progressBar_status.Value++;
            // The work runs on the UI thread inside Shown, so pumping messages here lets the label
            // and bar repaint between commands.
            Application.DoEvents();
            return reply.TrimEnd('\r');
        }
    }
}
