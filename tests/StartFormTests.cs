/*
 * Runs loadQuotes end to end against a local quote server started from a python script. The test
 * picks a free loopback port and routes web requests through that server as a proxy. It then loads
 * EUR contract 6EH3 and checks the volume label and two grid rows.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace CME_online.Tests
{
    public class StartFormTests
    {
        [Fact]
        public void loadQuotesShowsTheStandInsQuotes()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output folder until it reaches a directory that holds
            // "stubs".
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root);
            // Port 0 lets the system choose a free port. The listener is then stopped so that the
            // script can bind that port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            ProcessStartInfo start = new ProcessStartInfo("python3", "stubs/quote_server.py " + port)
            {
                WorkingDirectory = root, UseShellExecute = false, RedirectStandardOutput = true
            };
            using (Process server = Process.Start(start))
            {
                try
                {
                    // Blocks until the script prints its first line, so that no request is sent
                    // before the server is up.
                    server.StandardOutput.ReadLine();
                    // HttpWebRequest uses the default proxy, so the form's request to the quote
                    // address reaches the local port.
                    WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
                    StartForm form = new StartForm();
                    form.comboBoxCurrency.SelectedItem = "EUR";
                    form.textBoxContract.Text = "6EH3";
                    form.loadQuotes();

                    Assert.Equal("1843", form.labelVolume.Text);
                    Assert.Equal(new[] { "1300", "25", "0.0183", "40", "0.0102" }, row(form, "1300"));
                    // Row 1305 expects empty settle cells, which covers entries without "settle".
                    Assert.Equal(new[] { "1305", "12", "", "7", "" }, row(form, "1305"));
                }
                finally
                {
                    // Killing the server in finally stops it even when an assertion fails.
                    server.Kill();
                }
            }
        }

        static string[] row(StartForm form, string strike)
        {
            // Single throws unless exactly one row has this strike in its first cell.
            DataGridViewRow found = form.dataGridView.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == strike);
            return found.Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray();
        }
    }
}
