using System.Collections.Generic;
using System.Windows.Forms;
using MiniExcelLibs;

namespace ITAD
{
    public static class ExcelExport
    {
        /// <summary>
        /// Saves the grid's header texts and every row, hidden columns included, to an .xlsx sheet
        /// named sheetName, at a place the user picks. Cell values are written as text.
        /// </summary>
        public static void Datagridview_ExcelExport(string fileName, DataGridView grid, string sheetName)
        {
            // Rows are keyed by column index and the header is written as the first row, so header
            // texts that repeat are kept as they are.
            var rows = new List<Dictionary<string, object>>();
            var header = new Dictionary<string, object>();
            foreach (DataGridViewColumn col in grid.Columns)
            {
                header["C" + col.Index] = col.HeaderText;
            }
            rows.Add(header);
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                var values = new Dictionary<string, object>();
                foreach (DataGridViewColumn col in grid.Columns)
                {
                    values["C" + col.Index] = row.Cells[col.Index].Value?.ToString() ?? string.Empty;
                }
                rows.Add(values);
            }

            using (var sfd = new SaveFileDialog())
            {
                sfd.FileName = fileName;
                sfd.Filter = "Excel 통합 문서 (*.xlsx)|*.xlsx";
                sfd.DefaultExt = "xlsx";
                sfd.AddExtension = true;
                if (sfd.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    MiniExcel.SaveAs(sfd.FileName, rows, printHeader: false, sheetName: sheetName, excelType: ExcelType.XLSX, overwriteFile: true);
                }
                catch (System.Exception ex)
                {
                    // A file held open by Excel, or a folder without write access, ends up here.
                    MessageBox.Show("저장하지 못했습니다. - " + ex.Message);
                    return;
                }
                MessageBox.Show("저장되었습니다.\n" + sfd.FileName);
            }
        }
    }
}
