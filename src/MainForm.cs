using System;
using System.IO;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Reflection;
using System.Net;
using System.Net.Cache;
using System.Linq;
using System.Collections.Generic;
using MetroFramework;
using MetroFramework.Components;
using MetroFramework.Controls;
using MetroFramework.Forms;

namespace Content_Checker
{
    /// <summary>
    /// main window
    /// </summary>
    public partial class MainForm : MetroFramework.Forms.MetroForm
    {
        #region Controls

        private MetroButton button7;
        private MetroLabel label10;
        private MetroTextBox textBox2;
        private RichTextBox resultsReport;
        private MetroContextMenu FiltersGridContext;
        private ToolStripMenuItem toolStripMenuItem1;
        private MetroToolTip ContentCheckerToolTip;
        private NotifyIcon ContentCheckerNotify;
        private MetroContextMenu ContentCheckerNotifyContext;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private MetroPanel settingsPanel;
        private MetroTabControl metroTabControl1;
        private MetroTabPage metroTabPage3;
        private MetroLabel proxy_check_label;
        private MetroButton test_proxy_settings;
        private MetroCheckBox metroCheckBox1;
        private MetroButton update_proxy_settings;
        private MetroLabel metroLabel3;
        private MetroLabel metroLabel2;
        private MetroTextBox proxyPort_textbox;
        private MetroTextBox proxyIP_textbox;
        private MetroLabel metroLabel6;
        private MetroTabPage metroTabPage1;
        private MetroLabel SettingsFilterReports;
        private MetroLabel settingsreportscurrentpath;
        private MetroLabel settingsreportscurrentlabel;
        private MetroTile jobOpenReportsPathGo;
        private MetroPanel mainPanel;
        private MetroTabControl maintabs;
        private MetroTabPage startTab;
        private MetroTabPage filescanTab;
        private MetroLabel s_size;
        private MetroTile job_loadfolderGo;
        private MetroLabel l_size;
        private MetroTile job_loadfilesGo;
        private MetroTile job_scanfilesGo;
        private MetroTile job_archivefileReport;
        private MetroTextBox newFileReportDesc;
        private MetroTextBox newFileReportName;
        private MetroCheckBox CollectDataCheck_files;
        private MetroProgressBar FileScanProgress;
        private MetroGrid FileResultsGrid;
        private DataGridViewTextBoxColumn FileResultsGrid_Column_Name;
        private DataGridViewTextBoxColumn FileResultsGrid_Column_Total;
        private DataGridViewTextBoxColumn FileResultsGrid_Column_Unique;
        private DataGridViewTextBoxColumn FileResultsGrid_Column_Percent;
        private MetroCheckBox includeSubFoldersCheck;
        private MetroCheckBox selectAllCheck;
        private ListBox FilesToScan;
        private MetroTabPage urlscanTab;
        private MetroLabel DataScanInfo;
        private MetroCheckBox CollectDataCheck_URL;
        private MetroTile job_archiveURLReportGo;
        private MetroTextBox newURLReportDesc;
        private MetroTextBox newURLReportName;
        private MetroGrid UrlResultsGrid;
        private DataGridViewTextBoxColumn URLResultsGrid_Column_Name;
        private DataGridViewTextBoxColumn URLResultsGrid_Column_Total;
        private DataGridViewTextBoxColumn URLResultsGrid_Column_Unique;
        private DataGridViewTextBoxColumn URLResultsGrid_Column_Percent;
        private MetroTile job_scanUrlsGo;
        private MetroProgressBar UrlScanProgress;
        private MetroTextBox UrlsToScan;
        private MetroTabPage datascanTab;
        private MetroTile job_scanDATAGo;
        private MetroTextBox DATAToScan;
        private MetroLabel metroLabel1;
        private MetroCheckBox CollectDataCheck_DATA;
        private MetroTile job_archiveDATAReportGo;
        private MetroTextBox newDATAReportDesc;
        private MetroTextBox newDATAReportName;
        private MetroGrid DATAResultsGrid;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private MetroProgressBar DATAScanProgress;
        private MetroTabPage filtersTab;
        private MetroLabel metroLabel11;
        private MetroCheckBox filterActive_checkbox;
        private MetroLabel metroLabel10;
        private MetroLabel metroLabel9;
        private MetroLabel metroLabel8;
        private MetroTextBox filterDescription_textbox;
        private MetroTextBox filterName_textbox;
        private RichTextBox FilterTestData_richTextBox;
        private MetroTextBox filterFilter__textbox;
        public MetroGrid FiltersGrid;
        private DataGridViewCheckBoxColumn FiltersGrid_Column_Active;
        private DataGridViewTextBoxColumn FiltersGrid_Column_Name;
        private DataGridViewTextBoxColumn FiltersGrid_Column_Description;
        private DataGridViewTextBoxColumn FiltersGrid_Column_Filter;
        private MetroTile jobAddOrUpdateFilters_Go;
        private MetroTile job_FilterCheckGo;
        private MetroTile job_reloadFiltersGo;
        private MetroTabPage reportsTab;
        private MetroTile jobPurgeArchivesGo;
        private MetroTile jobReloadArchivesGo;
        private MetroTile jobOpenArchivesGo;
        private MetroGrid ReportsGrid;
        private DataGridViewTextBoxColumn ReportsGrid_Column_Name;
        private DataGridViewTextBoxColumn ReportsGrid_Column_Date;
        private DataGridViewTextBoxColumn ReportsGrid_Column_Time;
        private DataGridViewTextBoxColumn ReportsGrid_Column_Type;
        private DataGridViewTextBoxColumn ReportsGrid_Column_Size;
        private DataGridViewTextBoxColumn ReportsGrid_Column_ScanTime;
        private DataGridViewTextBoxColumn ReportsGrid_Column_ScanItems;
        private DataGridViewTextBoxColumn ReportsGrid_Column_Filters;
        private MetroTile dataScanGo;
        private MetroTile reportsGo;
        private MetroTile urlScanGo;
        private MetroTile filtersGo;
        private MetroTile filescanGo;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel settingsStatusStrip;
        private ToolStripStatusLabel mainStatusStrip;
        private MetroLabel settingsfiltercurrentlabel;
        private MetroLabel SettingsFilterTitle;
        private MetroLabel settingfiltercurrentpath;
        private MetroTile jobOpenFiltersPathGo;
        private MetroTabPage metroTabPage2;
        private TableLayoutPanel tableLayoutPanel;
        private PictureBox logoPictureBox;
        private Label labelProductName;
        private Label labelVersion;
        private Label labelCompanyName;
        private Label labelCopyright;
        private MetroLabel metroLabel4;
        private TextBox textBox1;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Build and Form events

