using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MetroFramework.Controls;
using Xunit;

namespace Content_Checker.Tests
{
    public class JobTests : ProgramTest
    {
        /// <summary>
        /// Unique counts are distinct matches per file, summed over files. With Hashes, emails
        /// finds 3+1 and has 2+1 unique, so 3 * 100 / 4 gives 75. The percentage is truncated, so 2
        /// / 3 shows 66.
        /// </summary>
        const string Emails = "ann@mail.com\nann@mail.com\nbob@mail.org\nd41d8cd98f00b204e9800998ecf8427e\n";
        const string Hashes = "ann@mail.com\n098f6bcd4621d373cade4e832627b4f6\n098f6bcd4621d373cade4e832627b4f6\n";
        const string Pasted = "carl@site.net:hunter22 dave@site.net, carl@site.net";

        static void Go(MainForm form, string tile)
        {
            // Goes back to the start page first, so the tile is clicked from where a user would
            // click it.
            Find<TabControl>(form, "maintabs").SelectedIndex = 0;
            Click(form, tile);
        }

        static string[] FileScan(MainForm form, params string[] files)
        {
            Go(form, "filescanGo");
            var list = Find<ListBox>(form, "FilesToScan");
            // Items are added straight to the list. The select-all box is enabled by hand before
            // being ticked, which selects every file for the scan.
            list.SelectionMode = SelectionMode.MultiSimple;
            list.Items.AddRange(files);
            var selectAll = Find<CheckBox>(form, "selectAllCheck");
            selectAll.Enabled = true;
            selectAll.Checked = true;
            Click(form, "job_scanfilesGo");
            return files;
        }

        static void DataScan(MainForm form)
        {
            Go(form, "dataScanGo");
            Find<TextBox>(form, "DATAToScan").Text = Pasted;
            Click(form, "job_scanDATAGo");
        }

        static void SaveReport(string name)
        {
            Reports.report_name = name;
            Reports.report_description = "about " + name;
            Reports.buildXML();
        }

        [Fact]
        public void Start_OpensStartPageWithDefaultFiltersAndReportCount()
        {
            // With the filter folder gone, opening the form has to recreate the three default
            // filters.
            Directory.Delete(Filters.FilterPath, true);

            var form = Open();

            Assert.Equal("startTab", Find<TabControl>(form, "maintabs").SelectedTab.Name);
            Assert.Equal(new[] { "emails", "md532", "unpw" }, Rows(Find<DataGridView>(form, "FiltersGrid")).Select(r => r[1]));
            // A header line comes before the three filter lines.
            Assert.Equal(3, File.ReadAllLines(Filters.FilterPath + "filterMap.csv").Length - 1);
            Assert.Equal(3, Find<MetroTile>(form, "filtersGo").TileCount);
            Assert.Equal(0, Find<MetroTile>(form, "reportsGo").TileCount);
        }

        [Fact]
        public void FileScan_GivesTotalUniqueAndPercentPerFilter()
        {
            var form = Open();
            FileScan(form, TempFile(Emails), TempFile(Hashes));

            Assert.Equal(new[]
            {
                new[] { "emails", "4", "3", "75" },
                new[] { "md532", "3", "2", "66" },
                new[] { "unpw", "2", "2", "100" },
            }, Rows(Find<DataGridView>(form, "FileResultsGrid")));
        }

        [Fact]
        public void DataScan_GivesRowsForPastedText()
        {
            var form = Open();
            DataScan(form);

            Assert.Equal(new[]
            {
                new[] { "emails", "3", "2", "66" },
                new[] { "md532", "0", "0", "0" },
                new[] { "unpw", "1", "1", "100" },
            }, Rows(Find<DataGridView>(form, "DATAResultsGrid")));
        }

