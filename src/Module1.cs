/*
 * Static state that the forms share. The settings table is built once in the static constructor,
 * together with its default image bya. Every data image is laid out in table order with 4 bytes
 * per row, so a row's list index fixes its byte offset and its P number. The unit names and the
 * stored user unit back the unit text of the settings screen.
 */
using System;
using System.Collections.Generic;

namespace MS5400_config
{
    /// <summary>
    /// What the forms share: the settings table, the data images and the unit tables.
    /// </summary>
    public static class Module1
    {
        public static int unit_no;
        public static byte access_com_num;
        public static int access_mode;
        public static int sim_mode;
        public static bool pictureBox_delay_L;
        public static bool pictureBox_delay_E;

        // 設定テーブル: kind 0 numericUpDown_table, 1 comboBox_table, 2 checkBox_table
        public class Setting
        {
            /// <summary>
            /// kind selects which control lookup the three numbers go to, so the same form_no (e.g.
            /// 5) can name different controls for different kinds.
            /// </summary>
            public byte kind, form_no, form_sub, cmd_no;
            public string id, name;
        }
        /// <summary>
        /// Holds 75 rows: 7 basic, 48 relay memory rows, 12 relay timing rows and 8 others. Images
        /// are therefore 300 bytes.
        /// </summary>
        public static readonly List<Setting> table = new List<Setting>();

        // 既定値 (4 bytes a row, little-endian), the image read from the meter and the one to write
        public static byte[] bya;
        public static byte[] bya_read;
        public static byte[] bya_write;

        // 読み出した型式 (0 UA, 1 UB, 2 UC) とバージョン
        public static int model_type;
        public static string version = "";

        // 単位 1～121, 122 はユーザ単位
        public static readonly string[] unit_text = {
            "V", "mV", "kV", "μV", "A", "mA", "μA", "kA", "W", "kW",
            "MW", "mW", "VA", "kVA", "var", "kvar", "Wh", "kWh", "MWh", "Hz",
            "kHz", "Ω", "kΩ", "MΩ", "℃", "℉", "K", "%", "%RH", "ppm",
            "ppb", "Pa", "kPa", "MPa", "hPa", "bar", "mbar", "mmHg", "mmH2O", "psi",
            "atm", "N", "kN", "N・m", "kgf", "g", "kg", "t", "mg", "m",
            "mm", "cm", "km", "μm", "in", "ft", "m/s", "m/min", "m/h", "km/h",
            "mm/s", "rpm", "rps", "s", "ms", "min", "h", "L", "mL", "m3",
            "L/s", "L/min", "L/h", "m3/s", "m3/min", "m3/h", "kg/s", "kg/min", "kg/h", "t/h",
            "g/s", "g/min", "mol", "pH", "mS/cm", "μS/cm", "lx", "cd", "dB", "J",
            "kJ", "MJ", "cal", "kcal", "m2", "cm2", "mm2", "deg", "rad", "mT",
            "T", "lm", "Wb", "C", "F", "μF", "H", "mH", "S", "Bq",
            "Sv", "Gy", "%O2", "NTU", "mg/L", "g/L", "kg/m3", "個", "個/min", "個/h",
            "回"
        };
        public static string unit_user = "";

        static void add(byte kind, byte form_no, byte form_sub, byte cmd_no, string name, int def)
        {
            // The id comes from the count before the row is added: the first row is P01 and the
            // last is P75.
            table.Add(new Setting { kind = kind, form_no = form_no, form_sub = form_sub, cmd_no = cmd_no, id = "P" + (table.Count + 1).ToString("00"), name = name });
            defaults.Add(def);
        }
        /// <summary>
        /// Static field initializers run before the static constructor body, so defaults and table
        /// already exist when add is first called.
        /// </summary>
        static readonly List<int> defaults = new List<int>();

        static Module1()
        {
            add(1, 0, 0, 0, "入力レンジ", 1);
            // Defaults are raw values: with range index 1 (one decimal place), 10 and 50 give an
            // input 0% of 1.0 and a 100% of 5.0.
            add(0, 0, 0, 0, "入力0%", 10);
            add(0, 1, 0, 0, "入力100%", 50);
            add(0, 4, 0, 0, "小数点位置", 0);
            add(0, 2, 0, 0, "スケーリング0%", 0);
            add(0, 3, 0, 0, "スケーリング100%", 100);
            add(0, 5, 0, 0, "単位", 122);
            // Default set points by relay: RY1 100, RY2 80, RY3 20, RY4 0.
            int[] set = { 100, 80, 20, 0 };
            // Memory is the outer loop, so rows run memory by memory in groups of three per relay:
            // memory no, relay ry starts at row 7 + (no - 1) x 12 + (ry - 1) x 3.
            for (byte no = 1; no <= 4; no++)
                for (byte ry = 1; ry <= 4; ry++)
                {
                    string n = "No." + no + " RY" + ry + " ";
                    add(0, 6, ry, no, n + "警報動作点", set[ry - 1]);
                    add(1, 5, ry, no, n + "動作モード", 1);
                    add(1, 6, ry, no, n + "出力モード", 0);
                }
            for (byte ry = 1; ry <= 4; ry++)
            {
                add(0, 7, ry, 0, "RY" + ry + " ヒステリシス幅", 1);
                add(0, 8, ry, 0, "RY" + ry + " ONディレイ時間", 0);
                add(0, 9, ry, 0, "RY" + ry + " OFFディレイ時間", 0);
            }
            add(1, 1, 0, 0, "設定メモリ番号", 0);
            add(1, 2, 0, 0, "上段表示", 0);
            add(1, 3, 0, 0, "下段表示", 0);
            add(1, 4, 0, 0, "画面輝度", 0);
            add(0, 11, 0, 0, "消灯時間", 10);
            add(0, 10, 0, 0, "起動遅延時間", 5);
            add(2, 0, 0, 0, "警報保持", 0);
            add(2, 1, 0, 0, "設定プロテクト", 1);
            // The default image is filled row by row like get_All_Data.
            bya = new byte[table.Count * 4];
            for (int i = 0; i < table.Count; i++)
                BitConverter.GetBytes(defaults[i]).CopyTo(bya, i * 4);
        }
    }
}
