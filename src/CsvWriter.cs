using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace TalteVik.DataBaseAccess
{
    /// <summary>
    /// Writes rows of cells to a CSV file (Shift-JIS), quoting a cell that holds a comma, a quote or a line break.
    /// </summary>
    public class CsvWriter : IDisposable
    {
        private StreamWriter _writer;

        public CsvWriter(string path)
        {
            _writer = new StreamWriter(path, false, System.Text.Encoding.GetEncoding("shift_jis"));
        }

        public void Write(List<List<string>> rows)
        {
            foreach (List<string> row in rows)
            {
                _writer.WriteLine(string.Join(",", row.Select(cell => cell != null && cell.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0 ? "\"" + cell.Replace("\"", "\"\"") + "\"" : cell)));
            }
        }

        public void Close()
        {
            _writer.Close();
        }

        public void Dispose()
        {
            _writer.Dispose();
        }
    }
}
