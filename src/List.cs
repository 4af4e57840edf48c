namespace ITAD
{
    /// <summary>
    /// Topics from config.json, set by Login_Load and read by the inspection bench.
    /// </summary>
    public class List
    {
        public static string gStrPubTopic = string.Empty;
        public static string gStrSubTopic = string.Empty;
        public static string gStrPrintSubTopic = string.Empty;
    }
}
