using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace MS5400_config
{
    partial class access_form : Form
    {
        /// <summary>
        /// The OK button is the only close control shown, because ControlBox is turned off.
        /// </summary>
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

        /// <summary>
        /// The serial port is added to components, so Dispose also disposes the port. It runs at
        /// 115200 baud with 10 ms read and write timeouts. Work starts on Shown, after the form is
        /// visible.
        /// </summary>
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
            this.Shown += new System.EventHandler(this.access_form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private void button_OK_Click(object sender, EventArgs e)
        {
            // Closing disposes this form, and with it the serial port.
            Close();
        }
    }
}
