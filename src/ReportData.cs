using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MetroFramework.Forms;

    namespace Content_Checker
    {
        public partial class ReportData : MetroForm
        {
            /// <summary>
            /// Read once in the constructor; the report-wide filter window also reads it later.
            /// </summary>
            private Reports.ReportMap report;

            public ReportData(string reportName)
            {
                InitializeComponent();

                report = Reports.GetReportInformationXML(reportName);

                reportNameLabel.Text = "Name: " + report.reportName;
                reportDescLabel.Text = "Description: " + report.reportDesc;
                reportTypeLabel.Text = "Type: " + report.reportType;
                reportDateLabel.Text = "Date: " + report.reportDate;
                reportScanTimeLabel.Text = "Scan Time: " + report.reportScanTime + "s";
                reportItemsLabel.Text = "Items: " + report.reportScanItems;
                reportSizeLabel.Text = "Size: " + report.reportScanSize;

                // Only the columns that GetReportInformationXML fills for the report's type are shown.
                bool fileScan = report.reportType == "Local File Scan";
                bool urlScan = report.reportType == "URL Scan";
                // Any other type, such as "Data Scan", hides both groups, leaving only raw name,
                // type and size.
                foreach (var column in new[] { itemName, itemDirectory, itemExtension, itemCreated, itemAccessed, itemWritten })
                {
                    column.Visible = fileScan;
                }
                foreach (var column in new[] { itemTitle, itemBaseAddress, itemScanTime })
                {
                    column.Visible = urlScan;
                }

                foreach (FilterSingleMap item in report.FilterSingleMap)
                {
                    // Values go in the order of the designer's Columns.AddRange. Adding or moving
                    // a column there shifts every value after it.
                    int row = itemsGrid.Rows.Add(item.itemRawName, item.itemType, item.itemSizeString, item.itemName, item.ItemDirecty, item.ItemExtension,
                        item.ItemTime, item.ItemAccessTime, item.ItemWriteTime, item.itemUrlTitle, item.itemBaseAddress, item.itemScanTime);
                    // The row keeps its item, so a double click still finds the right item after
                    // the grid is sorted.
                    itemsGrid.Rows[row].Tag = item;
                }
            }

            /// <summary>
            /// Filter results in the form HelpForm reads: "name:total/unique" joined by commas, or "None".
            /// </summary>
            private static string filter_line(List<FilterResult> results)
            {
                // HelpForm shows a single "None" row for this.
                if (results.Count == 0)
                {
                    return "None";
                }
                // For example, emails 4 found / 3 unique and md532 3 / 2 give
                // "emails:4/3,md532:3/2".
                return string.Join(",", results.Select(r => r.filterName + ":" + r.filterFound + "/" + r.filterUnique));
            }

            private void itemsGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
            {
                // A double click on the column headers has no item.
                if (e.RowIndex >= 0)
                {
                    FilterSingleMap item = (FilterSingleMap)itemsGrid.Rows[e.RowIndex].Tag;
                    // Shown without blocking, so each double click opens another window.
                    new HelpForm(filter_line(item.itemFiltersResult), item.itemRawName).Show();
                }
            }

            private void reportFiltersGo_Click(object sender, EventArgs e)
            {
                // Report-wide totals, not those of one item.
                new HelpForm(filter_line(report.FilterResult), report.reportName).Show();
            }
        }
    }
