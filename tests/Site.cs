/*
 * Wraps one cookie-keeping HTTP client that tests use to fetch pages and replay form postbacks.
 * Static helpers parse the report table and the signed-in user out of returned HTML. Other static
 * helpers insert ULB and bwg rows, each through its own freshly opened MySQL connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using MySqlConnector;
using Xunit;

namespace Tests
{
    // A browser's session on the started site, and the rows a test puts into its database.
    public class Site
    {
        public const string Root = "http://127.0.0.1:8080/";
        public const string Page = Root + "reportbwg.aspx";
        public const string SignIn = Root + "stubs/login.aspx";
        const string Db = "Server=127.0.0.1;Port=3306;Database=sbm;User Id=sbm;Password=sbm;";

        /// <summary>
        /// Redirects stay unfollowed so tests can assert on Found responses and their Location
        /// header.
        /// </summary>
        public readonly HttpClient Http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });

        public async Task<string> Get(string url)
        {
            HttpResponseMessage answer = await Http.GetAsync(url);
            Assert.Equal(HttpStatusCode.OK, answer.StatusCode);
            return await answer.Content.ReadAsStringAsync();
        }

        // Posts the form of the page that was answered, as the browser does, with the given fields.
        public Task<HttpResponseMessage> PostBack(string url, string page, params (string, string)[] fields)
        {
            var form = new Dictionary<string, string>();
            // Picks up hidden inputs whose names start with two underscores, such as the view
            // state, when written in this attribute order. It decodes the HTML entities the page
            // put in their values.
            foreach (Match m in Regex.Matches(page, "<input type=\"hidden\" name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\""))
                form[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
            // Given fields go in last, so they override a hidden field of the same name, for
            // example __EVENTTARGET.
            foreach (var field in fields)
                form[field.Item1] = field.Item2;
            return Http.PostAsync(url, new FormUrlEncodedContent(form));
        }

        public static string User(string page)
        {
            // Gives an empty string when the span is absent, since a failed match's group value is
            // empty.
            return Regex.Match(page, "<span id=\"lblUser\">(.*?)</span>").Groups[1].Value;
        }

        // The rows of tableReport under its header row, each as its cells' texts.
        public static List<string[]> Rows(string html)
        {
            string table = Regex.Match(html, "<table id=\"tableReport\".*?</table>", RegexOptions.Singleline).Value;
            Assert.Contains("<td>Municipality</td><td>Date</td>", table);
            // Only rows whose opening tag is exactly <tr> are taken. Cells are matched without
            // Singleline, so a cell's text cannot span lines.
            return Regex.Matches(table, "<tr>(.*?)</tr>", RegexOptions.Singleline)
                .Select(r => Regex.Matches(r.Groups[1].Value, "<td>(.*?)</td>").Select(c => WebUtility.HtmlDecode(c.Groups[1].Value)).ToArray())
                .ToList();
        }

        public static int AddUlb(string name)
        {
            // ExecuteScalar returns the SELECT's value because the INSERT yields no result set.
            // LAST_INSERT_ID is per connection, so both statements must run in one command on one
            // connection.
            return Convert.ToInt32(Execute("INSERT INTO ulb (name) VALUES (@p0); SELECT LAST_INSERT_ID();", name));
        }

        public static void AddBwg(int ulb, string date, string ward, string category, string nameLocation, int count, decimal wet, decimal dry, string person, string phone)
        {
            // There is no column list, so the ten values must follow the bwg table's column order.
            Execute("INSERT INTO bwg VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)", ulb, date, ward, category, nameLocation, count, wet, dry, person, phone);
        }

        static object Execute(string sql, params object[] values)
        {
            using (var con = new MySqlConnection(Db))
            using (var cmd = new MySqlCommand(sql, con))
            {
                // Parameters are named by position, @p0 for the first value, @p1 for the second,
                // and so on.
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                con.Open();
                return cmd.ExecuteScalar();
            }
        }
    }
}
