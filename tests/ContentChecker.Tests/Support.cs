using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Content_Checker.Tests
{
    /// <summary>
    /// Starts each test from a clean folder (no lib/, no reports/, no proxy) and closes its windows after. The folder
    /// is a temporary one, since the program's own folder under the test host is the test platform's.
    /// </summary>
    public abstract class ProgramTest : IDisposable
    {
        protected static readonly string Root = Path.Combine(Path.GetTempPath(), "content-checker-tests") + "/";

        protected ProgramTest()
        {
            if (Directory.Exists(Root)) Directory.Delete(Root, true);
            Filters.FilterPath = Root + "lib/";
            Reports.ReportsPath = Root + "reports/";
            Common.ProxyUse = false;
            Reports.make_path();
            Filters.make_path();
            Filters.data_file();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        }

        protected static MainForm Open()
        {
            var form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        protected static void Click(Control root, string name)
        {
            ((Button)Find<Control>(root, name)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the action on a thread of its own and fails the test when it has not ended in ten seconds.
        /// </summary>
        protected static void Within(Action action)
        {
            Exception error = null;
            var thread = new Thread(() => { try { action(); } catch (Exception e) { error = e; } }) { IsBackground = true };
            thread.Start();
            Assert.True(thread.Join(10000), "still running after ten seconds");
            if (error != null) throw error;
        }

        protected static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        protected static string[][] Rows(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray()).ToArray();
        }

        protected static string TempFile(string text)
        {
            string path = Root + Guid.NewGuid().ToString("N") + ".txt";
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// A proxy on 127.0.0.1 that answers every request with "proxied" and keeps its request lines. It is a
        /// TcpListener: Mono's HttpListener answers 400 to a request for another host unless it listens on every address.
        /// </summary>
        protected static TcpListener Proxy(int port, List<string> requests)
        {
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        using (var client = listener.AcceptTcpClient())
                        {
                            var stream = client.GetStream();
                            var reader = new StreamReader(stream);
                            requests.Add(reader.ReadLine());
                            while (reader.ReadLine() != "") { }
                            byte[] answer = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 7\r\nConnection: close\r\n\r\nproxied");
                            stream.Write(answer, 0, answer.Length);
                        }
                    }
                }
                catch (Exception)
                {
                    // stopped by the test
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        protected static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// An HttpListener on 127.0.0.1 that answers every request with the page for its path.
        /// </summary>
        protected static HttpListener Serve(int port, Func<HttpListenerRequest, string> page)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (listener.IsListening)
                    {
                        var context = listener.GetContext();
                        byte[] body = Encoding.UTF8.GetBytes(page(context.Request));
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    }
                }
                catch (Exception)
                {
                    // stopped by the test
                }
            }) { IsBackground = true }.Start();
            return listener;
        }
    }
}
