/*
 * Appends a timestamped, tab-separated line to App_Data/<logType>.log under the application root,
 * creating the folder first.
 */
namespace FT {
    public class LogWriter {
        public static void WriteLog(string page, string method, string message, string logType) {
            string folder = System.Web.HttpRuntime.AppDomainAppPath + "App_Data";
            System.IO.Directory.CreateDirectory(folder);
            // Serializes appends within the app domain so concurrent requests don't interleave
            // lines.
            lock (typeof(LogWriter)) {
                System.IO.File.AppendAllText(System.IO.Path.Combine(folder, logType + ".log"), System.DateTime.Now + "\t" + page + "\t" + method + "\t" + message + System.Environment.NewLine);
            }
        }
    }
}
