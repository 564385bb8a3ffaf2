using MetroFramework;
using MetroFramework.Forms;
using MetroFramework.Controls;
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.Xml;

namespace Content_Checker
{
    public class Reports
    {
        private static string reports_path = Common.default_path + "/reports/";
        private static string _report_name;
        public static string report_name
        {
            get { return _report_name; }
            set { _report_name = value; }
        }
        private static string _report_description;
        public static string report_description
        {
            get { return _report_description; }
            set { _report_description = value; }
        }
        private static string _report_date;
        public static string report_date
        {
            get { return _report_date; }
            set { _report_date = value; }
        }

        private static List<ReportMap> _reportsList;
        public static List<ReportMap> ReportsList
        { get { return _reportsList; } set { _reportsList = value; } }

        public class ReportMap
        {
            private string _reportName;
            private string _reportDesc;
            private string _reportDate;
            private string _reportType;
            private string _reportScanTime;
            private string _reportScanItems;
            private string _reportScanSize;
            private List<FilterResult> _filterResult;
            private List<FilterSingleMap> _filterSingleMap;

            public string reportName
            { get { return _reportName; } set { _reportName = value; } }

            public string reportDesc
            { get { return _reportDesc; } set { _reportDesc = value; } }

            public string reportDate
            { get { return _reportDate; } set { _reportDate = value; } }

            public string reportType
            { get { return _reportType; } set { _reportType = value; } }

            public string reportScanTime
            { get { return _reportScanTime; } set { _reportScanTime = value; } }

            public string reportScanItems
            { get { return _reportScanItems; } set { _reportScanItems = value; } }

            public string reportScanSize
            { get { return _reportScanSize; } set { _reportScanSize = value; } }

            public List<FilterResult> FilterResult
            { get { return _filterResult; } set { _filterResult = value; } }