        [Fact]
        public void UrlScan_ScansServedPagesAndSkipsUnreachable()
        {
            int port = FreePort();
            using (Serve(port, r => r.Url.AbsolutePath == "/one"
                ? "<html><title>One</title>ann@mail.com bob@mail.org</html>"
                : "<html><title>Two</title>ann@mail.com d41d8cd98f00b204e9800998ecf8427e</html>"))
            {
                var form = Open();
                Go(form, "urlScanGo");
                // Blank lines are skipped, and nothing listens on the /gone port. So only two
                // pages are checked, and their titles are kept in order.
                Find<TextBox>(form, "UrlsToScan").Text = string.Join("\n",
                    "http://127.0.0.1:" + port + "/one", "", "http://127.0.0.1:" + FreePort() + "/gone", "http://127.0.0.1:" + port + "/two", "");
                Click(form, "job_scanUrlsGo");

                // Unique is summed per page: ann and bob on one page, ann on the other, giving 3
                // of 3.
                Assert.Equal(new[]
                {
                    new[] { "emails", "3", "3", "100" },
                    new[] { "md532", "1", "1", "100" },
                    new[] { "unpw", "1", "1", "100" },
                }, Rows(Find<DataGridView>(form, "UrlResultsGrid")));
                Assert.Equal(new[] { "One", "Two" }, Filters.filterSingleMap.Select(i => i.itemUrlTitle));
                Assert.Equal(2, ContentChecker.checked_items);
            }
        }

        [Fact]
        public void SaveReport_WritesReportAndCollectedValuesPerFilter()
        {
            var form = Open();
            Find<CheckBox>(form, "CollectDataCheck_files").Checked = true;
            Find<TextBox>(form, "newFileReportName").Text = "two files!";
            FileScan(form, TempFile("ann@mail.com bob@mail.org"), TempFile(Pasted));
            Assert.True(Find<MetroTile>(form, "job_archivefileReport").Enabled);
            Assert.True(Find<CheckBox>(form, "CollectDataCheck_files").Enabled);
            SaveReport("two files!");

            // The folder name drops the space and "!" from "two files!".
            string folder = Reports.ReportsPath + "twofiles/";
            Assert.Contains("<JobType>Local File Scan</JobType>", File.ReadAllText(folder + "report.xml"));
            // carl appears twice in the scanned text but only once here.
            Assert.Equal(new[] { "ann@mail.com", "bob@mail.org", "carl@site.net", "dave@site.net" }, File.ReadAllLines(folder + "emails.txt"));
            Assert.Equal(new[] { "carl@site.net:hunter22" }, File.ReadAllLines(folder + "unpw.txt"));
            // md532 matched nothing, so it gets no file.
            Assert.False(File.Exists(folder + "md532.txt"));
        }

        [Fact]
        public void ListReports_ShowsSavedReportAndCountsIt()
        {
            var form = Open();
            DataScan(form);
            SaveReport("listed");
            Go(form, "reportsGo");
            Click(form, "jobReloadArchivesGo");

            var row = Rows(Find<DataGridView>(form, "ReportsGrid")).Single();
            // Size, type and item count come from columns 4, 3 and 6. The date and time columns
            // are only checked by format.
            Assert.Equal(new[] { "listed", "Data Scan", "0.00MB", "1" }, new[] { row[0], row[3], row[4], row[6] });
            Assert.Matches(@"^\d\d-\d\d-\d{4}$", row[1]);
            Assert.Matches(@"^\d\d:\d\d:\d\d$", row[2]);
            Assert.EndsWith("s", row[5]);
            Assert.Equal(1, Find<MetroTile>(form, "reportsGo").TileCount);

            // After the form is closed, a new one still lists the report, so the list is read back
            // from disk.
            form.Dispose();
            Assert.Single(Rows(Find<DataGridView>(Open(), "ReportsGrid")));
        }

