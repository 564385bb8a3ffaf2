/*
 * Static helpers and process-wide settings used across the program: input sanitising, a
 * byte-to-megabyte conversion, fixed paths and a file-dialog filter string, date-format and proxy
 * settings, a URL reachability check, regex validation, grid lookups and launching a path.
 * IsRealURI reads the proxy settings on each call, so a change applies to its next request.
 */
using System.Net;
using System.Text.RegularExpressions;
using MetroFramework.Controls;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

namespace Content_Checker
{
    public class Common
    {
        private static string date_format = "dd-MM-yyyy_HH-mm-ss";
        private static string proxy_port = "8118";
        private static string proxy_ip = "localhost";
        private static bool proxy_use = false;


        /// <summary>
        /// Keeps letters, digits, underscores, dots, @ and hyphens; for example "my file/v1.txt"
        /// becomes "myfilev1.txt".
        /// </summary>
        public static string CleanInput(string strIn)
        {
            // Replace invalid characters with empty strings.
            return Regex.Replace(strIn, @"[^\w\.@-]", "",
                RegexOptions.None);
        }

        /// <summary>
        /// Divides in float before widening to double, so 5,242,880 bytes gives 5.0.
        /// </summary>
        public static double ConvertBytesToMegabytes(long bytes)
        {
            return (bytes / 1024f) / 1024f;
        }

        /// <summary>
        /// The setter discards its value; the getter always returns the program's startup folder.
        /// </summary>
        public static string default_path
        {
            set { }
            get { return Application.StartupPath; }
        }
       
        /// <summary>
        /// Pairs of description and pattern separated by pipes, the form file dialogs take for
        /// their Filter property.
        /// </summary>
        public static string fileFilter
        {
            set { }
            get { return "Text Files (.txt)|*.txt|SQL Files (.sql)|*.sql|RTF Files (.rtf)|*.rtf|CSV Files (.csv)|*.csv|XML Files (.xml)|*.xml|HTML Files (.html)|*.html|All Files (*.*)|*.*"; }
        }

        public static string DateFormat
        {
            get { return date_format; }
            set { date_format = value; }
        }
       
        public static string ProxyPort
        {
            get { return proxy_port; }
            set { proxy_port = value; }
        }
       
        public static string ProxyIP
        {
            get { return proxy_ip; }
            set { proxy_ip = value; }
        }
        
        public static bool ProxyUse
        {
            get { return proxy_use; }
            set { proxy_use = value; }
        }

        /// <summary>
        /// Returns true when the whole response downloads and discards the body. A WebException,
        /// such as an unreachable host or an HTTP error status, gives false, while other exceptions
        /// reach the caller.
        /// </summary>
        public static bool IsRealURI(string url_to_try)
        {
            using (WebClient wc = new WebClient())
            {
                try
                {
                    if (proxy_use)
                    {
                        // The proxy address is "ip:port", "localhost:8118" by default, and local
                        // addresses are sent through it too.
                        WebProxy px = new WebProxy(ProxyIP + ":" + ProxyPort);
                        px.BypassProxyOnLocal = false;
                        wc.Proxy = px;
                    }
                    wc.DownloadString(url_to_try);
                }
                catch (WebException)
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Compiles the pattern only to see whether it throws; any exception, including one for a
        /// null pattern, means invalid.
        /// </summary>
        public static bool IsRegexPatternValid(string pattern)
        {
            try
            {
                new Regex(pattern);
                return true;
            }
            catch
            {
                return false;
            }
        }
            
        public static void update_tile_count(MetroTile t, int c)
        {
            t.TileCount = c;
        }
       
        public static int in_row(DataGridView dgv, string cellname, string value)
        {
            return dgv.Rows.Cast<DataGridViewRow>().Where(r => r.Cells[cellname].Value.ToString().Equals(value)).Count();
        }
        
        /// <summary>
        /// First throws InvalidOperationException when no row matches, so in_row can check for a
        /// match beforehand.
        /// </summary>
        public static int in_row_Index(DataGridView dgv, string cellname, string value)
        {
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Where(r => r.Cells[cellname].Value.ToString().Equals(value)).First();
            return row.Index;
        }
        
        public static void open_path(string path)
        {
            Process p = new Process()
            {
               StartInfo = new ProcessStartInfo(path)
            };
            p.Start();
        }
    }
}
