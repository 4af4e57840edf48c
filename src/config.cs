using System;
using System.IO;
using Newtonsoft.Json;

namespace ITAD
{
    /// <summary>
    /// Settings read from config.json beside the exe. Load replaces instance each time it runs.
    /// </summary>
    public class config
    {
        public static config instance = null;

        public string MSSQLIP { get; set; }
        public string ROLE { get; set; }
        public string PUBTOPIC { get; set; }
        public string SUBTOPIC { get; set; }
        public string PRINTSUBTOPIC { get; set; }
        public string PLTLBL { get; set; }
        // The MQTT broker that the bench's scans come from and its work labels go to.
        public string MQTTIP { get; set; }
        // 부평 (itad) and 충주 (VELVIVIO) servers, used by Login.connectDB.
        public string BPMSSQLIP { get; set; }
        public string CJMSSQLIP { get; set; }
        // The manager row the sign-in uses (manager.mng_id and mng_pwd).
        public string MNGID { get; set; }
        public string MNGPWD { get; set; }

        public static void Load()
        {
            string strPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.json");
            instance = JsonConvert.DeserializeObject<config>(File.ReadAllText(strPath));
        }
    }
}
