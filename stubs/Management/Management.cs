// Stand-in for WMI (System.Management), with only the members inquirySpec uses. Mono has no WMI,
// so no real query is made: each query answers with the instances of the class named after FROM,
// read from a JSON data file, { "Win32_Processor": [ { "Name": "...", ... } ], ... }. The file is
// the one ITAD_WMI_DATA names, else wmi.json beside the exe. The SELECT list and the scope are
// ignored; a WHERE clause is not supported. A class missing from the file has no instances, and a
// property missing from an instance reads as null. JSON numbers come back as Int64 or Double, so
// callers convert them (Convert.ToUInt64 and the like).
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;

namespace System.Management
{
    public class ManagementScope
    {
        public ManagementScope(string path) { Path = path; }

        public string Path { get; }
    }

    public class ObjectQuery
    {
        public ObjectQuery(string queryString) { QueryString = queryString; }

        public string QueryString { get; set; }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string query;

        public ManagementObjectSearcher(string queryString) { query = queryString; }

        public ManagementObjectSearcher(string scope, string queryString) : this(queryString) { }

        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query) : this(query.QueryString) { }

        public static string DataFile
        {
            get
            {
                string env = Environment.GetEnvironmentVariable("ITAD_WMI_DATA");
                return string.IsNullOrEmpty(env) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wmi.json") : env;
            }
        }

        public ManagementObjectCollection Get()
        {
            if (Regex.IsMatch(query, @"\bWHERE\b", RegexOptions.IgnoreCase))
            {
                throw new NotSupportedException("WMI stand-in: WHERE is not supported: " + query);
            }
            Match m = Regex.Match(query, @"\bFROM\s+(\w+)", RegexOptions.IgnoreCase);
            if (!m.Success)
            {
                throw new ArgumentException("WMI stand-in: no class after FROM: " + query);
            }

            // Read on every query, so a changed file or ITAD_WMI_DATA takes effect at once.
            JObject data = JObject.Parse(File.ReadAllText(DataFile));
            JArray instances = data.GetValue(m.Groups[1].Value, StringComparison.OrdinalIgnoreCase) as JArray;
            var list = new List<ManagementBaseObject>();
            if (instances != null)
            {
                foreach (JObject o in instances.OfType<JObject>())
                {
                    list.Add(new ManagementObject(o));
                }
            }
            return new ManagementObjectCollection(list);
        }

        public void Dispose() { }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementBaseObject> items;

        internal ManagementObjectCollection(List<ManagementBaseObject> items) { this.items = items; }

        public int Count => items.Count;

        public IEnumerator GetEnumerator() => items.GetEnumerator();

        public void Dispose() { }
    }

    public class ManagementBaseObject : IDisposable
    {
        private readonly JObject props;

        internal ManagementBaseObject(JObject props) { this.props = props; }

        // Property names are case-insensitive, as in WMI.
        public object this[string propertyName] => ToClr(props.GetValue(propertyName, StringComparison.OrdinalIgnoreCase));

        public object GetPropertyValue(string propertyName) => this[propertyName];

        private static object ToClr(JToken t)
        {
            if (t == null || t.Type == JTokenType.Null) return null;
            if (t is JArray a) return a.Select(ToClr).ToArray();
            return (t as JValue)?.Value ?? t.ToString();
        }

        public void Dispose() { }
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(JObject props) : base(props) { }
    }
}
