/*
 * Fills a read-only grid from a report summary. "None" gives a single row; otherwise
 * comma-separated entries of the form name:total/unique become rows with a percent of unique over
 * total, so "emails:4/3" shows 4, 3 and 75.
 */
using System;
using System.Windows.Forms;
using MetroFramework.Forms;

    namespace Content_Checker
    {
        public partial class HelpForm : MetroForm
        {
            public HelpForm(string reportData, string reportName)
            {
                InitializeComponent();

                var myDGView = this.metroGrid1;

                if (reportData != "None")
                {
                    var reportData_array = reportData.Split(',');

                    foreach (var rd in reportData_array)
                    {
                        var rd_array = rd.Split(':');

                        // Entries without exactly one colon or one slash are skipped; non-numeric
                        // counts make Convert.ToInt32 throw FormatException.
                        if (rd_array.Length == 2)
                        {
                            var counts = rd_array[1].Split('/');

                            if (counts.Length == 2)

                            {
                                int percent = 0;

                                // A total of "0" keeps percent at 0 rather than dividing by zero.
                                if (counts[0] != "0")
                                {
                                    percent = (int)(((double)Convert.ToInt32(counts[1]) / Convert.ToInt32(counts[0])) * 100);
                                }

                                myDGView.Rows.Add(rd_array[0], counts[0], counts[1], percent.ToString());
                            }
                        }
                    }
                }
                else
                {
                    myDGView.Rows.Add("None");
                }
            }
        }
    }
