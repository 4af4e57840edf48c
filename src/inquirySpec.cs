using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Management;
using System.Text.RegularExpressions;

namespace ITAD
{
    /// <summary>
    /// Reads this PC's hardware from WMI. Each answer is '#'-joined fields in the order
    /// btnSpec_Click splits them; a '#' inside a value becomes a space.
    /// </summary>
    public static class inquirySpec
    {
        // maker#model#serial of the first processor, the model as the processor names itself.
        public static string Get_cpu_information()
        {
            ManagementBaseObject cpu = Query("SELECT * FROM Win32_Processor").FirstOrDefault();
            return Join(Text(cpu, "Manufacturer"), Text(cpu, "Name"), Text(cpu, "ProcessorId"));
        }

        // maker#model#serial of the mainboard.
        public static string Get_mainboard_information()
        {
            ManagementBaseObject board = Query("SELECT * FROM Win32_BaseBoard").FirstOrDefault();
            return Join(Text(board, "Manufacturer"), Text(board, "Product"), Text(board, "SerialNumber"));
        }

        // bank#maker#model#size#serial per module. The model starts with the generation
        // ("DDR-4 ..."), the size is whole GiB plus "G".
        public static List<string> Get_memory_information()
        {
            var list = new List<string>();
            foreach (ManagementBaseObject m in Query("SELECT * FROM Win32_PhysicalMemory"))
            {
                string bank = Text(m, "BankLabel");
                if (bank == "") bank = Text(m, "DeviceLocator");
                // SMBIOSMemoryType (Windows 10 and later) knows DDR4 and DDR5; older MemoryType is the fallback.
                string gen = MemoryGeneration(Num(m, "SMBIOSMemoryType")) ?? MemoryGeneration(Num(m, "MemoryType")) ?? "Unknown";
                string model = (gen + " " + Text(m, "PartNumber")).Trim();
                string size = (ulong)Math.Round(Num(m, "Capacity") / 1073741824.0) + "G";
                list.Add(Join(bank, Text(m, "Manufacturer"), model, size, Text(m, "SerialNumber")));
            }
            return list;
        }

        // maker#model#size#serial#media per disk, the size in whole GB (1000^3 bytes) plus "G",
        // the media SSD or HDD.
        public static List<string> Get_disk_information()
        {
            // The storage namespace (Windows 8 and later) tells the media: 3 HDD, 4 SSD.
            List<ManagementBaseObject> physical;
            try
            {
                physical = Query("SELECT * FROM MSFT_PhysicalDisk", @"root\Microsoft\Windows\Storage");
            }
            catch (Exception)
            {
                physical = new List<ManagementBaseObject>();
            }

            var list = new List<string>();
            foreach (ManagementBaseObject d in Query("SELECT * FROM Win32_DiskDrive").OrderBy(x => Num(x, "Index")))
            {
                ulong bytes = Num(d, "Size");
                if (bytes == 0) continue; // a card reader with no card

                string model = Text(d, "Model"), serial = Text(d, "SerialNumber"), index = Text(d, "Index");
                ManagementBaseObject p = physical.FirstOrDefault(x => serial != "" && Text(x, "SerialNumber") == serial)
                    ?? physical.FirstOrDefault(x => Text(x, "DeviceId") == index);

                // Unknown media type: guess from the model name.
                ulong mediaType = Num(p, "MediaType");
                string media = mediaType == 4 ? "SSD" : mediaType == 3 ? "HDD"
                    : Regex.IsMatch(model, "SSD|NVMe|Solid", RegexOptions.IgnoreCase) ? "SSD" : "HDD";

                // Win32_DiskDrive mostly says "(Standard disk drives)"; then the model's first word is the maker.
                string maker = Text(p, "Manufacturer");
                if (maker == "") maker = Text(d, "Manufacturer");
                if (maker == "" || maker.StartsWith("(")) maker = model.Split(' ')[0];

                list.Add(Join(maker, model, (ulong)Math.Round(bytes / 1e9) + "G", serial, media));
            }
            return list;
        }

        // category#maker#model per display adapter: "Internal" for onboard graphics (Intel, or a
        // DAC reported as "Internal"), "External" for a separate card.
        public static List<string> Get_graphic_inform()
        {
            var list = new List<string>();
            foreach (ManagementBaseObject v in Query("SELECT * FROM Win32_VideoController"))
            {
                string maker = Text(v, "AdapterCompatibility"), model = Text(v, "Name");
                bool onboard = (maker + " " + model).IndexOf("Intel", StringComparison.OrdinalIgnoreCase) >= 0
                    || Text(v, "AdapterDACType").Equals("Internal", StringComparison.OrdinalIgnoreCase);
                list.Add(Join(onboard ? "Internal" : "External", maker, model));
            }
            return list;
        }

        // "" when the default printer (where the labels go) is there and ready, else a message
        // naming the kind of printer ("W" for work labels).
        public static string checkPrinter(string kind)
        {
            try
            {
                ManagementBaseObject p = Query("SELECT * FROM Win32_Printer").FirstOrDefault(x => Flag(x, "Default"));
                if (p == null) return kind + " 라벨 프린터가 없습니다 (기본 프린터 없음)";

                string name = Text(p, "Name");
                ulong status = Num(p, "PrinterStatus"), error = Num(p, "DetectedErrorState");
                // PrinterStatus 6 stopped, 7 offline. DetectedErrorState above 2 is an error, except
                // low paper (3) and low toner (5), which still print.
                if (Flag(p, "WorkOffline") || status == 7) return kind + " 라벨 프린터가 오프라인입니다: " + name;
                if (status == 6 || (error > 2 && error != 3 && error != 5))
                {
                    return kind + " 라벨 프린터 오류 (상태 " + status + ", 오류 " + error + "): " + name;
                }
                return "";
            }
            catch (Exception ex)
            {
                return kind + " 라벨 프린터 확인 실패: " + ex.Message;
            }
        }

        private static string MemoryGeneration(ulong type)
        {
            switch (type)
            {
                case 20: return "DDR";
                case 21: return "DDR-2";
                case 24: return "DDR-3";
                case 26: return "DDR-4";
                case 34: return "DDR-5";
                default: return null;
            }
        }

        private static List<ManagementBaseObject> Query(string wql, string scope = null)
        {
            var list = new List<ManagementBaseObject>();
            using (var searcher = scope == null ? new ManagementObjectSearcher(wql) : new ManagementObjectSearcher(scope, wql))
            {
                foreach (ManagementBaseObject mo in searcher.Get()) list.Add(mo);
            }
            return list;
        }

        // A property's value, or null when the object or the property is missing (WMI throws for
        // a property an older Windows lacks).
        private static object Prop(ManagementBaseObject mo, string name)
        {
            try
            {
                return mo?[name];
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static string Text(ManagementBaseObject mo, string name) =>
            (Convert.ToString(Prop(mo, name), CultureInfo.InvariantCulture) ?? "").Replace('#', ' ').Trim();

        private static ulong Num(ManagementBaseObject mo, string name)
        {
            object v = Prop(mo, name);
            return v == null ? 0 : Convert.ToUInt64(v, CultureInfo.InvariantCulture);
        }

        private static bool Flag(ManagementBaseObject mo, string name)
        {
            object v = Prop(mo, name);
            return v != null && Convert.ToBoolean(v, CultureInfo.InvariantCulture);
        }

        private static string Join(params string[] fields) => string.Join("#", fields);
    }
}