        /// <summary>
        /// runs on application startup
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            // make a Common instance
            new Common();

            // setup Reports and Filters
            Content_Checker.Reports.make_path();
            Content_Checker.Filters.make_path();

            // This runs after make_path so that the filter file is looked for in a folder that is
            // already there.
            Content_Checker.Filters.data_file();

            // make a Filters instance
            new Filters();

            // set the default view settings
            mainStatusStrip.ForeColor = System.Drawing.Color.Blue;



            mainPanel.Show();
            settingsPanel.Hide();

            ContentCheckerNotify.Visible = true;

            // clear and lock controls
            this.maintabs.SelectedIndex = 0;

            this.job_scanUrlsGo.Enabled = false;
            this.job_scanfilesGo.Enabled = false;
            this.job_scanDATAGo.Enabled = false;
            this.selectAllCheck.Enabled = false;
            this.job_archiveDATAReportGo.Enabled = false;
            // The scan buttons start out disabled and are only turned on by selecting files or
            // loading them.
            lock_controls();

            // get the loaded path settings from the setings class
            settingsreportscurrentpath.Text = Content_Checker.Reports.ReportsPath;
            settingfiltercurrentpath.Text = Content_Checker.Filters.FilterPath;

            // populate the grids
            Content_Checker.Reports.populate(ReportsGrid);
            Content_Checker.Filters.populate(FiltersGrid);

            // setup the tooltips for the app
            setup_tooltips();

            // update the counters on start
            Common.update_tile_count(reportsGo, this.ReportsGrid.Rows.Count);
            Common.update_tile_count(filtersGo, this.FiltersGrid.Rows.Count);

            // zero out the size fields on start
            s_size.Text = Common.ConvertBytesToMegabytes(0).ToString("0.00") + "MB";
            l_size.Text = Common.ConvertBytesToMegabytes(0).ToString("0.00") + "MB";

            // set the proxy information on start_check
            this.proxyIP_textbox.Text = Common.ProxyIP;
            this.proxyPort_textbox.Text = Common.ProxyPort;

