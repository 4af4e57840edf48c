// Stand-in for Microsoft.Office.Interop.Excel, with only the members ExportToExcel uses. Excel is
// not on this machine: creating the Application fails as it does on a PC without Excel, and the
// caller's own catch reports it.
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode { xlNoChange = 1, xlShared = 2, xlExclusive = 3 }

    public interface _Worksheet
    {
        Range Cells { get; }
    }

    public interface Range
    {
        object this[object row, object column] { get; set; }
    }

    public interface _Workbook
    {
        _Worksheet ActiveSheet { get; }
        void SaveAs(object fileName, object fileFormat, object password, object writeResPassword, object readOnlyRecommended, object createBackup, XlSaveAsAccessMode accessMode, object conflictResolution, object addToMru, object textCodepage, object textVisualLayout, object local);
        void Close(object saveChanges, object fileName, object routeWorkbook);
    }

    public interface Workbooks
    {
        _Workbook Add(object template);
    }

    public interface _Application
    {
        Workbooks Workbooks { get; }
        void Quit();
    }

    public class Application : _Application
    {
        public Application()
        {
            // REGDB_E_CLASSNOTREG, as COM answers when Excel is not installed.
            throw new COMException("Class not registered (Excel.Application)", unchecked((int)0x80040154));
        }

        public Workbooks Workbooks { get { return null; } }

        public void Quit() { }
    }
}
