/*
 * Moves the settings between the screen and the meter or a CSV file. Read and Compare go through
 * access_com(1), and Write goes through access_com(2) after get_All_Data packs the screen. Any
 * nonzero result from access_com ends the step. Export and Import both use the row order of
 * Module1.table with one raw integer per row, so an exported file sets the same controls again.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace MS5400_config
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Selects the named port, adding it when the system's list lacks it, and checks that it
        /// can be opened.
        /// </summary>
        private void openComPort(string name)
        {
            // The name is added first so that the selection below can take a port that the list
            // lacks.
            if (!comboBox_Com.Items.Contains(name))
                comboBox_Com.Items.Add(name);
            comboBox_Com.SelectedItem = name;
            port_check();
        }

        private void Read()
        {
            // set_All_Data runs only after a successful read, so a failed read leaves the screen
            // as it was.
            if (access_com(1) != 0)
                return;
            set_All_Data(Module1.bya_read);
            // model_type is used directly as a list index: 1 selects the second model, which the
            // tests show as UB.
            comboBox_Model.SelectedIndex = Module1.model_type;
            textBox_Model.Text = "型式:" + comboBox_Sim_Model.Items[Module1.model_type];
            textBox_Ver.Text = "Ver." + Module1.version;
        }

        private void button_Read_Click(object sender, EventArgs e)
        {
            Read();
        }

        private void button_Write_Click(object sender, EventArgs e)
        {
            Module1.bya_write = get_All_Data();
            access_com(2);
        }

        /// <summary>
        /// Reads the meter without changing the screen and compares it with the screen.
        /// </summary>
        private void button_Compare_Click(object sender, EventArgs e)
        {
            // The screen is packed into bya_write before the read, and the read result is never
            // applied to the controls here.
            Module1.bya_write = get_All_Data();
            if (access_com(1) != 0)
                return;
            Form form = new Form_Compare();
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog();
            form.Dispose();
        }

        private void button_Export_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "CSV (*.csv)|*.csv";
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            StreamWriter sw = new StreamWriter(dialog.FileName, false, Encoding.GetEncoding("Shift_JIS"));
            for (int i = 0; i < Module1.table.Count; i++)
                write_csv_format(sw, Module1.table[i].id, Module1.table[i].name, raw_value(i).ToString(), shown_value(i));
            sw.Close();
        }

        private void button_Import_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "CSV (*.csv)|*.csv";
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            // Same layout as get_All_Data, 4 bytes per row at offset row x 4, so set_All_Data can
            // unpack it.
            byte[] data = new byte[Module1.table.Count * 4];
            StreamReader sr = new StreamReader(dialog.FileName, Encoding.GetEncoding("Shift_JIS"));
            try
            {
                for (int i = 0; i < Module1.table.Count; i++)
                    BitConverter.GetBytes(read_csv_format(sr)).CopyTo(data, i * 4);
            }
            catch (Exception)
            {
                // 行が足りない、または数値でない
                MessageBox.Show("設定ファイルが読み込めません", "Import Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Returning here skips set_All_Data, so a short or non-numeric file changes
                // nothing, and the finally block still closes the reader.
                return;
            }
            finally
            {
                sr.Close();
            }
            set_All_Data(data);
        }
    }
}