            // the the version information
            labelProductName.Text = AssemblyProduct;
            labelVersion.Text = String.Format("Version {0}", AssemblyVersion);
            labelCopyright.Text = AssemblyCopyright;
            labelCompanyName.Text = AssemblyCompany;
          }

        /// <summary>
        /// setup the tooltips and instructions for all controls
        /// </summary>
        void setup_tooltips()
        {
            ContentCheckerToolTip.SetToolTip(CollectDataCheck_files, " Collect the data for export\n WARNING: this will increase scan time by alot. ");
            ContentCheckerToolTip.SetToolTip(selectAllCheck, " Select all files in the list for scanning ");
            
        }

        #endregion

        #region Button functions

        /// <summary>
        /// unlock all controls after a job is completed
        /// </summary>
        void unlock_controls()
        {
            // lock the job go button for scanning
            button7.Enabled = false;
            textBox2.Enabled = true;
            // the save buttons follow their report names again, and Collect Data the file selection
            reportNameChange(null, null);
            CollectDataCheck_files.Enabled = FilesToScan.SelectedItems.Count > 0;
        }

        /// <summary>
        /// lock all controls during job start
        /// </summary>
        void lock_controls()
        {
            // lock the job go button for scanning
            button7.Enabled = false;
            textBox2.Enabled = false;
            job_archivefileReport.Enabled = false;
            job_archiveURLReportGo.Enabled = false;
            CollectDataCheck_files.Enabled = false;
        }

