/*
 * Runs the site for the page tests and lets them seed its data and act as a browser. Site starts
 * the app once through start.sh on a fixed port in a temp folder. Rows resets and fills the SQLite
 * database under that folder, and Dispose kills the processes listed in that folder's .pid files.
 * WebPage holds the HTML of one response. Its Post rebuilds the form from that HTML, applies the
 * test's changes and returns the next page, so tests chain posts as a user moves from page to
 * page.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using Xunit;

namespace PageTests
{
    /// <summary>
    /// The site started as the README does, on its own port and in its own folder (so with its own
    /// database), once for all the tests.
    /// </summary>
    public sealed class Site : IDisposable
    {
        /// <summary>
        /// start.sh and Url both use this port.
        /// </summary>
        private const int Port = 18231;
        private readonly string dir = Path.Combine(Path.GetTempPath(), "biohostel-tests");

        public Site()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "start.sh"))) root = Path.GetDirectoryName(root);
            string database = Path.Combine(dir, "App_Data", "hostel.db");
            // A database file left by an earlier run is removed before the site starts.
            if (File.Exists(database)) File.Delete(database);
            // The paths sit in double quotes so spaces in them survive, because Shell wraps the
            // whole command in single quotes.
            Shell("bash \"" + Path.Combine(root, "start.sh") + "\" " + Port + " \"" + dir + "\"");
        }

        public string Url
        {
            get { return "http://127.0.0.1:" + Port + "/hostelmod/biohostel_new.aspx"; }
        }

        public void Dispose()
        {
            // Kills every process id listed in the folder's .pid files; a failing kill throws
            // through Shell's exit-code check.
            Shell("kill $(cat \"" + dir + "\"/*.pid)");
        }

        private static void Shell(string command)
        {
            // The command goes inside single quotes, so a single quote in it would end the bash -c
            // argument early. Only standard output is captured; standard error goes to the test
            // run's own output.
            ProcessStartInfo start = new ProcessStartInfo("bash", "-c '" + command + "'") { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process process = Process.Start(start))
            {
                // Standard output is read to the end before WaitForExit, so a full pipe cannot
                // leave the child waiting on a reader that is itself waiting.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0) throw new InvalidOperationException(command + " failed: " + output);
            }
        }

        /// <summary>Empties the database, then inserts the given rows: a table name, then its values.</summary>
        public void Rows(params object[][] rows)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(dir, "App_Data", "hostel.db")))
            {
                connection.Open();
                // Attendance is emptied before student. Both tables are emptied on every call, so
                // Rows() with no arguments leaves an empty database.
                Execute(connection, "DELETE FROM attendance");
                Execute(connection, "DELETE FROM student");
                foreach (object[] row in rows)
                {
                    // The first element is pasted into the SQL as the table name, and the rest
                    // bind to @p0, @p1 and so on. There is no column list, so the values must
                    // follow the table's column order and count. A student row becomes INSERT INTO
                    // student VALUES (@p0, …, @p9).
                    object[] values = row.Skip(1).ToArray();
                    Execute(connection, "INSERT INTO " + row[0] + " VALUES (" + string.Join(", ", values.Select((v, i) => "@p" + i)) + ")", values);
                }
            }
        }

        private static void Execute(SqliteConnection connection, string sql, params object[] values)
        {
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                // The names @p0, @p1 and so on line up with the placeholders that Rows writes, by
                // position.
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("@p" + i, values[i]);
                command.ExecuteNonQuery();
            }
        }
    }

    /// <summary>
    /// xUnit builds one Site before the first test of the "site" collection and disposes it after
    /// the last. Tests in one collection do not run in parallel.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<Site>
    {
    }

    /// <summary>A page as the browser holds it: its HTML, and its form posted back as a browser posts it.</summary>
    public sealed class WebPage
    {
        private readonly string url;

        private WebPage(string url, string html)
        {
            this.url = url;
            Html = html;
        }

        public string Html { get; private set; }

        public static WebPage Open(string url)
        {
            using (WebClient client = new WebClient()) return new WebPage(url, client.DownloadString(url));
        }

        /// <summary>Posts the form with __EVENTTARGET target; each change is "name=value", or "name=" to leave the field out.</summary>
        public WebPage Post(string target, params string[] changes)
        {
            // The form is rebuilt from the current HTML, as a browser would submit it.
            NameValueCollection form = new NameValueCollection();
            foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
            {
                string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
                // Skipped are inputs with no name, image inputs (a click posts these only as
                // name.x and name.y) and unticked checkboxes or radios. A kept input with no value
                // posts "on".
                if (name == null || type == "image" || ((type == "checkbox" || type == "radio") && !input.Value.Contains("checked=")))
                    continue;
                form[name] = Attribute(input.Value, "value") ?? "on";
            }
            foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
            {
                Match chosen = Regex.Match(select.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
                // Each select posts its selected option's value, or else its first option's value.
                // The pattern expects selected to be written before value in the tag.
                form[select.Groups[1].Value] = WebUtility.HtmlDecode(chosen.Success ? chosen.Groups[1].Value : Regex.Match(select.Value, "<option [^>]*value=\"([^\"]*)\"").Groups[1].Value);
            }
            form["__EVENTTARGET"] = target;
            foreach (string change in changes)
            {
                // The change is split at its first '=', so a value may itself contain '='. A
                // change with no '=' makes Substring get -1 and throw.
                string name = change.Substring(0, change.IndexOf('=')), value = change.Substring(name.Length + 1);
                // For example, "cbo_att$0=" drops item 0's field, which unticks it.
                if (value == "") form.Remove(name);
                else form[name] = value;
            }
            using (WebClient client = new WebClient()) return new WebPage(url, Encoding.UTF8.GetString(client.UploadValues(url, form)));
        }

        private static string Attribute(string tag, string name)
        {
            // Takes the attribute's first occurrence in the tag, HTML-decoded, or null when the
            // tag has none.
            Match match = Regex.Match(tag, "\\b" + name + "=\"([^\"]*)\"");
            return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
        }

        /// <summary>Whether the control was rendered (ASP.NET renders nothing for an invisible one).</summary>
        public bool Shows(string id)
        {
            // Searches the whole page text for the exact id attribute.
            return Html.Contains("id=\"" + id + "\"");
        }

        public string Value(string id)
        {
            // When no input has that id the match is empty, so the result is null.
            return Attribute(Regex.Match(Html, "<input [^>]*id=\"" + id + "\"[^>]*>").Value, "value");
        }

        public bool Checked(string id)
        {
            // True when the input's tag carries a checked attribute.
            return Regex.Match(Html, "<input [^>]*id=\"" + id + "\"[^>]*>").Value.Contains("checked=");
        }

        public string Options(string select)
        {
            string list = Regex.Match(Html, "<select name=\"" + select + "\".*?</select>", RegexOptions.Singleline).Value;
            // Joins the option texts in page order, for example "All,2023,2024".
            return string.Join(",", Regex.Matches(list, "<option[^>]*>([^<]*)</option>").Cast<Match>().Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)));
        }

        public string[] Headers
        {
            // Every th cell in the page, in order.
            get { return Regex.Matches(Html, "<th>([^<]*)</th>").Cast<Match>().Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray(); }
        }

        /// <summary>The grid's rows, footer last, each cell's text.</summary>
        public List<string[]> Grid
        {
            get
            {
                // Only rows marked data-row count, so the header row is left out. Since "." does
                // not match a newline, each row must be written on one line. Tags inside a cell
                // are stripped, so a checkbox cell yields just its text.
                return Regex.Matches(Html, "<tr data-row=[^>]*>(.*?)</tr>").Cast<Match>()
                    .Select(row => Regex.Matches(row.Groups[1].Value, "<td>(.*?)</td>").Cast<Match>()
                        .Select(cell => WebUtility.HtmlDecode(Regex.Replace(cell.Groups[1].Value, "<[^>]*>", ""))).ToArray())
                    .ToList();
            }
        }

        /// <summary>The roll numbers of the grid's rows, the footer left out.</summary>
        public string Rolls
        {
            // Take(Count - 1) drops the footer; with an empty grid, Take(-1) gives nothing and the
            // result is "".
            get { return string.Join(",", Grid.Take(Grid.Count - 1).Select(row => row[1])); }
        }
    }
}
