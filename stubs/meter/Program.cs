// The meter's stand-in: the meter is a device, so this console program plays it for the tool.
// It reads the meter's commands (ASCII, each ended by CR) on standard input and answers each with
// one line ended by CR on standard output:
//   ID -> <type>,<version>   RD,<row> -> <row>,<raw>   WR,<row>,<raw> -> <row>,<raw>   EX -> EX
// and NG to anything else. It keeps each row's raw value that it is written: all 0 at start, or
// the third field of each line of a settings CSV given after the type.
// Usage: mono meter.exe [UA|UB|UC] [settings.csv]
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace MS5400_config
{
    static class Meter
    {
        static void Main(string[] args)
        {
            string type = args.Length > 0 ? args[0] : "UA";
            List<int> rows = new List<int>();
            if (args.Length > 1)
                foreach (string line in File.ReadAllLines(args[1]))
                    rows.Add(int.Parse(line.Split(',')[2]));
            Stream input = Console.OpenStandardInput();
            Stream output = Console.OpenStandardOutput();
            StringBuilder command = new StringBuilder();
            int b;
            while ((b = input.ReadByte()) >= 0)
            {
                if (b == '\n')
                    continue;
                if (b != '\r')
                {
                    command.Append((char)b);
                    continue;
                }
                byte[] reply = Encoding.ASCII.GetBytes(Answer(command.ToString(), type, rows) + "\r");
                command.Clear();
                output.Write(reply, 0, reply.Length);
                output.Flush();
            }
        }

        static string Answer(string command, string type, List<int> rows)
        {
            string[] f = command.Split(',');
            int row, raw = 0;
            if (command == "ID")
                return type + ",1.00";
            if (command == "EX")
                return "EX";
            if (f.Length == 2 && f[0] == "RD" && int.TryParse(f[1], out row) && row >= 0)
                return row + "," + (row < rows.Count ? rows[row] : 0);
            if (f.Length == 3 && f[0] == "WR" && int.TryParse(f[1], out row) && row >= 0 && int.TryParse(f[2], out raw))
            {
                while (rows.Count <= row)
                    rows.Add(0);
                rows[row] = raw;
                return row + "," + raw;
            }
            return "NG";
        }
    }
}
