/*
 * Checks the bwg report page end to end against a running site. Each test instance seeds three
 * uniquely tagged ULBs and three bwg rows straight into the database. It then drives the page over
 * HTTP through Site and compares the parsed report rows with expected cell arrays. Every postback
 * starts from a freshly fetched page, so that page's hidden form fields travel with the request.
 * The ULB named Empty gets no rows and covers the empty-report case.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    public class ReportTests
    {
        readonly Site site = new Site();
        /// <summary>
        /// Eight hex characters of a new GUID, appended to each seeded ULB name so this instance's
        /// rows can be told apart from other rows in the shared database.
        /// </summary>
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly int first, second, empty;

        /// <summary>
        /// xUnit builds a new instance for every test, so each test seeds its own ULBs and rows.
        /// </summary>
        public ReportTests()
        {
            first = Site.AddUlb("First " + tag);
            second = Site.AddUlb("Second " + tag);
            empty = Site.AddUlb("Empty " + tag);
            Site.AddBwg(first, "2026-11-02", "W-3", "Hotel", "Hotel Sun, MG Road", 4, 120.5m, 40m, "Ravi Kumar", "9876543210");
            Site.AddBwg(first, "2026-11-05", "W-7", "Market", "Central Market & Bus Stand", 12, 800m, 210.25m, "Asha Devi", "9123456780");
            Site.AddBwg(second, "2026-11-06", "W-1", "Restaurant", "Spice Hut, Station Rd", 2, 35m, 12m, "Mohan Lal", "9012345678");
        }

        /// <summary>
        /// These are the cells as the page renders them. The date shows as day/month/year, so
        /// 2026-11-02 becomes 02/11/2026, and amounts show two decimals, so 120.5 becomes 120.50.
        /// Cell 0 stays null for Row to fill with the tagged ULB name.
        /// </summary>
        static readonly string[] HotelSun = { null, "02/11/2026", "W-3", "Hotel", "Hotel Sun, MG Road", "4", "120.50", "40.00", "Ravi Kumar", "9876543210" };
        static readonly string[] CentralMarket = { null, "05/11/2026", "W-7", "Market", "Central Market & Bus Stand", "12", "800.00", "210.25", "Asha Devi", "9123456780" };
        static readonly string[] SpiceHut = { null, "06/11/2026", "W-1", "Restaurant", "Spice Hut, Station Rd", "2", "35.00", "12.00", "Mohan Lal", "9012345678" };

        string[] Row(string ulb, string[] cells)
        {
            // Cloning keeps the shared static arrays unchanged from one test to the next.
            string[] row = (string[])cells.Clone();
            row[0] = ulb + " " + tag;
            return row;
        }

        async Task<string> Post(params (string, string)[] fields)
        {
            string page = await site.Get(Site.Page);
            HttpResponseMessage answer = await site.PostBack(Site.Page, page, fields);
            Assert.Equal(System.Net.HttpStatusCode.OK, answer.StatusCode);
            return await answer.Content.ReadAsStringAsync();
        }

        [Fact]
        public async Task OpeningThePageRendersTheFormWithTheUlbList()
        {
            string page = await site.Get(Site.Page);
            Assert.Contains("<form method=\"post\" action=\"reportbwg.aspx\" id=\"form1\">", page);
            Assert.Contains("id=\"linkLogout\"", page);
            Assert.Contains("<a id=\"A30\" href=\"reportvchsrvdtl.aspx\">", page);
            Assert.Contains("border-bottom: 2px solid #007A61;", page);
            Assert.Contains("<option value=\"" + first + "\">First " + tag + "</option>", page);
            Assert.Contains("<option value=\"" + empty + "\">Empty " + tag + "</option>", page);
            Assert.Empty(Site.Rows(page));
        }

        [Fact]
        public async Task ShowForOneUlbGivesExactlyItsRowsInTheHeadersOrder()
        {
            string page = await Post(("ddlULB", first.ToString()), ("btnShow", "Show"));
            Assert.Equal(new[] { Row("First", HotelSun), Row("First", CentralMarket) }, Site.Rows(page));
            Assert.Contains("<option selected=\"selected\" value=\"" + first + "\">", page);
        }

        [Fact]
        public async Task ShowForAllUlbsGivesEveryUlbsRows()
        {
            // The test uses Contains rather than Equal because the all-ULB report also lists rows
            // of other ULBs in the database. The dropdown is set to Empty, yet rows of First and
            // Second are still expected, so the checkbox decides over the dropdown.
            var rows = Site.Rows(await Post(("ddlULB", empty.ToString()), ("chkAllULB", "on"), ("btnShow", "Show")));
            Assert.Contains(Row("First", HotelSun), rows);
            Assert.Contains(Row("First", CentralMarket), rows);
            Assert.Contains(Row("Second", SpiceHut), rows);
        }

        [Fact]
        public async Task AUlbWithNoRowsLeavesTheHeaderAlone()
        {
            Assert.Empty(Site.Rows(await Post(("ddlULB", empty.ToString()), ("btnShow", "Show"))));
        }

        [Fact]
        public async Task ExportSendsTheSameRowsAsAnXlsAttachment()
        {
            string page = await site.Get(Site.Page);
            // The export control is an image button, so the post carries the click coordinates as
            // .x and .y fields rather than a plain name and value.
            HttpResponseMessage answer = await site.PostBack(Site.Page, page, ("ddlULB", second.ToString()), ("btnExprotExcel.x", "10"), ("btnExprotExcel.y", "10"));
            Assert.Equal("application/vnd.ms-excel", answer.Content.Headers.ContentType.MediaType);
            Assert.Equal("attachment", answer.Content.Headers.ContentDisposition.DispositionType);
            Assert.EndsWith(".xls", answer.Content.Headers.ContentDisposition.FileName);
            string sheet = await answer.Content.ReadAsStringAsync();
            Assert.StartsWith("<table id=\"tableReport\"", sheet);
            Assert.DoesNotContain("<form", sheet);
            Assert.Equal(new[] { Row("Second", SpiceHut) }, Site.Rows(sheet));
        }
    }
}
