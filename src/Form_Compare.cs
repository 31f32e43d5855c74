/*
 * Shows, for each setting row of Module1.table, the value read from the device beside the value
 * set in the tool, counts the differences into the summary box, and lets the checkbox hide
 * matching rows. Form_Compare_Load fills the grid once. The filter then works only on the text
 * that the load put in the last column, so both must keep the same "True"/"False" form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS5400_config
{
    public partial class Form_Compare : Form
    {
        private DataGridView dataGridView_Compare;
        private SplitContainer splitContainer_Main;
        private CheckBox checkBox_false;
        private TextBox textBox_count;
        private Label label_count;
        private DataGridViewTextBoxColumn Column_PID;
        private DataGridViewTextBoxColumn Column_IDtext;
        private DataGridViewTextBoxColumn Column_read_val;
        private DataGridViewTextBoxColumn Column_write_val;
        /// <summary>
        /// Holds bool.ToString() text, "True" or "False", which is what
        /// checkBox_false_CheckedChanged compares against.
        /// </summary>
        private DataGridViewTextBoxColumn Column_match;
        private System.ComponentModel.IContainer components;
        #region FormDesigner
        public Form_Compare()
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

        private void InitializeComponent()
        {
            this.dataGridView_Compare = new System.Windows.Forms.DataGridView();
            this.Column_PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_IDtext = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_read_val = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_write_val = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_match = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitContainer_Main = new System.Windows.Forms.SplitContainer();
            this.textBox_count = new System.Windows.Forms.TextBox();
            this.label_count = new System.Windows.Forms.Label();
            this.checkBox_false = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Compare)).BeginInit();
            this.splitContainer_Main.Panel1.SuspendLayout();
            this.splitContainer_Main.Panel2.SuspendLayout();
            this.splitContainer_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView_Compare
            // 
            this.dataGridView_Compare.AllowUserToAddRows = false;
            this.dataGridView_Compare.AllowUserToDeleteRows = false;
            this.dataGridView_Compare.AllowUserToResizeColumns = false;
            this.dataGridView_Compare.AllowUserToResizeRows = false;
            this.dataGridView_Compare.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Compare.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_PID,
            this.Column_IDtext,
            this.Column_read_val,
            this.Column_write_val,
            this.Column_match});
            this.dataGridView_Compare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Compare.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_Compare.Name = "dataGridView_Compare";
            this.dataGridView_Compare.RowHeadersVisible = false;
            this.dataGridView_Compare.RowTemplate.Height = 21;
            this.dataGridView_Compare.Size = new System.Drawing.Size(584, 228);
            this.dataGridView_Compare.TabIndex = 0;
            // 
            // Column_PID
            // 
            this.Column_PID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_PID.Frozen = true;
            this.Column_PID.HeaderText = "設定ID";
            this.Column_PID.Name = "Column_PID";
            this.Column_PID.ReadOnly = true;
            this.Column_PID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_PID.Width = 65;
            // 
            // Column_IDtext
            // 
            this.Column_IDtext.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_IDtext.Frozen = true;
            this.Column_IDtext.HeaderText = "名称";
            this.Column_IDtext.Name = "Column_IDtext";
            this.Column_IDtext.ReadOnly = true;
            this.Column_IDtext.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_IDtext.Width = 54;
            // 
            // Column_read_val
            // 
            this.Column_read_val.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_read_val.HeaderText = "読み出し値";
            this.Column_read_val.Name = "Column_read_val";
            this.Column_read_val.ReadOnly = true;
            this.Column_read_val.Width = 86;
            // 
            // Column_write_val
            // 
            this.Column_write_val.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_write_val.HeaderText = "ツール設定値";
            this.Column_write_val.Name = "Column_write_val";
            this.Column_write_val.ReadOnly = true;
            this.Column_write_val.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_write_val.Width = 95;
            // 
            // Column_match
            // 
            this.Column_match.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_match.HeaderText = "比較結果";
            this.Column_match.Name = "Column_match";
            this.Column_match.ReadOnly = true;
            this.Column_match.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_match.Width = 78;
            // 
            // splitContainer_Main
            // 
            this.splitContainer_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Main.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer_Main.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Main.Name = "splitContainer_Main";
            this.splitContainer_Main.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer_Main.Panel1
            // 
            this.splitContainer_Main.Panel1.Controls.Add(this.textBox_count);
            this.splitContainer_Main.Panel1.Controls.Add(this.label_count);
            this.splitContainer_Main.Panel1.Controls.Add(this.checkBox_false);
            // 
            // splitContainer_Main.Panel2
            // 
            this.splitContainer_Main.Panel2.Controls.Add(this.dataGridView_Compare);
            this.splitContainer_Main.Size = new System.Drawing.Size(584, 262);
            this.splitContainer_Main.SplitterDistance = 30;
            this.splitContainer_Main.TabIndex = 1;
            this.splitContainer_Main.TabStop = false;
            // 
            // textBox_count
            // 
            this.textBox_count.Location = new System.Drawing.Point(71, 6);
            this.textBox_count.Name = "textBox_count";
            this.textBox_count.Size = new System.Drawing.Size(130, 19);
            this.textBox_count.TabIndex = 2;
            this.textBox_count.TabStop = false;
            this.textBox_count.Text = "False（888項目不一致）";
            // 
            // label_count
            // 
            this.label_count.AutoSize = true;
            this.label_count.Location = new System.Drawing.Point(12, 9);
            this.label_count.Name = "label_count";
            this.label_count.Size = new System.Drawing.Size(53, 12);
            this.label_count.TabIndex = 1;
            this.label_count.Text = "判定結果";
            // 
            // checkBox_false
            // 
            this.checkBox_false.AutoSize = true;
            this.checkBox_false.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_false.Location = new System.Drawing.Point(207, 8);
            this.checkBox_false.Name = "checkBox_false";
            this.checkBox_false.Size = new System.Drawing.Size(129, 16);
            this.checkBox_false.TabIndex = 0;
            this.checkBox_false.Text = "不一致項目のみ表示";
            this.checkBox_false.UseVisualStyleBackColor = true;
            this.checkBox_false.CheckedChanged += new System.EventHandler(this.checkBox_false_CheckedChanged);
            // 
            // Form_Compare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 262);
            this.Controls.Add(this.splitContainer_Main);
            this.MinimumSize = new System.Drawing.Size(400, 100);
            this.Name = "Form_Compare";
            this.Text = "比較結果";
            this.Load += new System.EventHandler(this.Form_Compare_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Compare)).EndInit();
            this.splitContainer_Main.Panel1.ResumeLayout(false);
            this.splitContainer_Main.Panel1.PerformLayout();
            this.splitContainer_Main.Panel2.ResumeLayout(false);
            this.splitContainer_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// One row a setting: the meter's value (Module1.bya_read) beside the screen's
        /// (Module1.bya_write).
        /// </summary>
        private void Form_Compare_Load(object sender, EventArgs e)
        {
            int n = 0;
            for (int i = 0; i < Module1.table.Count; i++)
            {
                // Each setting takes four bytes, so row i reads at offset i*4, and both arrays
                // must hold at least table.Count*4 bytes.
                int read = BitConverter.ToInt32(Module1.bya_read, i * 4);
                int write = BitConverter.ToInt32(Module1.bya_write, i * 4);
                if (read != write)
                    n++;
                dataGridView_Compare.Rows.Add(Module1.table[i].id, Module1.table[i].name, read, write, (read == write).ToString());
            }
            // For example, three differing rows give "False（3項目不一致）", and none give "True".
            textBox_count.Text = n == 0 ? "True" : "False（" + n + "項目不一致）";
        }

        private void checkBox_false_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the current cell first avoids the exception DataGridView raises when the
            // row holding it is made invisible.
            dataGridView_Compare.CurrentCell = null;
            foreach (DataGridViewRow row in dataGridView_Compare.Rows)
                row.Visible = !checkBox_false.Checked || (string)row.Cells[4].Value == "False";
        }
    }
}