            public List<FilterSingleMap> FilterSingleMap
            { get { return _filterSingleMap; } set { _filterSingleMap = value; } }
        }
        public static string ReportsPath
        {
            get { return reports_path; }
            set { reports_path = value; }
        }
        public static void make_path()
        {
            bool exists = Directory.Exists(ReportsPath);
            if(!exists)
                Directory.CreateDirectory(ReportsPath);
        }
        public static void populate(System.Windows.Forms.DataGridView dgv)
        {
            string[] reports = GetReportsXML();
            dgv.Rows.Clear();
            ReportsList = new List<ReportMap>();
            foreach (string report in reports)
            {
                System.IO.FileInfo fi = new System.IO.FileInfo(report);
                string partialName = report.Replace(Common.default_path, "");
                string[] pnames = partialName.Split('\\');
                pnames[0] = fi.Directory.Name;
                ReportMap report_info = GetReportInformationXML(pnames[0]);
                string[] nameDate = report_info.reportDate.Split('_');
                string[] row = new string[] { pnames[0], nameDate[0], (nameDate[1]).Replace('-', ':'), report_info.reportType, report_info.reportScanSize, report_info.reportScanTime + "s", report_info.reportScanItems };
                dgv.Rows.Add(row);
                ReportsList.Add(report_info);
            }
        }
        public static void save(List<string> matches, string filename, string reportname)
        {
            reportname = Common.CleanInput(reportname);
            filename = Common.CleanInput(filename);
            if(matches != null)
            {
                using(StreamWriter sw = new StreamWriter(Reports.reports_path + reportname + "\\" + filename + ".txt", true))
                {
                    foreach(string output in matches)
                    {
                        sw.WriteLine(output);
                    }
                }
            }
        }
        public static void makeNewDir(string report_name)
        {
            bool exists = Directory.Exists(ReportsPath + report_name);
            if (!exists)
                Directory.CreateDirectory(ReportsPath + report_name);
        }
        public static void buildXML()
        {
            report_name = Common.CleanInput(report_name);
            makeNewDir(report_name);
            Console.Write(ReportsPath + report_name);
            using (XmlWriter writer = XmlWriter.Create(ReportsPath + report_name + "\\report.xml"))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("Report");
                writer.WriteElementString("Name", report_name);
                writer.WriteElementString("Description", report_description);
                writer.WriteElementString("JobType", ContentChecker.JobType);
                writer.WriteElementString("Date", DateTime.Now.ToString(Common.DateFormat));
                writer.WriteElementString("ScanTime", ContentChecker.JobTimer);
                writer.WriteElementString("ScanItems", ContentChecker.checked_items.ToString());
                writer.WriteElementString("ItemsSize", Common.ConvertBytesToMegabytes(ContentChecker.checked_size).ToString("0.00") + "MB");
                writer.WriteStartElement("Filters");
                foreach (FilterResult gr in Filters.filterResults)
                {
                    writer.WriteStartElement("Filter");
                    writer.WriteElementString("Name", gr.filterName);
                    writer.WriteElementString("Found", gr.filterFound.ToString());
                    writer.WriteElementString("Unique", gr.filterUnique.ToString());
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
                writer.WriteStartElement("Items");
                foreach (FilterSingleMap item in Filters.filterSingleMap)
                {
                    writer.WriteStartElement("Item");
                    writer.WriteAttributeString("ID", item.itemName);
                    writer.WriteElementString("Name", item.itemName);
                    writer.WriteElementString("Size", Common.ConvertBytesToMegabytes(item.itemSize).ToString("0.00") + "MB");
                    writer.WriteElementString("Type", item.itemType);

                    if (ContentChecker.JobType == "Local File Scan")
                    {
                        writer.WriteElementString("ItemName", item.itemfileInfo.Name);
                        writer.WriteElementString("ItemDirecty", item.itemfileInfo.DirectoryName);
                        writer.WriteElementString("ItemExtension", item.itemfileInfo.Extension);
                        writer.WriteElementString("ItemTime", item.itemfileInfo.CreationTimeUtc.ToLongTimeString());
                        writer.WriteElementString("ItemAccessTime", item.itemfileInfo.LastAccessTimeUtc.ToString());
                        writer.WriteElementString("ItemWriteTime", item.itemfileInfo.LastWriteTimeUtc.ToString());
                    }

                    if (ContentChecker.JobType == "URL Scan")
                    {
                        writer.WriteElementString("ItemTitle", item.itemUrlTitle);
                        writer.WriteElementString("ItemBaseAddress", item.itemurlInfo.BaseAddress.ToString());
                        writer.WriteElementString("ItemScanTime", item.itemScanTime);
                    }
                    writer.WriteStartElement("ItemFilters");
                    foreach (FilterMap item_results in item.itemFiltersResults)
                    {
                        if (item_results.filterFound > 0)
                        {
                            writer.WriteStartElement("ItemFilter");
                            writer.WriteAttributeString("ID", item.itemName);
                            writer.WriteElementString("Name", item_results.filterName);
                            writer.WriteElementString("Found", item_results.filterFound.ToString());
                            writer.WriteElementString("Unique", item_results.filterUnique.ToString());
                            writer.WriteEndElement();
                            save(item_results.filterDump, item_results.filterName, report_name);
                        }
                    }
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
        }
        public static string[] GetReportsXML()
        {
            string[] filesList = Directory.GetFiles(reports_path, "*report.xml", SearchOption.AllDirectories);
            return filesList;
        }

        public static ReportMap GetReportInformationXML(string job)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(reports_path + job + "/report.xml");
            ReportMap reportLocalInfo = new ReportMap();
            XmlNodeList xmlRow = doc.DocumentElement.SelectNodes("/Report");
            foreach (XmlNode row in xmlRow)
            {
                Console.Write(row.Name);
                if (!String.IsNullOrEmpty(row.SelectSingleNode("Name").InnerText))
                {
                    reportLocalInfo.reportName = row.SelectSingleNode("Name").InnerText;
                    reportLocalInfo.reportDesc = row.SelectSingleNode("Description").InnerText;
                    reportLocalInfo.reportType = row.SelectSingleNode("JobType").InnerText;
                    reportLocalInfo.reportDate = row.SelectSingleNode("Date").InnerText;
                    reportLocalInfo.reportScanTime = row.SelectSingleNode("ScanTime").InnerText;
                    reportLocalInfo.reportScanItems = row.SelectSingleNode("ScanItems").InnerText;
                    reportLocalInfo.reportScanSize = row.SelectSingleNode("ItemsSize").InnerText;
                }
            }
            List<FilterResult> reportFilterResult = new List<FilterResult>();
            XmlNodeList xmlRow2 = doc.DocumentElement.SelectNodes("/Report/Filters/Filter");
            foreach (XmlNode row in xmlRow2)
            {
                FilterResult informationRow = new FilterResult();
                if (!String.IsNullOrEmpty(row.SelectSingleNode("Name").InnerText))
                {
                    informationRow.filterName = row.SelectSingleNode("Name").InnerText;
                    informationRow.filterFound = Convert.ToInt32(row.SelectSingleNode("Found").InnerText);
                    informationRow.filterUnique = Convert.ToInt32(row.SelectSingleNode("Unique").InnerText);
                    reportFilterResult.Add(informationRow);
                }
            }
            reportLocalInfo.FilterResult = reportFilterResult;
            List<FilterSingleMap> reportFilterSingleMap = new List<FilterSingleMap>();

            XmlNodeList xmlRow3 = doc.DocumentElement.SelectNodes("/Report/Items/Item");
            foreach (XmlNode row in xmlRow3)
            {
                FilterSingleMap informationRow = new FilterSingleMap();
                if (!String.IsNullOrEmpty(row.SelectSingleNode("Name").InnerText))
                {
                    informationRow.itemType = row.SelectSingleNode("Type").InnerText;
                    informationRow.itemSizeString = row.SelectSingleNode("Size").InnerText;
                    informationRow.itemRawName = row.SelectSingleNode("Name").InnerText;
                    if(reportLocalInfo.reportType == "Local File Scan")
                    {
                        informationRow.itemName = row.SelectSingleNode("ItemName").InnerText;
                        informationRow.itemScanTime = row.SelectSingleNode("ItemTime").InnerText;
                        informationRow.ItemDirecty = row.SelectSingleNode("ItemDirecty").InnerText;
                        informationRow.ItemExtension = row.SelectSingleNode("ItemExtension").InnerText;                       
                        informationRow.ItemTime = row.SelectSingleNode("ItemTime").InnerText;
                        informationRow.ItemAccessTime = row.SelectSingleNode("ItemAccessTime").InnerText;
                        informationRow.ItemWriteTime = row.SelectSingleNode("ItemWriteTime").InnerText;
                    }
                    if (reportLocalInfo.reportType == "URL Scan")
                    {
                        informationRow.itemName = row.SelectSingleNode("Name").InnerText;
                        informationRow.itemUrlTitle = row.SelectSingleNode("ItemTitle").InnerText;
                        informationRow.itemBaseAddress = row.SelectSingleNode("ItemBaseAddress").InnerText;
                        informationRow.itemScanTime = row.SelectSingleNode("ItemScanTime").InnerText;
                    }
                    List<FilterResult> itemFilterResult = new List<FilterResult>();
                    XmlNodeList xmlRow4 = doc.DocumentElement.SelectNodes("/Report/Items/Item/ItemFilters/ItemFilter");
                    foreach (XmlNode innerRow in xmlRow4)
                    {
                        if (innerRow.Attributes != null && innerRow.Attributes["ID"] != null && innerRow.Attributes["ID"].Value == informationRow.itemRawName)
                        {
                            FilterResult innerInformationRow = new FilterResult();
                            innerInformationRow.filterName = innerRow.SelectSingleNode("Name").InnerText;
                            innerInformationRow.filterUnique = Convert.ToInt32(innerRow.SelectSingleNode("Unique").InnerText);
                            innerInformationRow.filterFound = Convert.ToInt32(innerRow.SelectSingleNode("Found").InnerText);
                            itemFilterResult.Add(innerInformationRow);
                        }
                    }
                    informationRow.itemFiltersResult = itemFilterResult;
                    reportFilterSingleMap.Add(informationRow);
                }
            }
            reportLocalInfo.FilterSingleMap = reportFilterSingleMap;
            return reportLocalInfo;
        }
    }
}