        [Fact]
        public void OpenReport_ListsItemsAndShowsTheirFilters()
        {
            var form = Open();
            string[] files = FileScan(form, TempFile(Emails), TempFile(Hashes));
            SaveReport("twofiles");
            Go(form, "reportsGo");
            Click(form, "jobReloadArchivesGo");
            // Row -1 is the header, which must open nothing; Single below proves only one report
            // window opened.
            Call(form, "reportsGrid_GetReport", form, new DataGridViewCellEventArgs(0, -1));
            Call(form, "reportsGrid_GetReport", form, new DataGridViewCellEventArgs(0, 0));

            var report = Application.OpenForms.OfType<ReportData>().Single();
            var items = Find<DataGridView>(report, "itemsGrid");
            Assert.Equal(files, Rows(items).Select(r => r[0]));
            // The raw name holds the full path, while the Name column holds the file name alone.
            Assert.Equal(Path.GetFileName(files[1]), Rows(items)[1][3]);

            // Row 1 is the Hashes file: emails 1/1, md532 2/1 (50%), unpw 1/1.
            Call(report, "itemsGrid_CellDoubleClick", items, new DataGridViewCellEventArgs(0, 1));
            Click(report, "reportFiltersGo");
            // Open forms come in creation order: the item's window first, then the report-wide
            // one.
            var help = Application.OpenForms.OfType<HelpForm>().Select(h => Rows(Find<DataGridView>(h, "metroGrid1"))).ToList();
            Assert.Equal(new[] { new[] { "emails", "1", "1", "100" }, new[] { "md532", "2", "1", "50" }, new[] { "unpw", "1", "1", "100" } }, help[0]);
            Assert.Equal(new[] { "emails", "4", "3", "75" }, help[1][0]);
        }

        [Fact]
        public void Filters_AddedFilterIsInTheFileAfterReload()
        {
            var form = Open();
            Go(form, "filtersGo");
            Find<TextBox>(form, "filterName_textbox").Text = "phones";
            Find<TextBox>(form, "filterDescription_textbox").Text = "phone numbers";
            Find<TextBox>(form, "filterFilter__textbox").Text = @"\d{3}-\d{4}";
            Find<CheckBox>(form, "filterActive_checkbox").Checked = true;
            Click(form, "jobAddOrUpdateFilters_Go");

            Filters.load();
            var added = Filters.Items.Last();
            // Active is kept as the text "true", not a bool.
            Assert.Equal(new[] { "true", "phones", "phone numbers", @"\d{3}-\d{4}" }, new[] { added.filterActive, added.filterName, added.filterDesc, added.filterRegex });
            Assert.Equal(4, Find<MetroTile>(form, "filtersGo").TileCount);
        }

        [Fact]
        public void Proxy_UpdateSetsItAndTheTestPassesOnlyThroughIt()
        {
            int port = FreePort();
            var requests = new List<string>();
            var proxy = Proxy(port, requests);
            try
            {
                var form = Open();
                Find<StatusStrip>(form, "statusStrip1").Items["settingsStatusStrip"].PerformClick();
                Find<TextBox>(form, "proxyIP_textbox").Text = "127.0.0.1";
                Find<TextBox>(form, "proxyPort_textbox").Text = port.ToString();
                Click(form, "update_proxy_settings");
                Click(form, "test_proxy_settings");
                // With the use-proxy box unticked, the test request does not go through the proxy,
                // so it fails.
                Assert.Equal("Failed", Find<Label>(form, "proxy_check_label").Text);

                Find<CheckBox>(form, "metroCheckBox1").Checked = true;
                Click(form, "test_proxy_settings");
                Assert.Equal("Passed", Find<Label>(form, "proxy_check_label").Text);
                // Only the ticked run reached the proxy, with a single absolute-URL GET.
                Assert.Equal(new[] { "GET http://proxycheck.example/ HTTP/1.1" }, requests);
            }
            finally
            {
                // Stopped in finally so the port is freed even when an assertion fails.
                proxy.Stop();
            }
        }

        [Fact]
        public void Checks_AddsCountsAcrossCalls()
        {
            Filters.load();
            ContentChecker.Checks("ann@mail.com", false, null);
            ContentChecker.Checks("ann@mail.com bob@mail.org", true, null);

            var emails = Filters.Items.Single(f => f.filterName == "emails");
            // Unique is added per call, not across calls: 1 + 2 gives 3, though only two distinct
            // addresses exist.
            Assert.Equal(3, emails.filterFound);
            Assert.Equal(3, emails.filterUnique);
            Assert.Equal(new[] { "ann@mail.com", "bob@mail.org" }, emails.filterDump);
        }
    }
}
