using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;

namespace Tests
{
    /// <summary>
    /// The running site (test.sh starts it) and its MariaDB database.
    /// </summary>
    public static class Site
    {
        public static readonly Uri Url = new Uri(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080");

        /// <summary>A client of its own, with its own cookies and so its own session.</summary>
        public static HttpClient NewClient()
        {
            return new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = Url };
        }

        /// <summary>The rows of a query, as the mariadb client prints them in batch mode.</summary>
        public static List<string[]> Query(string sql)
        {
            var start = new ProcessStartInfo("mariadb",
                "--no-defaults --batch --skip-column-names -uroot --socket=" + Environment.GetEnvironmentVariable("MARIADB_SOCKET") + " website")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using (Process mariadb = Process.Start(start))
            {
                mariadb.StandardInput.WriteLine(sql);
                mariadb.StandardInput.Close();
                string output = mariadb.StandardOutput.ReadToEnd();
                mariadb.WaitForExit();
                return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(row => row.Split('\t')).ToList();
            }
        }
    }
}