        /// <summary>
        /// on the change of the dir list and the check state of a single checkbox, should enable the czhekbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tile count follows the selection on every change, even when the selection is
            // empty.
            job_scanfilesGo.TileCount = FilesToScan.SelectedItems.Count;
            job_scanfilesGo.PaintTileCount = true;
            if (FilesToScan.SelectedItems.Count > 0)
            {
                job_scanfilesGo.Enabled = true;
                long total_size = 0;
                foreach (string item in FilesToScan.SelectedItems)
                {
                    CollectDataCheck_files.Enabled = true;
                    FileInfo selectedFile = new FileInfo(item);
                    // Each selected file's size is read again from disk. If a file has been
                    // deleted since it was loaded, FileInfo.Length throws here.
                    total_size = total_size + selectedFile.Length;
                }
                s_size.Text = (Common.ConvertBytesToMegabytes(total_size).ToString("0.00") + "MB");
            }
            else
            {
                job_scanfilesGo.Enabled = false;
                CollectDataCheck_files.Enabled = false;
                s_size.Text = Common.ConvertBytesToMegabytes(0).ToString("0.00") + "MB";
            }
        }


        /// <summary>
        /// handle the select all checkbox on scanfiles
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The loop below selects or clears every item one at a time. Each change fires
            // SelectedIndexChanged, which adds up the file sizes again.
            bool select_it = true;
            if (selectAllCheck.Checked)
            {
                select_it = true;
            }
            else
            {
                select_it = false;
            }
            for (int index = 0; index < FilesToScan.Items.Count; index++)
            {
                FilesToScan.SetSelected(index, select_it);
            }
        }

        /// <summary>
        /// handle the load Files button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fileScan_LoadFiles(object sender, EventArgs e)
        {
            OpenFileDialog fileListDialog = new OpenFileDialog();
            fileListDialog.Filter = Common.fileFilter;
            fileListDialog.FilterIndex = 1;
            fileListDialog.Multiselect = true;
            fileListDialog.Title = "Select Files to Scan";


            if (fileListDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                
                // clear list box and check for enable
                FilesToScan.SelectedItems.Clear();
                // Clearing the list while the selection mode may still be None is why
                // SelectedItems is cleared first. MultiSimple is then set so the checkbox and
                // clicking can select several items.
                FilesToScan.Items.Clear();

                FilesToScan.SelectionMode = SelectionMode.MultiSimple;
                // Unchecking fires the select-all handler, which clears a list that is already
                // empty, so no old selection is carried over.
                selectAllCheck.Checked = false;

                long total_size = 0;
                List<String> fileSelect = new List<string>(fileListDialog.FileNames);
                foreach (String file in fileSelect)
                {
                    FileInfo fileData = new FileInfo(file);
                    long fileSize = fileData.Length;
                    FilesToScan.Items.Add(file);
                    total_size = total_size + fileSize;
                }

                
                
                FileScanProgress.Value = 0;
                this.selectAllCheck.Enabled = true;
                l_size.Text = Common.ConvertBytesToMegabytes(total_size).ToString("0.00") + "MB";
            }
        }

        /// <summary>
        /// handle the load folders button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void fileScan_loadFolders(object sender, EventArgs e)
        {
            
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.Description = "Select the directory that you want to use.";
            fbd.ShowNewFolderButton = false;
            if (fbd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                // Extensions are compared without the dot and in lower case. "xml" appears twice,
                // which makes no difference to Contains.
                var extensions = new string[]{ "txt", "xml", "html", "htm", "sql","rtf","csv","xml"};
                string sourceDirectory = fbd.SelectedPath;

               
                // The extension is the text after the last '.'. A file with no dot therefore tests
                // its whole path, which would only match if the path were exactly one of these
                // words.
                string[] allfiles = Directory.GetFiles(sourceDirectory, "*.*", this.includeSubFoldersCheck.Checked ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly).Where(s => extensions.Contains(s.Split('.').Last().ToLower())).ToArray();
  

                // clear list box
                FilesToScan.SelectedItems.Clear();
                FilesToScan.Items.Clear();

                FilesToScan.SelectionMode = SelectionMode.MultiSimple;
                selectAllCheck.Checked = false;

                long total_size = 0;
                List<String> fileSelect = new List<string>(allfiles);
                foreach (String file in fileSelect)
                {
                    FilesToScan.Items.Add(file);
                    total_size = total_size + new FileInfo(file).Length;
                }
                
                FileScanProgress.Value = 0;
                this.selectAllCheck.Enabled = true;
                l_size.Text = Common.ConvertBytesToMegabytes(total_size).ToString("0.00") + "MB";
              
            }
            else
            {
                // stop the app here as cancel was hit
                return; 
            }
        }


        /// <summary>
        /// handle the scan button, for all list switches
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fileScan(object sender, EventArgs e)
        {
            // start a timer
            Stopwatch JobTimer = Stopwatch.StartNew();
            
            // clear grid of prior info
            FileResultsGrid.Rows.Clear();

            // set instances
            new Filters();

            // setup local vars for the filters lists
            List<FilterSingleMap> UserFilterList = new List<FilterSingleMap>();
            List<FilterResult> UserFilterResults = new List<FilterResult>();

            // setup clean calls

            ContentChecker.reset();
            ContentChecker.JobType = "Local File Scan";

            // lock the controls for the start
            lock_controls();

            // setup some counters
            int FilesScannedCounter = 0;
            FileScanProgress.Value = 0;
            // Progress is counted in filter units: one step per active filter per selected file.
            // For example 3 files and 4 filters gives a maximum of 12, and each finished file
            // moves the bar up by 4.
            FileScanProgress.Maximum = FilesToScan.SelectedItems.Count * Filters.Items.Count;

            // go through the selected file list
            foreach (String file in FilesToScan.SelectedItems)
            {
                // setup a timer at the start
                Stopwatch ScanTimer = Stopwatch.StartNew();

                // advance the file counter
                FilesScannedCounter++;

                // setup a temp holder for a single item check, this goes into the main array
                FilterSingleMap ThisItem = new FilterSingleMap();

                // read the data and get the size via the info connector
                ContentChecker.DataToCheck = System.IO.File.ReadAllText(file);
                FileInfo fileInfo = new FileInfo(file);
                long ThisSize = fileInfo.Length;
                // The running size comes from the length on disk, not from the length of the
                // decoded text.
                ContentChecker.checked_size = ContentChecker.checked_size + ThisSize;


                // set the progress bar
                FileScanProgress.Value = FilesScannedCounter * Filters.Items.Count;

                // populate the temp holder
                ThisItem.itemName = file;
                ThisItem.itemSize = ThisSize;
                ThisItem.itemType = "file";
                ThisItem.itemfileInfo = fileInfo;
                
                // read and gather a filters results and stuff the single item check array
                ThisItem.itemFiltersResults = ContentChecker.Check(ContentChecker.DataToCheck, CollectDataCheck_files.Checked, FileScanProgress);
                foreach (FilterMap fm in ThisItem.itemFiltersResults) {

                    // Totals are merged by filter name, so two filters with the same name share
                    // one running total.
                    bool nameExists = UserFilterResults.Any(x => x.filterName == fm.filterName);
                    if (!nameExists) {

                        FilterResult NewFilterResult = new FilterResult();
                        
                        // add a new filtermap
                        NewFilterResult.filterName = fm.filterName;
                        NewFilterResult.filterFound = fm.filterFound;
                        NewFilterResult.filterUnique =fm.filterUnique;


                        UserFilterResults.Add(NewFilterResult);
                    } else {

                        // This index is never -1, because the Any check just above has already
                        // found an entry with this name.
                        int index = UserFilterResults.FindIndex(item => item.filterName == fm.filterName);

                        // add to fitler map entry
                        UserFilterResults[index].filterFound = UserFilterResults[index].filterFound + fm.filterFound;
                        // Unique counts are summed per file, so a match that shows up in two files
                        // is counted once for each file, not once for the whole job.
                        UserFilterResults[index].filterUnique = UserFilterResults[index].filterUnique + fm.filterUnique;
                    
                    }
                }

                ScanTimer.Stop();
                ThisItem.itemScanTime = ScanTimer.Elapsed.TotalSeconds.ToString();
                // then add the single item to the array of items
                UserFilterList.Add(ThisItem);
            }
 
            // update Filters lists
            Content_Checker.Filters.filterSingleMap = UserFilterList;
            Content_Checker.Filters.filterResults = UserFilterResults;

            // set some counters
            ContentChecker.checked_items = FilesScannedCounter;

            // stop the overall arch timer
            ContentChecker.JobTimer = JobTimer.Elapsed.TotalSeconds.ToString();


            // populate the grid
            ContentChecker.populate(FileResultsGrid);

            // unclock the controls 
            unlock_controls();
        }

        /// <summary>
        /// On URIs, there is no headers stuff so we must build our own table for scanning
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void urlScan(object sender, EventArgs e)
        {
            Stopwatch JobTimer = Stopwatch.StartNew();
            
            // clear grid of prior info
            UrlResultsGrid.Rows.Clear();

            // set instances
            new Filters();

            // setup local vars for the filters lists
            List<FilterSingleMap> UserFilterList = new List<FilterSingleMap>();
            List<FilterResult> UserFilterResults = new List<FilterResult>();

            // intup array of info
            string[] allURIs = UrlsToScan.Text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);


            ContentChecker.reset();
            ContentChecker.JobType = "URL Scan";

            UrlScanProgress.Value = 0;
            // The maximum counts every URL, including the ones that are skipped. If some URLs
            // are skipped, the bar never reaches the end.
            UrlScanProgress.Maximum = allURIs.Length * Filters.Items.Count;

           
            foreach (String uri in allURIs)
            {
                if(Common.IsRealURI(uri))
                {
                    WebClient client = new WebClient();
                    try
                    {
                        // check if we are proxy enabled
                        if (Common.ProxyUse)
                        {
                            WebProxy p = new WebProxy(Common.ProxyIP + ":" + Common.ProxyPort);
                            p.BypassProxyOnLocal = false;
                            client.Proxy = p;
                        }

                        // timer start
                        Stopwatch ScanTimer = Stopwatch.StartNew();

                        // setup a temp holder for a single item check, this goes into the main array
                        FilterSingleMap ThisItem = new FilterSingleMap();

                        // dl the URI
                        byte[] data = client.DownloadData(uri);
                        string responseString = client.DownloadString(uri);

                        // Only URLs that download without error raise checked_items, and the
                        // progress value is built from it.
                        ContentChecker.checked_items++;
                        // format the progressbar
                        int progressBarPercent = Convert.ToInt32(((UrlScanProgress.Value - UrlScanProgress.Minimum) / (double)(UrlScanProgress.Maximum - UrlScanProgress.Minimum)) * 100);
                        // For example, 2 good URLs with 5 filters set the value to 10.
                        UrlScanProgress.Value = ContentChecker.checked_items * Filters.Items.Count;

                        ThisItem.itemName = uri;
                        ThisItem.itemSize = data.Length;
                        ThisItem.itemType = "url";
                        // The stored WebClient is disposed in the finally block below, so later
                        // code can only read the values it kept before that.
                        ThisItem.itemurlInfo = client;
                        // If there is no title tag, the group is empty and itemUrlTitle becomes an
                        // empty string, not null.
                        ThisItem.itemUrlTitle = Regex.Match(responseString, @"\<title\b[^>]*\>\s*(?<Title>[\s\S]*?)\</title\>", RegexOptions.IgnoreCase).Groups["Title"].Value;
                        // ref the responseString for the filters check
                        ThisItem.itemFiltersResults = ContentChecker.Check(responseString, CollectDataCheck_URL.Checked, UrlScanProgress);
                        foreach (FilterMap fm in ThisItem.itemFiltersResults) {

                            bool nameExists = UserFilterResults.Any(x => x.filterName == fm.filterName);
                            if (!nameExists) {

                                FilterResult NewFilterResult = new FilterResult();
                        
                                // add a new filtermap
                                NewFilterResult.filterName = fm.filterName;
                                NewFilterResult.filterFound = fm.filterFound;
                                NewFilterResult.filterUnique =fm.filterUnique;


                                UserFilterResults.Add(NewFilterResult);
                            } else {

                                int index = UserFilterResults.FindIndex(item => item.filterName == fm.filterName);

                                // add to fitler map entry
                                UserFilterResults[index].filterFound = UserFilterResults[index].filterFound + fm.filterFound;
                                UserFilterResults[index].filterUnique = UserFilterResults[index].filterUnique + fm.filterUnique;
                    
                            }
                        }

                        ScanTimer.Stop();
                        ThisItem.itemScanTime = ScanTimer.Elapsed.TotalSeconds.ToString();
                        // then add the single item to the array of items
                        UserFilterList.Add(ThisItem);
                    }
  

                    finally
                    {
                        // release the client
                        client.Dispose();
                    }
                }
       
            }
            
            // update Filters lists
            Content_Checker.Filters.filterSingleMap = UserFilterList;
            Content_Checker.Filters.filterResults = UserFilterResults;

            // stop the overall arch timer
            ContentChecker.JobTimer = JobTimer.Elapsed.TotalSeconds.ToString();
       
            // ok then, lets reset the controls and all and crop the grid results now
            unlock_controls();
            ContentChecker.populate(UrlResultsGrid);
        }

        /// <summary>
        /// scan the data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataScan(object sender, EventArgs e)
        {
            Stopwatch JobTimer = Stopwatch.StartNew();

            // clear grid of prior info
            DATAResultsGrid.Rows.Clear();

            // set instances
            new Filters();

            // setup local vars for the filters lists
            List<FilterSingleMap> UserFilterList = new List<FilterSingleMap>();
            List<FilterResult> UserFilterResults = new List<FilterResult>();

            // setup clean calls

            ContentChecker.reset();

            ContentChecker.JobType = "Data Scan";

            // lock the controls for the start
            lock_controls();

            // setup some counters
            int DataScannedCounter = 0;
            DATAScanProgress.Value = 0;
            // Pasted text is always treated as a single item, so the bar is either empty or full.
            DATAScanProgress.Maximum = 1;

            // process the single text entry

            // setup a timer at the start
            Stopwatch ScanTimer = Stopwatch.StartNew();

            // advance the file counter
            DataScannedCounter++;

            // setup a temp holder for a single item check, this goes into the main array
            FilterSingleMap ThisItem = new FilterSingleMap();

            // read the data
            ContentChecker.DataToCheck = this.DATAToScan.Text;

            // set the progress bar
            DATAScanProgress.Value = DataScannedCounter;

            // populate the temp holder
            ThisItem.itemName = "Raw Data";
            // The size is the pasted text's length, which is also the job's checked size.
            ContentChecker.checked_size = ContentChecker.DataToCheck.Length;
            ThisItem.itemSize = ContentChecker.checked_size ;
            ThisItem.itemType = "data";

            // read and gather a filters results and stuff the single item check array
            ThisItem.itemFiltersResults = ContentChecker.Check(ContentChecker.DataToCheck, CollectDataCheck_DATA.Checked, DATAScanProgress);
            foreach (FilterMap fm in ThisItem.itemFiltersResults) {

                bool nameExists = UserFilterResults.Any(x => x.filterName == fm.filterName);
                if (!nameExists) {

                    FilterResult NewFilterResult = new FilterResult();
                        
                    // add a new filtermap
                    NewFilterResult.filterName = fm.filterName;
                    NewFilterResult.filterFound = fm.filterFound;
                    NewFilterResult.filterUnique =fm.filterUnique;


                    UserFilterResults.Add(NewFilterResult);
                } else {

                    int index = UserFilterResults.FindIndex(item => item.filterName == fm.filterName);

                    // add to fitler map entry
                    UserFilterResults[index].filterFound = UserFilterResults[index].filterFound + fm.filterFound;
                    UserFilterResults[index].filterUnique = UserFilterResults[index].filterUnique + fm.filterUnique;
                    
                }
            }

            ScanTimer.Stop();
            ThisItem.itemScanTime = ScanTimer.Elapsed.TotalSeconds.ToString();
            // then add the single item to the array of items
            UserFilterList.Add(ThisItem);

            // update Filters lists
            Content_Checker.Filters.filterSingleMap = UserFilterList;
            Content_Checker.Filters.filterResults = UserFilterResults;

            // set some counters
            ContentChecker.checked_items = DataScannedCounter;

            // stop the overall arch timer
            ContentChecker.JobTimer = JobTimer.Elapsed.TotalSeconds.ToString();

            // populate the grid
            ContentChecker.populate(DATAResultsGrid);

            // unclock the controls 
            unlock_controls();
        }


 
        /// <summary>
        /// archive a report form a filescan
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fileScan_save_archive(object sender, EventArgs e)
        {
            // are you sure you want to do this ?
            switch (MetroMessageBox.Show(this, "You are about to save the most recent scan as a report, Are you sure you want to do this?", "Report Save", MessageBoxButtons.YesNo, MessageBoxIcon.Question).ToString())
            {
                // The dialog result is compared by its enum name as a string, so any result other
                // than "Yes" does nothing.
                case "Yes":

                    // fill in report data
                    Content_Checker.Reports.report_name = this.newFileReportName.Text;
                    Content_Checker.Reports.report_description = this.newFileReportDesc.Text;
                    // buildXML reads the shared scan state, so it saves the most recent scan of
                    // any type, whichever tab the button was pressed on.
                    Content_Checker.Reports.buildXML();
                    MetroMessageBox.Show(this, "Report has been created and saved", "Reports Save", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // re populate Reports grid
                    Content_Checker.Reports.populate(ReportsGrid);
                    // update be some counters.
                    Common.update_tile_count(reportsGo, this.ReportsGrid.Rows.Count);
                    return;
            }
            
        }


        /// <summary>
        /// save a url report
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void urlScan_save_archive(object sender, EventArgs e)
        {
            // are you sure you want to do this ?
            switch (MetroMessageBox.Show(this, "You are about to save the most recent scan as a report, Are you sure you want to do this?", "Report Save", MessageBoxButtons.YesNo, MessageBoxIcon.Question).ToString())
            {
                case "Yes":

                    // fill in report data
                    Content_Checker.Reports.report_name = this.newURLReportName.Text;
                    Content_Checker.Reports.report_description = this.newURLReportDesc.Text;
                    Content_Checker.Reports.buildXML();
                    MetroMessageBox.Show(this, "Report has been created and saved", "Reports Save", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // re populate Reports grid
                    Content_Checker.Reports.populate(ReportsGrid);
                    // update be some counters.
                    Common.update_tile_count(reportsGo, this.ReportsGrid.Rows.Count);
                    return;
            }
            
        }


        #endregion

        #region Tile Button

        /// <summary>
        /// go to the file scan tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_filescan_go(object sender, EventArgs e)
        {
            // These indexes must match the tab order in the designer. Tab 0 is the start page
            // shown at startup.
            this.maintabs.SelectedIndex = 1;
        }

        /// <summary>
        /// go to the filter scan tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_dataScan_go(object sender, EventArgs e)
        {
            this.maintabs.SelectedIndex = 2;
        }
        
        /// <summary>
        /// go to the url scan tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_urlScan_go(object sender, EventArgs e)
        {
            this.maintabs.SelectedIndex = 3;
        }

        /// <summary>
        /// go to the reports tan
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_reports_go(object sender, EventArgs e)
        {
            this.maintabs.SelectedIndex = 4;
        }

        /// <summary>
        /// go to the filters tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_filters_go(object sender, EventArgs e)
        {
            this.maintabs.SelectedIndex = 5;
        }

        #endregion

        #region Reset button events

        private void reload_reports(object sender, EventArgs e)
        {
            // clear it
            ReportsGrid.Rows.Clear();
            // load the archived reports
            Content_Checker.Reports.populate(ReportsGrid);
            // update be some counters.
            Common.update_tile_count(reportsGo, this.ReportsGrid.Rows.Count);
        }

        #endregion
    }
}
