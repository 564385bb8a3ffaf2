using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Text.RegularExpressions;

using Content_Checker;
using Content_Checker.Properties;
using MetroFramework;
using MetroFramework.Drawing;
using MetroFramework.Components;
using MetroFramework.Forms;

namespace Content_Checker
{
	public partial class MainForm : MetroForm
	{
		#region Assembly Attribute Accessors
		
		public string AssemblyTitle
		{
			get
			{
				object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false);
				if (attributes.Length > 0)
				{
					System.Reflection.AssemblyTitleAttribute titleAttribute = (System.Reflection.AssemblyTitleAttribute)attributes[0];
					if (titleAttribute.Title != "")
					{
						return titleAttribute.Title;
					}
				}
				return System.IO.Path.GetFileNameWithoutExtension(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
			}
		}
		
		public string AssemblyVersion
		{
			get
			{
				return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
			}
		}
		
		public string AssemblyDescription
		{
			get
			{
				object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyDescriptionAttribute), false);
				if (attributes.Length == 0)
				{
					return "";
				}
				return ((System.Reflection.AssemblyDescriptionAttribute)attributes[0]).Description;
			}
		}
		
		public string AssemblyProduct
		{
			get
			{
				object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), false);
				if (attributes.Length == 0)
				{
					return "";
				}
				return ((System.Reflection.AssemblyProductAttribute)attributes[0]).Product;
			}
		}
		
		public string AssemblyCopyright
		{
			get
			{
				object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCopyrightAttribute), false);
				if (attributes.Length == 0)
				{
					return "";
				}
				return ((System.Reflection.AssemblyCopyrightAttribute)attributes[0]).Copyright;
			}
		}
		
		public string AssemblyCompany
		{
			get
			{
				object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCompanyAttribute), false);
				if (attributes.Length == 0)
				{
					return "";
				}
				return ((System.Reflection.AssemblyCompanyAttribute)attributes[0]).Company;
			}
		}
		#endregion

		void save_filters(object sender, EventArgs e) {

			DialogResult dialogResult = MetroMessageBox.Show(this, "You are about to save  " + FiltersGrid.Rows.Count + " filters, Are you sure you want to do this?", "Filters Save", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			switch (dialogResult.ToString()) {
				case "Yes":
					Filters.save(FiltersGrid,Filters.filter_file);
					Filters.populate(FiltersGrid);
					MetroMessageBox.Show(this, "Filters saved", "Filters Save", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					break;
			}
		}

		void reload_filters(object sender, EventArgs e) {
		   
		   Filters.populate(FiltersGrid);
		   MetroMessageBox.Show(this, "Filters have been reloaded", "Filters Reload", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		   Common.update_tile_count(filtersGo, FiltersGrid.Rows.Count);
		}

		void reportNameChange(object sender, EventArgs e) {
			if (newFileReportName.Text.Length > 5) {
				job_archivefileReport.Enabled = true;
				ContentCheckerToolTip.SetToolTip(job_archivefileReport, "Save this scan in the reports archive.");
			} else {
				job_archivefileReport.Enabled = false;
				ContentCheckerToolTip.SetToolTip(job_archivefileReport, "");
			}
			if (newURLReportName.Text.Length > 5) {
				job_archiveURLReportGo.Enabled = true;
				ContentCheckerToolTip.SetToolTip(job_archiveURLReportGo, "Save this scan in the reports archive.");
			} else {
				job_archiveURLReportGo.Enabled = false;
				job_archiveDATAReportGo.Enabled = false;
			}
			if (newDATAReportName.Text.Length > 5) {
				job_archiveDATAReportGo.Enabled = true;
				ContentCheckerToolTip.SetToolTip(job_archiveDATAReportGo, "Save this scan in the reports archive.");
			} else {
				job_archiveDATAReportGo.Enabled = false;
			}
		}

		void reportsGrid_GetReport(object sender, DataGridViewCellEventArgs e) {
			// A double click on the column headers has no report.
			if (e.RowIndex < 0) return;
		   ReportData data = new ReportData(ReportsGrid.Rows[e.RowIndex].Cells["ReportsGrid_Column_Name"].Value.ToString());
			data.Show();
		}



		void UrlsToScan_Change(object sender, EventArgs e) {
			job_scanUrlsGo.Enabled = true;
		}

		void DataToScan_Change(object sender, EventArgs e) {
			job_scanDATAGo.Enabled = true;
		}

		void test_filter(object sender, EventArgs e) {
			// A pattern that does not parse is marked on its box, as mod_filters marks it.
			if (!Common.IsRegexPatternValid(filterFilter__textbox.Text)) { filterFilter__textbox.Style = MetroFramework.MetroColorStyle.Red; return; }
			Regex filterRegex = new Regex(filterFilter__textbox.Text, RegexOptions.IgnoreCase);
			MatchCollection filterMatches = filterRegex.Matches(FilterTestData_richTextBox.Text);
			FilterTestData_richTextBox.Text = FilterTestData_richTextBox.Text;

			if (filterMatches.Count > 0) {
				FilterTestData_richTextBox.BackColor = Color.White;
				foreach (Match filterMatch in filterMatches) {
					Utility.HighlightText(FilterTestData_richTextBox, filterMatch.Value, Color.Red);
				}
			} else {
				FilterTestData_richTextBox.BackColor = Color.Red;
				FilterTestData_richTextBox.SelectionColor = Color.Black;
				FilterTestData_richTextBox.ForeColor = Color.Black;
			}
		}

	   void open_reports(object sender, EventArgs e) {
		   Common.open_path(Reports.ReportsPath);
		}

		void open_filters(object sender, EventArgs e) {
			Common.open_path(Filters.FilterPath);
		}

		void purge_reports(object sender, EventArgs e) {
		   DirectoryInfo di = new DirectoryInfo(Reports.ReportsPath);
		   
			DialogResult dialogResult = MetroMessageBox.Show(this, "You are about to purge all " + di.GetDirectories().Count().ToString() + " reports, Are you sure you want to do this?", "Reports Purge", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			switch (dialogResult.ToString()) {
				case "Yes":
					foreach (FileInfo file in di.GetFiles()) file.Delete();
					foreach (DirectoryInfo subDir in di.GetDirectories()) subDir.Delete(true);
				 
				 ReportsGrid.Rows.Clear();
					MetroMessageBox.Show(this, "All reports purged", "Reports Purge", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					Reports.populate(ReportsGrid);
					Common.update_tile_count(reportsGo, ReportsGrid.Rows.Count);

					break;
			}
		}
		#region FilterGrid Events
		void FiltersGrid_MouseUp(object sender, MouseEventArgs e) {
			if (e.Button == MouseButtons.Right) {
				MetroFramework.Controls.MetroGrid.HitTestInfo hitTest = FiltersGrid.HitTest(e.X, e.Y);
				FiltersGrid.ClearSelection();
				if (hitTest.RowIndex >= 0) {
					FiltersGrid.Rows[hitTest.RowIndex].Selected = true;
				}
			}
		}

		void FiltersGrid_DeleteRow_Click(object sender, EventArgs e) {
		   int row = FiltersGrid.Rows.GetFirstRow(DataGridViewElementStates.Selected);
			if (row >= 0 && !FiltersGrid.Rows[row].IsNewRow) {
				DialogResult dialogResult = MetroMessageBox.Show(this, "You are about to delete this filter, Are you sure you want to do this?", "Filter Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				switch (dialogResult.ToString()) {
					case "Yes":
						FiltersGrid.Rows.RemoveAt(row);
						FiltersGrid.ClearSelection();
						Filters.save(FiltersGrid, Filters.filter_file);
						Filters.populate(FiltersGrid);
						break;
				}
			}
		}

		void FiltersGrid_RowEnter(object sender, DataGridViewCellEventArgs e) {
			if (FiltersGrid.Rows.Count >= e.RowIndex) {
				filterFilter__textbox.Text = Convert.ToString(FiltersGrid[3, e.RowIndex].Value);
				filterName_textbox.Text = Convert.ToString(FiltersGrid[1, e.RowIndex].Value);
				filterDescription_textbox.Text = Convert.ToString(FiltersGrid[2, e.RowIndex].Value);
			}
		}

		void mod_filters(object sender, EventArgs e) {
			string filter_name = filterName_textbox.Text;
			string filter_desc = filterDescription_textbox.Text;
			string filter_filter = filterFilter__textbox.Text;
			bool filter_active = filterActive_checkbox.Checked;

			bool inputGood = true;
			bool dupName = false;
			bool dupFilter = false;


			if (string.IsNullOrEmpty(filter_name)) {
				inputGood = false;
				filterName_textbox.Style = MetroFramework.MetroColorStyle.Red;
			}
			if (string.IsNullOrEmpty(filter_filter) || !Common.IsRegexPatternValid(filter_filter)) {
				inputGood = false;
				filterFilter__textbox.Style = MetroFramework.MetroColorStyle.Red;
			}
			if (string.IsNullOrEmpty(filter_desc)) {
				inputGood = false;
				filterDescription_textbox.Style = MetroFramework.MetroColorStyle.Red;
			}
			if (Common.in_row(FiltersGrid, "FiltersGrid_Column_Name", filter_name) > 0) {
				dupName = true;
				filterName_textbox.Style = MetroFramework.MetroColorStyle.Red;
			}
			if (Common.in_row(FiltersGrid, "FiltersGrid_Column_Filter", filter_filter) > 0) {
				dupFilter = true;
				filterFilter__textbox.Style = MetroFramework.MetroColorStyle.Red;
			}

			if (inputGood) {
				if ((dupName) || (dupFilter)) {
					int rowNumber = FiltersGrid.Rows.Count;

					DialogResult dialogResult = MetroMessageBox.Show(this, "Duplicate filter data detected \r Select Yes to update duplicate or No to add a new entry \r Cancel to make no changes.", "Filter Update ", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
					switch (dialogResult.ToString()) {
						case "Yes":
							// Update Filter Values
							if (dupName) rowNumber = Common.in_row_Index(FiltersGrid, "FiltersGrid_Column_Name", filter_name);
							if (dupFilter) rowNumber = Common.in_row_Index(FiltersGrid, "FiltersGrid_Column_Filter", filter_filter);
							FiltersGrid.Rows[rowNumber].SetValues(new object[] { filter_active, filter_name, filter_desc, filter_filter });
							Filters.save(FiltersGrid, Filters.filter_file);
							Filters.populate(FiltersGrid);
							Common.update_tile_count(filtersGo, FiltersGrid.Rows.Count);

							break;
						case "No":
							// Add Filter Values
							FiltersGrid.Rows.Insert(rowNumber, new object[] { filter_active, filter_name, filter_desc, filter_filter });
							Filters.save(FiltersGrid, Filters.filter_file);
							Filters.populate(FiltersGrid);
							Common.update_tile_count(filtersGo, FiltersGrid.Rows.Count);
							
							break;
						default:
							break;
					}
				} else {
					// Add Filter Values
					int rowNumber = FiltersGrid.Rows.Count;
					FiltersGrid.Rows.Insert(rowNumber, new object[] { filter_active, filter_name, filter_desc, filter_filter });
					Filters.save(FiltersGrid, Filters.filter_file);
					Filters.populate(FiltersGrid);
					Common.update_tile_count(filtersGo, FiltersGrid.Rows.Count);
				}
			}
			if (inputGood == false) {
				filtersTab.Refresh();
				metroLabel11.Text = "Required Fields Empty";
			}
		}

		#endregion
		#region Tray Icon



		private void TrayMinimizerForm_Resize(object sender, EventArgs e) {
			ContentCheckerNotify.BalloonTipTitle = "Content Checker";
			ContentCheckerNotify.BalloonTipText = "Content Checker is still running, double click to open.";
			if (FormWindowState.Minimized == this.WindowState) {
				ContentCheckerNotify.Visible = true;
				ContentCheckerNotify.ShowBalloonTip(500);
				this.Hide();
			} else if (FormWindowState.Normal == this.WindowState) {
			}
		}

		private void Tray_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (FormWindowState.Minimized == this.WindowState) {
				this.Show();
				this.WindowState = FormWindowState.Normal;
			} else if (FormWindowState.Normal == this.WindowState) {
				this.Hide();
				this.WindowState = FormWindowState.Minimized;
			}
		}

		private void TrayFileScan_Click(object sender, EventArgs e) {
		   OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = Common.fileFilter;
			openFileDialog.FilterIndex = 1;
			openFileDialog.Multiselect = true;
			openFileDialog.Title = "Select Files to Scan";

			if (openFileDialog.ShowDialog() == DialogResult.OK) {
				FilesToScan.SelectionMode = SelectionMode.MultiSimple;
				FilesToScan.Items.Clear();

				List<string> inputFiles = new List<string>(openFileDialog.FileNames);
				foreach (string inputFile in inputFiles) {
				   FilesToScan.Items.Add(inputFile);
				}
				

				FileScanProgress.Value = 0;
				selectAllCheck.Enabled = true;
				maintabs.SelectedIndex = 1;
			}
		}

		private void TrayFolderScan_Click(object sender, EventArgs e) {
		   
		   FolderBrowserDialog fbd = new FolderBrowserDialog();
			var extensions = new[] { "txt", "xml", "html", "htm", "sql", "rtf", "csv", "xml" };

			if (fbd.ShowDialog() == DialogResult.OK) {
				string inputDirectory = fbd.SelectedPath;
				string[] inputFiles = Directory.GetFiles(inputDirectory, "*.*").Where(f => extensions.Contains(Path.GetExtension(f).TrimStart('.').ToLowerInvariant())).ToArray();

				FilesToScan.SelectionMode = SelectionMode.MultiSimple;
				FilesToScan.Items.Clear();
				List<string> inputWhere = new List<string>(inputFiles);
				foreach (string inputFile in inputWhere) {
					FilesToScan.Items.Add(inputFile);
				}
			   

				FileScanProgress.Value = 0;
				selectAllCheck.Enabled = true;
				maintabs.SelectedIndex = 1;
			} else {
			}
		}

		private void TrayCloseApplication_Click(object sender, EventArgs e) {
			this.Close();
		}

		
		#endregion

		void show_main_panel(object sender, EventArgs e) {
			mainPanel.Show();
			settingsPanel.Hide();
		   mainStatusStrip.ForeColor = Color.Blue;
		   settingsStatusStrip.ForeColor = Color.Black;
		}

		void show_settings_panel(object sender, EventArgs e) {
			settingsPanel.Show();
			mainPanel.Hide();
		   settingsStatusStrip.ForeColor = Color.Blue;
		   mainStatusStrip.ForeColor = Color.Black;
		}

		void dataScan_save_archive(object sender, EventArgs e) {
		   DialogResult dialogResult = MetroMessageBox.Show(this, "You are about to save the most recent scan as a report, Are you sure you want to do this?", "Report Create", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			switch (dialogResult.ToString()) {
				case "Yes":
				   Reports.report_name = newDATAReportName.Text;
				   Reports.report_description = newDATAReportDesc.Text;
				   Reports.buildXML();
					MetroMessageBox.Show(this, "Report Created", "Reports Create", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					Reports.populate(ReportsGrid);
					Common.update_tile_count(reportsGo, ReportsGrid.Rows.Count);
					break;
				default:
					break;
			}
		}

		#region Settings Control Events
		private void metroCheckBox1_CheckedChanged(object sender, EventArgs e)
		{
		   if (metroCheckBox1.Checked) {
				Common.ProxyUse = true;
			} else {
				Common.ProxyUse = false;
			}
		}

		private void update_proxy_settings_Click(object sender, EventArgs e)
		{
			Common.ProxyIP = proxyIP_textbox.Text;
			Common.ProxyPort = proxyPort_textbox.Text;
		}

		private void test_proxy_settings_Click(object sender, EventArgs e)
		{
			if (Common.IsRealURI("http://proxycheck.example")) {
				proxy_check_label.Text = "Passed";
			} else {
				proxy_check_label.Text = "Failed";
			}
		}

		#endregion

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ContentCheckerToolTip = new MetroFramework.Components.MetroToolTip();
			this.ContentCheckerNotify = new System.Windows.Forms.NotifyIcon(this.components);
			this.ContentCheckerNotifyContext = new MetroFramework.Controls.MetroContextMenu(this.components);
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.FiltersGridContext = new MetroFramework.Controls.MetroContextMenu(this.components);
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.mainStatusStrip = new System.Windows.Forms.ToolStripStatusLabel();
			this.settingsStatusStrip = new System.Windows.Forms.ToolStripStatusLabel();
			this.mainPanel = new MetroFramework.Controls.MetroPanel();
			this.maintabs = new MetroFramework.Controls.MetroTabControl();
			this.startTab = new MetroFramework.Controls.MetroTabPage();
			this.filescanGo = new MetroFramework.Controls.MetroTile();
			this.dataScanGo = new MetroFramework.Controls.MetroTile();
			this.urlScanGo = new MetroFramework.Controls.MetroTile();
			this.reportsGo = new MetroFramework.Controls.MetroTile();
			this.filtersGo = new MetroFramework.Controls.MetroTile();
			this.filescanTab = new MetroFramework.Controls.MetroTabPage();
			this.job_loadfilesGo = new MetroFramework.Controls.MetroTile();
			this.job_loadfolderGo = new MetroFramework.Controls.MetroTile();
			this.includeSubFoldersCheck = new MetroFramework.Controls.MetroCheckBox();
			this.FilesToScan = new System.Windows.Forms.ListBox();
			this.selectAllCheck = new MetroFramework.Controls.MetroCheckBox();
			this.l_size = new MetroFramework.Controls.MetroLabel();
			this.s_size = new MetroFramework.Controls.MetroLabel();
			this.CollectDataCheck_files = new MetroFramework.Controls.MetroCheckBox();
			this.job_scanfilesGo = new MetroFramework.Controls.MetroTile();
			this.FileScanProgress = new MetroFramework.Controls.MetroProgressBar();
			this.FileResultsGrid = new MetroFramework.Controls.MetroGrid();
			this.FileResultsGrid_Column_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FileResultsGrid_Column_Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FileResultsGrid_Column_Unique = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FileResultsGrid_Column_Percent = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.newFileReportName = new MetroFramework.Controls.MetroTextBox();
			this.newFileReportDesc = new MetroFramework.Controls.MetroTextBox();
			this.job_archivefileReport = new MetroFramework.Controls.MetroTile();
			this.datascanTab = new MetroFramework.Controls.MetroTabPage();
			this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
			this.DATAToScan = new MetroFramework.Controls.MetroTextBox();
			this.CollectDataCheck_DATA = new MetroFramework.Controls.MetroCheckBox();
			this.job_scanDATAGo = new MetroFramework.Controls.MetroTile();
			this.DATAScanProgress = new MetroFramework.Controls.MetroProgressBar();
			this.DATAResultsGrid = new MetroFramework.Controls.MetroGrid();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.newDATAReportName = new MetroFramework.Controls.MetroTextBox();
			this.newDATAReportDesc = new MetroFramework.Controls.MetroTextBox();
			this.job_archiveDATAReportGo = new MetroFramework.Controls.MetroTile();
			this.urlscanTab = new MetroFramework.Controls.MetroTabPage();
			this.DataScanInfo = new MetroFramework.Controls.MetroLabel();
			this.UrlsToScan = new MetroFramework.Controls.MetroTextBox();
			this.CollectDataCheck_URL = new MetroFramework.Controls.MetroCheckBox();
			this.job_scanUrlsGo = new MetroFramework.Controls.MetroTile();
			this.UrlScanProgress = new MetroFramework.Controls.MetroProgressBar();
			this.UrlResultsGrid = new MetroFramework.Controls.MetroGrid();
			this.URLResultsGrid_Column_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.URLResultsGrid_Column_Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.URLResultsGrid_Column_Unique = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.URLResultsGrid_Column_Percent = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.newURLReportName = new MetroFramework.Controls.MetroTextBox();
			this.newURLReportDesc = new MetroFramework.Controls.MetroTextBox();
			this.job_archiveURLReportGo = new MetroFramework.Controls.MetroTile();
			this.reportsTab = new MetroFramework.Controls.MetroTabPage();
			this.ReportsGrid = new MetroFramework.Controls.MetroGrid();
			this.ReportsGrid_Column_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ReportsGrid_Column_Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ReportsGrid_Column_Time = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ReportsGrid_Column_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ReportsGrid_Column_Size = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ReportsGrid_Column_ScanTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ReportsGrid_Column_ScanItems = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ReportsGrid_Column_Filters = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.jobReloadArchivesGo = new MetroFramework.Controls.MetroTile();
			this.jobOpenArchivesGo = new MetroFramework.Controls.MetroTile();
			this.jobPurgeArchivesGo = new MetroFramework.Controls.MetroTile();
			this.filtersTab = new MetroFramework.Controls.MetroTabPage();
			this.FiltersGrid = new MetroFramework.Controls.MetroGrid();
			this.FiltersGrid_Column_Active = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.FiltersGrid_Column_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FiltersGrid_Column_Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FiltersGrid_Column_Filter = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
			this.filterName_textbox = new MetroFramework.Controls.MetroTextBox();
			this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
			this.filterDescription_textbox = new MetroFramework.Controls.MetroTextBox();
			this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
			this.filterFilter__textbox = new MetroFramework.Controls.MetroTextBox();
			this.filterActive_checkbox = new MetroFramework.Controls.MetroCheckBox();
			this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
			this.jobAddOrUpdateFilters_Go = new MetroFramework.Controls.MetroTile();
			this.job_reloadFiltersGo = new MetroFramework.Controls.MetroTile();
			this.FilterTestData_richTextBox = new System.Windows.Forms.RichTextBox();
			this.job_FilterCheckGo = new MetroFramework.Controls.MetroTile();
			this.settingsPanel = new MetroFramework.Controls.MetroPanel();
			this.metroTabControl1 = new MetroFramework.Controls.MetroTabControl();
			this.metroTabPage3 = new MetroFramework.Controls.MetroTabPage();
			this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
			this.metroCheckBox1 = new MetroFramework.Controls.MetroCheckBox();
			this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
			this.proxyIP_textbox = new MetroFramework.Controls.MetroTextBox();
			this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
			this.proxyPort_textbox = new MetroFramework.Controls.MetroTextBox();
			this.update_proxy_settings = new MetroFramework.Controls.MetroButton();
			this.test_proxy_settings = new MetroFramework.Controls.MetroButton();
			this.proxy_check_label = new MetroFramework.Controls.MetroLabel();
			this.metroTabPage1 = new MetroFramework.Controls.MetroTabPage();
			this.SettingsFilterReports = new MetroFramework.Controls.MetroLabel();
			this.settingsreportscurrentlabel = new MetroFramework.Controls.MetroLabel();
			this.settingsreportscurrentpath = new MetroFramework.Controls.MetroLabel();
			this.jobOpenReportsPathGo = new MetroFramework.Controls.MetroTile();
			this.SettingsFilterTitle = new MetroFramework.Controls.MetroLabel();
			this.settingsfiltercurrentlabel = new MetroFramework.Controls.MetroLabel();
			this.settingfiltercurrentpath = new MetroFramework.Controls.MetroLabel();
			this.jobOpenFiltersPathGo = new MetroFramework.Controls.MetroTile();
			this.metroTabPage2 = new MetroFramework.Controls.MetroTabPage();
			this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.logoPictureBox = new System.Windows.Forms.PictureBox();
			this.labelProductName = new System.Windows.Forms.Label();
			this.labelVersion = new System.Windows.Forms.Label();
			this.labelCopyright = new System.Windows.Forms.Label();
			this.labelCompanyName = new System.Windows.Forms.Label();
			this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.button7 = new MetroFramework.Controls.MetroButton();
			this.label10 = new MetroFramework.Controls.MetroLabel();
			this.textBox2 = new MetroFramework.Controls.MetroTextBox();
			this.resultsReport = new System.Windows.Forms.RichTextBox();
			this.mainPanel.SuspendLayout();
			this.maintabs.SuspendLayout();
			this.startTab.SuspendLayout();
			this.filescanTab.SuspendLayout();
			this.datascanTab.SuspendLayout();
			this.urlscanTab.SuspendLayout();
			this.reportsTab.SuspendLayout();
			this.filtersTab.SuspendLayout();
			this.settingsPanel.SuspendLayout();
			this.metroTabControl1.SuspendLayout();
			this.metroTabPage3.SuspendLayout();
			this.metroTabPage1.SuspendLayout();
			this.metroTabPage2.SuspendLayout();
			this.tableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FileResultsGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DATAResultsGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UrlResultsGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReportsGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FiltersGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
			this.statusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ContentCheckerToolTip
			// 
			this.components.Add(this.ContentCheckerToolTip);
			// 
			// ContentCheckerNotify
			// 
			this.ContentCheckerNotify.ContextMenuStrip = this.ContentCheckerNotifyContext;
			this.ContentCheckerNotify.Icon = Content_Checker.Properties.Resources.icon;
			this.ContentCheckerNotify.Text = "Content Checker";
			this.ContentCheckerNotify.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.Tray_MouseDoubleClick);
			// 
			// ContentCheckerNotifyContext
			// 
			this.ContentCheckerNotifyContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem2,
			this.toolStripMenuItem3,
			this.toolStripMenuItem4});
			this.ContentCheckerNotifyContext.Name = "ContentCheckerNotifyContext";
			this.ContentCheckerNotifyContext.Size = new System.Drawing.Size(135, 70);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(134, 22);
			this.toolStripMenuItem2.Text = "Scan Files";
			this.toolStripMenuItem2.Click += new System.EventHandler(this.TrayFileScan_Click);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(134, 22);
			this.toolStripMenuItem3.Text = "Scan Folder";
			this.toolStripMenuItem3.Click += new System.EventHandler(this.TrayFolderScan_Click);
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(134, 22);
			this.toolStripMenuItem4.Text = "Close";
			this.toolStripMenuItem4.Click += new System.EventHandler(this.TrayCloseApplication_Click);
			// 
			// FiltersGridContext
			// 
			this.FiltersGridContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem1,
			this.toolStripMenuItem5});
			this.FiltersGridContext.Name = "FiltersGridContext";
			this.FiltersGridContext.Size = new System.Drawing.Size(141, 48);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(140, 22);
			this.toolStripMenuItem1.Text = "Delete Filter";
			this.toolStripMenuItem1.Click += new System.EventHandler(this.FiltersGrid_DeleteRow_Click);
			// 
			// toolStripMenuItem5
			// 
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			this.toolStripMenuItem5.Size = new System.Drawing.Size(140, 22);
			this.toolStripMenuItem5.Text = "Save Filters";
			this.toolStripMenuItem5.Click += new System.EventHandler(this.save_filters);
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mainStatusStrip,
			this.settingsStatusStrip});
			this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.statusStrip1.Location = new System.Drawing.Point(0, 539);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(784, 22);
			this.statusStrip1.TabIndex = 0;
			// 
			// mainStatusStrip
			// 
			this.mainStatusStrip.Name = "mainStatusStrip";
			this.mainStatusStrip.Size = new System.Drawing.Size(34, 17);
			this.mainStatusStrip.Text = "Main";
			this.mainStatusStrip.Click += new System.EventHandler(this.show_main_panel);
			// 
			// settingsStatusStrip
			// 
			this.settingsStatusStrip.Name = "settingsStatusStrip";
			this.settingsStatusStrip.Size = new System.Drawing.Size(49, 17);
			this.settingsStatusStrip.Text = "Settings";
			this.settingsStatusStrip.Click += new System.EventHandler(this.show_settings_panel);
			// 
			// mainPanel
			// 
			this.mainPanel.Controls.Add(this.maintabs);
			this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainPanel.Location = new System.Drawing.Point(0, 0);
			this.mainPanel.Name = "mainPanel";
			this.mainPanel.Size = new System.Drawing.Size(784, 539);
			this.mainPanel.TabIndex = 1;
			// 
			// maintabs
			// 
			this.maintabs.Controls.Add(this.startTab);
			this.maintabs.Controls.Add(this.filescanTab);
			this.maintabs.Controls.Add(this.datascanTab);
			this.maintabs.Controls.Add(this.urlscanTab);
			this.maintabs.Controls.Add(this.reportsTab);
			this.maintabs.Controls.Add(this.filtersTab);
			this.maintabs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.maintabs.Location = new System.Drawing.Point(0, 0);
			this.maintabs.Name = "maintabs";
			this.maintabs.Size = new System.Drawing.Size(784, 539);
			this.maintabs.TabIndex = 0;
			// 
			// startTab
			// 
			this.startTab.Controls.Add(this.filescanGo);
			this.startTab.Controls.Add(this.dataScanGo);
			this.startTab.Controls.Add(this.urlScanGo);
			this.startTab.Controls.Add(this.reportsGo);
			this.startTab.Controls.Add(this.filtersGo);
			this.startTab.Name = "startTab";
			this.startTab.TabIndex = 0;
			this.startTab.Text = "Start";
			// 
			// filescanGo
			// 
			this.filescanGo.Location = new System.Drawing.Point(20, 20);
			this.filescanGo.Name = "filescanGo";
			this.filescanGo.Size = new System.Drawing.Size(140, 120);
			this.filescanGo.TabIndex = 0;
			this.filescanGo.Text = "File Scan";
			this.filescanGo.Click += new System.EventHandler(this.Button_filescan_go);
			// 
			// dataScanGo
			// 
			this.dataScanGo.Location = new System.Drawing.Point(170, 20);
			this.dataScanGo.Name = "dataScanGo";
			this.dataScanGo.Size = new System.Drawing.Size(140, 120);
			this.dataScanGo.TabIndex = 1;
			this.dataScanGo.Text = "Data Scan";
			this.dataScanGo.Click += new System.EventHandler(this.Button_dataScan_go);
			// 
			// urlScanGo
			// 
			this.urlScanGo.Location = new System.Drawing.Point(320, 20);
			this.urlScanGo.Name = "urlScanGo";
			this.urlScanGo.Size = new System.Drawing.Size(140, 120);
			this.urlScanGo.TabIndex = 2;
			this.urlScanGo.Text = "URL Scan";
			this.urlScanGo.Click += new System.EventHandler(this.Button_urlScan_go);
			// 
			// reportsGo
			// 
			this.reportsGo.Location = new System.Drawing.Point(470, 20);
			this.reportsGo.Name = "reportsGo";
			this.reportsGo.PaintTileCount = true;
			this.reportsGo.Size = new System.Drawing.Size(140, 120);
			this.reportsGo.TabIndex = 3;
			this.reportsGo.Text = "Reports";
			this.reportsGo.Click += new System.EventHandler(this.Button_reports_go);
			// 
			// filtersGo
			// 
			this.filtersGo.Location = new System.Drawing.Point(620, 20);
			this.filtersGo.Name = "filtersGo";
			this.filtersGo.PaintTileCount = true;
			this.filtersGo.Size = new System.Drawing.Size(140, 120);
			this.filtersGo.TabIndex = 4;
			this.filtersGo.Text = "Filters";
			this.filtersGo.Click += new System.EventHandler(this.Button_filters_go);
			// 
			// filescanTab
			// 
			this.filescanTab.Controls.Add(this.job_loadfilesGo);
			this.filescanTab.Controls.Add(this.job_loadfolderGo);
			this.filescanTab.Controls.Add(this.includeSubFoldersCheck);
			this.filescanTab.Controls.Add(this.FilesToScan);
			this.filescanTab.Controls.Add(this.selectAllCheck);
			this.filescanTab.Controls.Add(this.l_size);
			this.filescanTab.Controls.Add(this.s_size);
			this.filescanTab.Controls.Add(this.CollectDataCheck_files);
			this.filescanTab.Controls.Add(this.job_scanfilesGo);
			this.filescanTab.Controls.Add(this.FileScanProgress);
			this.filescanTab.Controls.Add(this.FileResultsGrid);
			this.filescanTab.Controls.Add(this.newFileReportName);
			this.filescanTab.Controls.Add(this.newFileReportDesc);
			this.filescanTab.Controls.Add(this.job_archivefileReport);
			this.filescanTab.Name = "filescanTab";
			this.filescanTab.TabIndex = 1;
			this.filescanTab.Text = "File Scan";
			// 
			// job_loadfilesGo
			// 
			this.job_loadfilesGo.Location = new System.Drawing.Point(10, 10);
			this.job_loadfilesGo.Name = "job_loadfilesGo";
			this.job_loadfilesGo.Size = new System.Drawing.Size(120, 40);
			this.job_loadfilesGo.TabIndex = 0;
			this.job_loadfilesGo.Text = "Load Files";
			this.job_loadfilesGo.Click += new System.EventHandler(this.fileScan_LoadFiles);
			// 
			// job_loadfolderGo
			// 
			this.job_loadfolderGo.Location = new System.Drawing.Point(140, 10);
			this.job_loadfolderGo.Name = "job_loadfolderGo";
			this.job_loadfolderGo.Size = new System.Drawing.Size(120, 40);
			this.job_loadfolderGo.TabIndex = 1;
			this.job_loadfolderGo.Text = "Load Folder";
			this.job_loadfolderGo.Click += new System.EventHandler(this.fileScan_loadFolders);
			// 
			// includeSubFoldersCheck
			// 
			this.includeSubFoldersCheck.Location = new System.Drawing.Point(270, 20);
			this.includeSubFoldersCheck.Name = "includeSubFoldersCheck";
			this.includeSubFoldersCheck.Size = new System.Drawing.Size(125, 20);
			this.includeSubFoldersCheck.TabIndex = 2;
			this.includeSubFoldersCheck.Text = "Include Sub Folders";
			// 
			// FilesToScan
			// 
			this.FilesToScan.Location = new System.Drawing.Point(10, 60);
			this.FilesToScan.Name = "FilesToScan";
			this.FilesToScan.SelectionMode = System.Windows.Forms.SelectionMode.None;
			this.FilesToScan.Size = new System.Drawing.Size(380, 260);
			this.FilesToScan.TabIndex = 3;
			this.FilesToScan.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
			// 
			// selectAllCheck
			// 
			this.selectAllCheck.Location = new System.Drawing.Point(10, 330);
			this.selectAllCheck.Name = "selectAllCheck";
			this.selectAllCheck.Size = new System.Drawing.Size(100, 20);
			this.selectAllCheck.TabIndex = 4;
			this.selectAllCheck.Text = "Select All";
			this.selectAllCheck.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// l_size
			// 
			this.l_size.Location = new System.Drawing.Point(120, 330);
			this.l_size.Name = "l_size";
			this.l_size.Size = new System.Drawing.Size(120, 20);
			this.l_size.TabIndex = 5;
			// 
			// s_size
			// 
			this.s_size.Location = new System.Drawing.Point(250, 330);
			this.s_size.Name = "s_size";
			this.s_size.Size = new System.Drawing.Size(120, 20);
			this.s_size.TabIndex = 6;
			// 
			// CollectDataCheck_files
			// 
			this.CollectDataCheck_files.Location = new System.Drawing.Point(10, 360);
			this.CollectDataCheck_files.Name = "CollectDataCheck_files";
			this.CollectDataCheck_files.Size = new System.Drawing.Size(120, 20);
			this.CollectDataCheck_files.TabIndex = 7;
			this.CollectDataCheck_files.Text = "Collect Data";
			// 
			// job_scanfilesGo
			// 
			this.job_scanfilesGo.Location = new System.Drawing.Point(140, 355);
			this.job_scanfilesGo.Name = "job_scanfilesGo";
			this.job_scanfilesGo.Size = new System.Drawing.Size(120, 40);
			this.job_scanfilesGo.TabIndex = 8;
			this.job_scanfilesGo.Text = "Scan";
			this.job_scanfilesGo.Click += new System.EventHandler(this.fileScan);
			// 
			// FileScanProgress
			// 
			this.FileScanProgress.Location = new System.Drawing.Point(10, 405);
			this.FileScanProgress.Name = "FileScanProgress";
			this.FileScanProgress.Size = new System.Drawing.Size(380, 10);
			this.FileScanProgress.TabIndex = 9;
			// 
			// FileResultsGrid
			// 
			this.FileResultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.FileResultsGrid_Column_Name,
			this.FileResultsGrid_Column_Total,
			this.FileResultsGrid_Column_Unique,
			this.FileResultsGrid_Column_Percent});
			this.FileResultsGrid.AllowUserToAddRows = false;
			this.FileResultsGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.FileResultsGrid.Location = new System.Drawing.Point(400, 10);
			this.FileResultsGrid.Name = "FileResultsGrid";
			this.FileResultsGrid.ReadOnly = true;
			this.FileResultsGrid.Size = new System.Drawing.Size(360, 310);
			this.FileResultsGrid.TabIndex = 10;
			// 
			// FileResultsGrid_Column_Name
			// 
			this.FileResultsGrid_Column_Name.HeaderText = "Name";
			this.FileResultsGrid_Column_Name.Name = "FileResultsGrid_Column_Name";
			// 
			// FileResultsGrid_Column_Total
			// 
			this.FileResultsGrid_Column_Total.HeaderText = "Total";
			this.FileResultsGrid_Column_Total.Name = "FileResultsGrid_Column_Total";
			// 
			// FileResultsGrid_Column_Unique
			// 
			this.FileResultsGrid_Column_Unique.HeaderText = "Unique";
			this.FileResultsGrid_Column_Unique.Name = "FileResultsGrid_Column_Unique";
			// 
			// FileResultsGrid_Column_Percent
			// 
			this.FileResultsGrid_Column_Percent.HeaderText = "Percent";
			this.FileResultsGrid_Column_Percent.Name = "FileResultsGrid_Column_Percent";
			// 
			// newFileReportName
			// 
			this.newFileReportName.Location = new System.Drawing.Point(400, 330);
			this.newFileReportName.Name = "newFileReportName";
			this.newFileReportName.Size = new System.Drawing.Size(360, 23);
			this.newFileReportName.TabIndex = 11;
			this.newFileReportName.TextChanged += new System.EventHandler(this.reportNameChange);
			// 
			// newFileReportDesc
			// 
			this.newFileReportDesc.Location = new System.Drawing.Point(400, 360);
			this.newFileReportDesc.Name = "newFileReportDesc";
			this.newFileReportDesc.Size = new System.Drawing.Size(360, 23);
			this.newFileReportDesc.TabIndex = 12;
			// 
			// job_archivefileReport
			// 
			this.job_archivefileReport.Location = new System.Drawing.Point(400, 390);
			this.job_archivefileReport.Name = "job_archivefileReport";
			this.job_archivefileReport.Size = new System.Drawing.Size(120, 40);
			this.job_archivefileReport.TabIndex = 13;
			this.job_archivefileReport.Text = "Save Report";
			this.job_archivefileReport.Click += new System.EventHandler(this.fileScan_save_archive);
			// 
			// datascanTab
			// 
			this.datascanTab.Controls.Add(this.metroLabel1);
			this.datascanTab.Controls.Add(this.DATAToScan);
			this.datascanTab.Controls.Add(this.CollectDataCheck_DATA);
			this.datascanTab.Controls.Add(this.job_scanDATAGo);
			this.datascanTab.Controls.Add(this.DATAScanProgress);
			this.datascanTab.Controls.Add(this.DATAResultsGrid);
			this.datascanTab.Controls.Add(this.newDATAReportName);
			this.datascanTab.Controls.Add(this.newDATAReportDesc);
			this.datascanTab.Controls.Add(this.job_archiveDATAReportGo);
			this.datascanTab.Name = "datascanTab";
			this.datascanTab.TabIndex = 2;
			this.datascanTab.Text = "Data Scan";
			// 
			// metroLabel1
			// 
			this.metroLabel1.Location = new System.Drawing.Point(10, 10);
			this.metroLabel1.Name = "metroLabel1";
			this.metroLabel1.Size = new System.Drawing.Size(380, 20);
			this.metroLabel1.TabIndex = 0;
			this.metroLabel1.Text = "Paste the data to scan";
			// 
			// DATAToScan
			// 
			this.DATAToScan.Location = new System.Drawing.Point(10, 35);
			this.DATAToScan.Multiline = true;
			this.DATAToScan.Name = "DATAToScan";
			this.DATAToScan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.DATAToScan.Size = new System.Drawing.Size(380, 285);
			this.DATAToScan.TabIndex = 1;
			this.DATAToScan.TextChanged += new System.EventHandler(this.DataToScan_Change);
			// 
			// CollectDataCheck_DATA
			// 
			this.CollectDataCheck_DATA.Location = new System.Drawing.Point(10, 360);
			this.CollectDataCheck_DATA.Name = "CollectDataCheck_DATA";
			this.CollectDataCheck_DATA.Size = new System.Drawing.Size(120, 20);
			this.CollectDataCheck_DATA.TabIndex = 2;
			this.CollectDataCheck_DATA.Text = "Collect Data";
			// 
			// job_scanDATAGo
			// 
			this.job_scanDATAGo.Location = new System.Drawing.Point(140, 355);
			this.job_scanDATAGo.Name = "job_scanDATAGo";
			this.job_scanDATAGo.Size = new System.Drawing.Size(120, 40);
			this.job_scanDATAGo.TabIndex = 3;
			this.job_scanDATAGo.Text = "Scan";
			this.job_scanDATAGo.Click += new System.EventHandler(this.dataScan);
			// 
			// DATAScanProgress
			// 
			this.DATAScanProgress.Location = new System.Drawing.Point(10, 405);
			this.DATAScanProgress.Name = "DATAScanProgress";
			this.DATAScanProgress.Size = new System.Drawing.Size(380, 10);
			this.DATAScanProgress.TabIndex = 4;
			// 
			// DATAResultsGrid
			// 
			this.DATAResultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn1,
			this.dataGridViewTextBoxColumn2,
			this.dataGridViewTextBoxColumn3,
			this.dataGridViewTextBoxColumn4});
			this.DATAResultsGrid.AllowUserToAddRows = false;
			this.DATAResultsGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.DATAResultsGrid.Location = new System.Drawing.Point(400, 10);
			this.DATAResultsGrid.Name = "DATAResultsGrid";
			this.DATAResultsGrid.ReadOnly = true;
			this.DATAResultsGrid.Size = new System.Drawing.Size(360, 310);
			this.DATAResultsGrid.TabIndex = 5;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.HeaderText = "Name";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.HeaderText = "Total";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.HeaderText = "Unique";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.HeaderText = "Percent";
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			// 
			// newDATAReportName
			// 
			this.newDATAReportName.Location = new System.Drawing.Point(400, 330);
			this.newDATAReportName.Name = "newDATAReportName";
			this.newDATAReportName.Size = new System.Drawing.Size(360, 23);
			this.newDATAReportName.TabIndex = 6;
			this.newDATAReportName.TextChanged += new System.EventHandler(this.reportNameChange);
			// 
			// newDATAReportDesc
			// 
			this.newDATAReportDesc.Location = new System.Drawing.Point(400, 360);
			this.newDATAReportDesc.Name = "newDATAReportDesc";
			this.newDATAReportDesc.Size = new System.Drawing.Size(360, 23);
			this.newDATAReportDesc.TabIndex = 7;
			// 
			// job_archiveDATAReportGo
			// 
			this.job_archiveDATAReportGo.Location = new System.Drawing.Point(400, 390);
			this.job_archiveDATAReportGo.Name = "job_archiveDATAReportGo";
			this.job_archiveDATAReportGo.Size = new System.Drawing.Size(120, 40);
			this.job_archiveDATAReportGo.TabIndex = 8;
			this.job_archiveDATAReportGo.Text = "Save Report";
			this.job_archiveDATAReportGo.Click += new System.EventHandler(this.dataScan_save_archive);
			// 
			// urlscanTab
			// 
			this.urlscanTab.Controls.Add(this.DataScanInfo);
			this.urlscanTab.Controls.Add(this.UrlsToScan);
			this.urlscanTab.Controls.Add(this.CollectDataCheck_URL);
			this.urlscanTab.Controls.Add(this.job_scanUrlsGo);
			this.urlscanTab.Controls.Add(this.UrlScanProgress);
			this.urlscanTab.Controls.Add(this.UrlResultsGrid);
			this.urlscanTab.Controls.Add(this.newURLReportName);
			this.urlscanTab.Controls.Add(this.newURLReportDesc);
			this.urlscanTab.Controls.Add(this.job_archiveURLReportGo);
			this.urlscanTab.Name = "urlscanTab";
			this.urlscanTab.TabIndex = 3;
			this.urlscanTab.Text = "URL Scan";
			// 
			// DataScanInfo
			// 
			this.DataScanInfo.Location = new System.Drawing.Point(10, 10);
			this.DataScanInfo.Name = "DataScanInfo";
			this.DataScanInfo.Size = new System.Drawing.Size(380, 20);
			this.DataScanInfo.TabIndex = 0;
			this.DataScanInfo.Text = "Enter the URLs to scan, one a line";
			// 
			// UrlsToScan
			// 
			this.UrlsToScan.Location = new System.Drawing.Point(10, 35);
			this.UrlsToScan.Multiline = true;
			this.UrlsToScan.Name = "UrlsToScan";
			this.UrlsToScan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.UrlsToScan.Size = new System.Drawing.Size(380, 285);
			this.UrlsToScan.TabIndex = 1;
			this.UrlsToScan.TextChanged += new System.EventHandler(this.UrlsToScan_Change);
			// 
			// CollectDataCheck_URL
			// 
			this.CollectDataCheck_URL.Location = new System.Drawing.Point(10, 360);
			this.CollectDataCheck_URL.Name = "CollectDataCheck_URL";
			this.CollectDataCheck_URL.Size = new System.Drawing.Size(120, 20);
			this.CollectDataCheck_URL.TabIndex = 2;
			this.CollectDataCheck_URL.Text = "Collect Data";
			// 
			// job_scanUrlsGo
			// 
			this.job_scanUrlsGo.Location = new System.Drawing.Point(140, 355);
			this.job_scanUrlsGo.Name = "job_scanUrlsGo";
			this.job_scanUrlsGo.Size = new System.Drawing.Size(120, 40);
			this.job_scanUrlsGo.TabIndex = 3;
			this.job_scanUrlsGo.Text = "Scan";
			this.job_scanUrlsGo.Click += new System.EventHandler(this.urlScan);
			// 
			// UrlScanProgress
			// 
			this.UrlScanProgress.Location = new System.Drawing.Point(10, 405);
			this.UrlScanProgress.Name = "UrlScanProgress";
			this.UrlScanProgress.Size = new System.Drawing.Size(380, 10);
			this.UrlScanProgress.TabIndex = 4;
			// 
			// UrlResultsGrid
			// 
			this.UrlResultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.URLResultsGrid_Column_Name,
			this.URLResultsGrid_Column_Total,
			this.URLResultsGrid_Column_Unique,
			this.URLResultsGrid_Column_Percent});
			this.UrlResultsGrid.AllowUserToAddRows = false;
			this.UrlResultsGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.UrlResultsGrid.Location = new System.Drawing.Point(400, 10);
			this.UrlResultsGrid.Name = "UrlResultsGrid";
			this.UrlResultsGrid.ReadOnly = true;
			this.UrlResultsGrid.Size = new System.Drawing.Size(360, 310);
			this.UrlResultsGrid.TabIndex = 5;
			// 
			// URLResultsGrid_Column_Name
			// 
			this.URLResultsGrid_Column_Name.HeaderText = "Name";
			this.URLResultsGrid_Column_Name.Name = "URLResultsGrid_Column_Name";
			// 
			// URLResultsGrid_Column_Total
			// 
			this.URLResultsGrid_Column_Total.HeaderText = "Total";
			this.URLResultsGrid_Column_Total.Name = "URLResultsGrid_Column_Total";
			// 
			// URLResultsGrid_Column_Unique
			// 
			this.URLResultsGrid_Column_Unique.HeaderText = "Unique";
			this.URLResultsGrid_Column_Unique.Name = "URLResultsGrid_Column_Unique";
			// 
			// URLResultsGrid_Column_Percent
			// 
			this.URLResultsGrid_Column_Percent.HeaderText = "Percent";
			this.URLResultsGrid_Column_Percent.Name = "URLResultsGrid_Column_Percent";
			// 
			// newURLReportName
			// 
			this.newURLReportName.Location = new System.Drawing.Point(400, 330);
			this.newURLReportName.Name = "newURLReportName";
			this.newURLReportName.Size = new System.Drawing.Size(360, 23);
			this.newURLReportName.TabIndex = 6;
			this.newURLReportName.TextChanged += new System.EventHandler(this.reportNameChange);
			// 
			// newURLReportDesc
			// 
			this.newURLReportDesc.Location = new System.Drawing.Point(400, 360);
			this.newURLReportDesc.Name = "newURLReportDesc";
			this.newURLReportDesc.Size = new System.Drawing.Size(360, 23);
			this.newURLReportDesc.TabIndex = 7;
			// 
			// job_archiveURLReportGo
			// 
			this.job_archiveURLReportGo.Location = new System.Drawing.Point(400, 390);
			this.job_archiveURLReportGo.Name = "job_archiveURLReportGo";
			this.job_archiveURLReportGo.Size = new System.Drawing.Size(120, 40);
			this.job_archiveURLReportGo.TabIndex = 8;
			this.job_archiveURLReportGo.Text = "Save Report";
			this.job_archiveURLReportGo.Click += new System.EventHandler(this.urlScan_save_archive);
			// 
			// reportsTab
			// 
			this.reportsTab.Controls.Add(this.ReportsGrid);
			this.reportsTab.Controls.Add(this.jobReloadArchivesGo);
			this.reportsTab.Controls.Add(this.jobOpenArchivesGo);
			this.reportsTab.Controls.Add(this.jobPurgeArchivesGo);
			this.reportsTab.Name = "reportsTab";
			this.reportsTab.TabIndex = 4;
			this.reportsTab.Text = "Reports";
			// 
			// ReportsGrid
			// 
			this.ReportsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.ReportsGrid_Column_Name,
			this.ReportsGrid_Column_Date,
			this.ReportsGrid_Column_Time,
			this.ReportsGrid_Column_Type,
			this.ReportsGrid_Column_Size,
			this.ReportsGrid_Column_ScanTime,
			this.ReportsGrid_Column_ScanItems,
			this.ReportsGrid_Column_Filters});
			this.ReportsGrid.AllowUserToAddRows = false;
			this.ReportsGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.ReportsGrid.Location = new System.Drawing.Point(10, 10);
			this.ReportsGrid.Name = "ReportsGrid";
			this.ReportsGrid.ReadOnly = true;
			this.ReportsGrid.Size = new System.Drawing.Size(750, 370);
			this.ReportsGrid.TabIndex = 0;
			this.ReportsGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.reportsGrid_GetReport);
			// 
			// ReportsGrid_Column_Name
			// 
			this.ReportsGrid_Column_Name.HeaderText = "Name";
			this.ReportsGrid_Column_Name.Name = "ReportsGrid_Column_Name";
			// 
			// ReportsGrid_Column_Date
			// 
			this.ReportsGrid_Column_Date.HeaderText = "Date";
			this.ReportsGrid_Column_Date.Name = "ReportsGrid_Column_Date";
			// 
			// ReportsGrid_Column_Time
			// 
			this.ReportsGrid_Column_Time.HeaderText = "Time";
			this.ReportsGrid_Column_Time.Name = "ReportsGrid_Column_Time";
			// 
			// ReportsGrid_Column_Type
			// 
			this.ReportsGrid_Column_Type.HeaderText = "Type";
			this.ReportsGrid_Column_Type.Name = "ReportsGrid_Column_Type";
			// 
			// ReportsGrid_Column_Size
			// 
			this.ReportsGrid_Column_Size.HeaderText = "Size";
			this.ReportsGrid_Column_Size.Name = "ReportsGrid_Column_Size";
			// 
			// ReportsGrid_Column_ScanTime
			// 
			this.ReportsGrid_Column_ScanTime.HeaderText = "Scan Time";
			this.ReportsGrid_Column_ScanTime.Name = "ReportsGrid_Column_ScanTime";
			// 
			// ReportsGrid_Column_ScanItems
			// 
			this.ReportsGrid_Column_ScanItems.HeaderText = "Items";
			this.ReportsGrid_Column_ScanItems.Name = "ReportsGrid_Column_ScanItems";
			// 
			// ReportsGrid_Column_Filters
			// 
			this.ReportsGrid_Column_Filters.HeaderText = "Filters";
			this.ReportsGrid_Column_Filters.Name = "ReportsGrid_Column_Filters";
			// 
			// jobReloadArchivesGo
			// 
			this.jobReloadArchivesGo.Location = new System.Drawing.Point(10, 390);
			this.jobReloadArchivesGo.Name = "jobReloadArchivesGo";
			this.jobReloadArchivesGo.Size = new System.Drawing.Size(120, 40);
			this.jobReloadArchivesGo.TabIndex = 1;
			this.jobReloadArchivesGo.Text = "Reload";
			this.jobReloadArchivesGo.Click += new System.EventHandler(this.reload_reports);
			// 
			// jobOpenArchivesGo
			// 
			this.jobOpenArchivesGo.Location = new System.Drawing.Point(140, 390);
			this.jobOpenArchivesGo.Name = "jobOpenArchivesGo";
			this.jobOpenArchivesGo.Size = new System.Drawing.Size(120, 40);
			this.jobOpenArchivesGo.TabIndex = 2;
			this.jobOpenArchivesGo.Text = "Open Folder";
			this.jobOpenArchivesGo.Click += new System.EventHandler(this.open_reports);
			// 
			// jobPurgeArchivesGo
			// 
			this.jobPurgeArchivesGo.Location = new System.Drawing.Point(270, 390);
			this.jobPurgeArchivesGo.Name = "jobPurgeArchivesGo";
			this.jobPurgeArchivesGo.Size = new System.Drawing.Size(120, 40);
			this.jobPurgeArchivesGo.TabIndex = 3;
			this.jobPurgeArchivesGo.Text = "Purge";
			this.jobPurgeArchivesGo.Click += new System.EventHandler(this.purge_reports);
			// 
			// filtersTab
			// 
			this.filtersTab.Controls.Add(this.FiltersGrid);
			this.filtersTab.Controls.Add(this.metroLabel8);
			this.filtersTab.Controls.Add(this.filterName_textbox);
			this.filtersTab.Controls.Add(this.metroLabel9);
			this.filtersTab.Controls.Add(this.filterDescription_textbox);
			this.filtersTab.Controls.Add(this.metroLabel10);
			this.filtersTab.Controls.Add(this.filterFilter__textbox);
			this.filtersTab.Controls.Add(this.filterActive_checkbox);
			this.filtersTab.Controls.Add(this.metroLabel11);
			this.filtersTab.Controls.Add(this.jobAddOrUpdateFilters_Go);
			this.filtersTab.Controls.Add(this.job_reloadFiltersGo);
			this.filtersTab.Controls.Add(this.FilterTestData_richTextBox);
			this.filtersTab.Controls.Add(this.job_FilterCheckGo);
			this.filtersTab.Name = "filtersTab";
			this.filtersTab.TabIndex = 5;
			this.filtersTab.Text = "Filters";
			// 
			// FiltersGrid
			// 
			this.FiltersGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.FiltersGrid_Column_Active,
			this.FiltersGrid_Column_Name,
			this.FiltersGrid_Column_Description,
			this.FiltersGrid_Column_Filter});
			this.FiltersGrid.AllowUserToAddRows = false;
			this.FiltersGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.FiltersGrid.ContextMenuStrip = this.FiltersGridContext;
			this.FiltersGrid.Location = new System.Drawing.Point(10, 10);
			this.FiltersGrid.Name = "FiltersGrid";
			this.FiltersGrid.Size = new System.Drawing.Size(750, 180);
			this.FiltersGrid.TabIndex = 0;
			this.FiltersGrid.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FiltersGrid_MouseUp);
			this.FiltersGrid.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.FiltersGrid_RowEnter);
			// 
			// FiltersGrid_Column_Active
			// 
			this.FiltersGrid_Column_Active.HeaderText = "Active";
			this.FiltersGrid_Column_Active.Name = "FiltersGrid_Column_Active";
			// 
			// FiltersGrid_Column_Name
			// 
			this.FiltersGrid_Column_Name.HeaderText = "Name";
			this.FiltersGrid_Column_Name.Name = "FiltersGrid_Column_Name";
			// 
			// FiltersGrid_Column_Description
			// 
			this.FiltersGrid_Column_Description.HeaderText = "Description";
			this.FiltersGrid_Column_Description.Name = "FiltersGrid_Column_Description";
			// 
			// FiltersGrid_Column_Filter
			// 
			this.FiltersGrid_Column_Filter.HeaderText = "Filter";
			this.FiltersGrid_Column_Filter.Name = "FiltersGrid_Column_Filter";
			// 
			// metroLabel8
			// 
			this.metroLabel8.Location = new System.Drawing.Point(10, 200);
			this.metroLabel8.Name = "metroLabel8";
			this.metroLabel8.Size = new System.Drawing.Size(80, 20);
			this.metroLabel8.TabIndex = 1;
			this.metroLabel8.Text = "Name";
			// 
			// filterName_textbox
			// 
			this.filterName_textbox.Location = new System.Drawing.Point(90, 200);
			this.filterName_textbox.Name = "filterName_textbox";
			this.filterName_textbox.Size = new System.Drawing.Size(300, 23);
			this.filterName_textbox.TabIndex = 2;
			// 
			// metroLabel9
			// 
			this.metroLabel9.Location = new System.Drawing.Point(10, 230);
			this.metroLabel9.Name = "metroLabel9";
			this.metroLabel9.Size = new System.Drawing.Size(80, 20);
			this.metroLabel9.TabIndex = 3;
			this.metroLabel9.Text = "Description";
			// 
			// filterDescription_textbox
			// 
			this.filterDescription_textbox.Location = new System.Drawing.Point(90, 230);
			this.filterDescription_textbox.Name = "filterDescription_textbox";
			this.filterDescription_textbox.Size = new System.Drawing.Size(300, 23);
			this.filterDescription_textbox.TabIndex = 4;
			// 
			// metroLabel10
			// 
			this.metroLabel10.Location = new System.Drawing.Point(10, 260);
			this.metroLabel10.Name = "metroLabel10";
			this.metroLabel10.Size = new System.Drawing.Size(80, 20);
			this.metroLabel10.TabIndex = 5;
			this.metroLabel10.Text = "Filter";
			// 
			// filterFilter__textbox
			// 
			this.filterFilter__textbox.Location = new System.Drawing.Point(90, 260);
			this.filterFilter__textbox.Name = "filterFilter__textbox";
			this.filterFilter__textbox.Size = new System.Drawing.Size(300, 23);
			this.filterFilter__textbox.TabIndex = 6;
			// 
			// filterActive_checkbox
			// 
			this.filterActive_checkbox.Location = new System.Drawing.Point(90, 290);
			this.filterActive_checkbox.Name = "filterActive_checkbox";
			this.filterActive_checkbox.Size = new System.Drawing.Size(100, 20);
			this.filterActive_checkbox.TabIndex = 7;
			this.filterActive_checkbox.Text = "Active";
			// 
			// metroLabel11
			// 
			this.metroLabel11.Location = new System.Drawing.Point(10, 315);
			this.metroLabel11.Name = "metroLabel11";
			this.metroLabel11.Size = new System.Drawing.Size(380, 20);
			this.metroLabel11.TabIndex = 8;
			// 
			// jobAddOrUpdateFilters_Go
			// 
			this.jobAddOrUpdateFilters_Go.Location = new System.Drawing.Point(10, 340);
			this.jobAddOrUpdateFilters_Go.Name = "jobAddOrUpdateFilters_Go";
			this.jobAddOrUpdateFilters_Go.Size = new System.Drawing.Size(120, 40);
			this.jobAddOrUpdateFilters_Go.TabIndex = 9;
			this.jobAddOrUpdateFilters_Go.Text = "Add / Update";
			this.jobAddOrUpdateFilters_Go.Click += new System.EventHandler(this.mod_filters);
			// 
			// job_reloadFiltersGo
			// 
			this.job_reloadFiltersGo.Location = new System.Drawing.Point(140, 340);
			this.job_reloadFiltersGo.Name = "job_reloadFiltersGo";
			this.job_reloadFiltersGo.Size = new System.Drawing.Size(120, 40);
			this.job_reloadFiltersGo.TabIndex = 10;
			this.job_reloadFiltersGo.Text = "Reload";
			this.job_reloadFiltersGo.Click += new System.EventHandler(this.reload_filters);
			// 
			// FilterTestData_richTextBox
			// 
			this.FilterTestData_richTextBox.Location = new System.Drawing.Point(400, 200);
			this.FilterTestData_richTextBox.Name = "FilterTestData_richTextBox";
			this.FilterTestData_richTextBox.Size = new System.Drawing.Size(360, 180);
			this.FilterTestData_richTextBox.TabIndex = 11;
			// 
			// job_FilterCheckGo
			// 
			this.job_FilterCheckGo.Location = new System.Drawing.Point(400, 390);
			this.job_FilterCheckGo.Name = "job_FilterCheckGo";
			this.job_FilterCheckGo.Size = new System.Drawing.Size(120, 40);
			this.job_FilterCheckGo.TabIndex = 12;
			this.job_FilterCheckGo.Text = "Test";
			this.job_FilterCheckGo.Click += new System.EventHandler(this.test_filter);
			// 
			// settingsPanel
			// 
			this.settingsPanel.Controls.Add(this.metroTabControl1);
			this.settingsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.settingsPanel.Location = new System.Drawing.Point(0, 0);
			this.settingsPanel.Name = "settingsPanel";
			this.settingsPanel.Size = new System.Drawing.Size(784, 539);
			this.settingsPanel.TabIndex = 2;
			// 
			// metroTabControl1
			// 
			this.metroTabControl1.Controls.Add(this.metroTabPage3);
			this.metroTabControl1.Controls.Add(this.metroTabPage1);
			this.metroTabControl1.Controls.Add(this.metroTabPage2);
			this.metroTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.metroTabControl1.Location = new System.Drawing.Point(0, 0);
			this.metroTabControl1.Name = "metroTabControl1";
			this.metroTabControl1.Size = new System.Drawing.Size(784, 539);
			this.metroTabControl1.TabIndex = 0;
			// 
			// metroTabPage3
			// 
			this.metroTabPage3.Controls.Add(this.metroLabel6);
			this.metroTabPage3.Controls.Add(this.metroCheckBox1);
			this.metroTabPage3.Controls.Add(this.metroLabel2);
			this.metroTabPage3.Controls.Add(this.proxyIP_textbox);
			this.metroTabPage3.Controls.Add(this.metroLabel3);
			this.metroTabPage3.Controls.Add(this.proxyPort_textbox);
			this.metroTabPage3.Controls.Add(this.update_proxy_settings);
			this.metroTabPage3.Controls.Add(this.test_proxy_settings);
			this.metroTabPage3.Controls.Add(this.proxy_check_label);
			this.metroTabPage3.Name = "metroTabPage3";
			this.metroTabPage3.TabIndex = 0;
			this.metroTabPage3.Text = "Proxy";
			// 
			// metroLabel6
			// 
			this.metroLabel6.Location = new System.Drawing.Point(10, 10);
			this.metroLabel6.Name = "metroLabel6";
			this.metroLabel6.Size = new System.Drawing.Size(300, 20);
			this.metroLabel6.TabIndex = 0;
			this.metroLabel6.Text = "Proxy Settings";
			// 
			// metroCheckBox1
			// 
			this.metroCheckBox1.Location = new System.Drawing.Point(10, 40);
			this.metroCheckBox1.Name = "metroCheckBox1";
			this.metroCheckBox1.Size = new System.Drawing.Size(100, 20);
			this.metroCheckBox1.TabIndex = 1;
			this.metroCheckBox1.Text = "Use Proxy";
			this.metroCheckBox1.CheckedChanged += new System.EventHandler(this.metroCheckBox1_CheckedChanged);
			// 
			// metroLabel2
			// 
			this.metroLabel2.Location = new System.Drawing.Point(10, 70);
			this.metroLabel2.Name = "metroLabel2";
			this.metroLabel2.Size = new System.Drawing.Size(90, 20);
			this.metroLabel2.TabIndex = 2;
			this.metroLabel2.Text = "Proxy IP";
			// 
			// proxyIP_textbox
			// 
			this.proxyIP_textbox.Location = new System.Drawing.Point(100, 70);
			this.proxyIP_textbox.Name = "proxyIP_textbox";
			this.proxyIP_textbox.Size = new System.Drawing.Size(200, 23);
			this.proxyIP_textbox.TabIndex = 3;
			// 
			// metroLabel3
			// 
			this.metroLabel3.Location = new System.Drawing.Point(10, 100);
			this.metroLabel3.Name = "metroLabel3";
			this.metroLabel3.Size = new System.Drawing.Size(90, 20);
			this.metroLabel3.TabIndex = 4;
			this.metroLabel3.Text = "Proxy Port";
			// 
			// proxyPort_textbox
			// 
			this.proxyPort_textbox.Location = new System.Drawing.Point(100, 100);
			this.proxyPort_textbox.Name = "proxyPort_textbox";
			this.proxyPort_textbox.Size = new System.Drawing.Size(200, 23);
			this.proxyPort_textbox.TabIndex = 5;
			// 
			// update_proxy_settings
			// 
			this.update_proxy_settings.Location = new System.Drawing.Point(10, 135);
			this.update_proxy_settings.Name = "update_proxy_settings";
			this.update_proxy_settings.Size = new System.Drawing.Size(90, 30);
			this.update_proxy_settings.TabIndex = 6;
			this.update_proxy_settings.Text = "Update";
			this.update_proxy_settings.Click += new System.EventHandler(this.update_proxy_settings_Click);
			// 
			// test_proxy_settings
			// 
			this.test_proxy_settings.Location = new System.Drawing.Point(110, 135);
			this.test_proxy_settings.Name = "test_proxy_settings";
			this.test_proxy_settings.Size = new System.Drawing.Size(90, 30);
			this.test_proxy_settings.TabIndex = 7;
			this.test_proxy_settings.Text = "Test";
			this.test_proxy_settings.Click += new System.EventHandler(this.test_proxy_settings_Click);
			// 
			// proxy_check_label
			// 
			this.proxy_check_label.Location = new System.Drawing.Point(210, 140);
			this.proxy_check_label.Name = "proxy_check_label";
			this.proxy_check_label.Size = new System.Drawing.Size(200, 20);
			this.proxy_check_label.TabIndex = 8;
			// 
			// metroTabPage1
			// 
			this.metroTabPage1.Controls.Add(this.SettingsFilterReports);
			this.metroTabPage1.Controls.Add(this.settingsreportscurrentlabel);
			this.metroTabPage1.Controls.Add(this.settingsreportscurrentpath);
			this.metroTabPage1.Controls.Add(this.jobOpenReportsPathGo);
			this.metroTabPage1.Controls.Add(this.SettingsFilterTitle);
			this.metroTabPage1.Controls.Add(this.settingsfiltercurrentlabel);
			this.metroTabPage1.Controls.Add(this.settingfiltercurrentpath);
			this.metroTabPage1.Controls.Add(this.jobOpenFiltersPathGo);
			this.metroTabPage1.Name = "metroTabPage1";
			this.metroTabPage1.TabIndex = 1;
			this.metroTabPage1.Text = "Paths";
			// 
			// SettingsFilterReports
			// 
			this.SettingsFilterReports.Location = new System.Drawing.Point(10, 10);
			this.SettingsFilterReports.Name = "SettingsFilterReports";
			this.SettingsFilterReports.Size = new System.Drawing.Size(200, 20);
			this.SettingsFilterReports.TabIndex = 0;
			this.SettingsFilterReports.Text = "Reports";
			// 
			// settingsreportscurrentlabel
			// 
			this.settingsreportscurrentlabel.Location = new System.Drawing.Point(10, 35);
			this.settingsreportscurrentlabel.Name = "settingsreportscurrentlabel";
			this.settingsreportscurrentlabel.Size = new System.Drawing.Size(100, 20);
			this.settingsreportscurrentlabel.TabIndex = 1;
			this.settingsreportscurrentlabel.Text = "Current Path";
			// 
			// settingsreportscurrentpath
			// 
			this.settingsreportscurrentpath.Location = new System.Drawing.Point(110, 35);
			this.settingsreportscurrentpath.Name = "settingsreportscurrentpath";
			this.settingsreportscurrentpath.Size = new System.Drawing.Size(500, 20);
			this.settingsreportscurrentpath.TabIndex = 2;
			// 
			// jobOpenReportsPathGo
			// 
			this.jobOpenReportsPathGo.Location = new System.Drawing.Point(620, 25);
			this.jobOpenReportsPathGo.Name = "jobOpenReportsPathGo";
			this.jobOpenReportsPathGo.Size = new System.Drawing.Size(100, 40);
			this.jobOpenReportsPathGo.TabIndex = 3;
			this.jobOpenReportsPathGo.Text = "Open";
			this.jobOpenReportsPathGo.Click += new System.EventHandler(this.open_reports);
			// 
			// SettingsFilterTitle
			// 
			this.SettingsFilterTitle.Location = new System.Drawing.Point(10, 90);
			this.SettingsFilterTitle.Name = "SettingsFilterTitle";
			this.SettingsFilterTitle.Size = new System.Drawing.Size(200, 20);
			this.SettingsFilterTitle.TabIndex = 4;
			this.SettingsFilterTitle.Text = "Filters";
			// 
			// settingsfiltercurrentlabel
			// 
			this.settingsfiltercurrentlabel.Location = new System.Drawing.Point(10, 115);
			this.settingsfiltercurrentlabel.Name = "settingsfiltercurrentlabel";
			this.settingsfiltercurrentlabel.Size = new System.Drawing.Size(100, 20);
			this.settingsfiltercurrentlabel.TabIndex = 5;
			this.settingsfiltercurrentlabel.Text = "Current Path";
			// 
			// settingfiltercurrentpath
			// 
			this.settingfiltercurrentpath.Location = new System.Drawing.Point(110, 115);
			this.settingfiltercurrentpath.Name = "settingfiltercurrentpath";
			this.settingfiltercurrentpath.Size = new System.Drawing.Size(500, 20);
			this.settingfiltercurrentpath.TabIndex = 6;
			// 
			// jobOpenFiltersPathGo
			// 
			this.jobOpenFiltersPathGo.Location = new System.Drawing.Point(620, 105);
			this.jobOpenFiltersPathGo.Name = "jobOpenFiltersPathGo";
			this.jobOpenFiltersPathGo.Size = new System.Drawing.Size(100, 40);
			this.jobOpenFiltersPathGo.TabIndex = 7;
			this.jobOpenFiltersPathGo.Text = "Open";
			this.jobOpenFiltersPathGo.Click += new System.EventHandler(this.open_filters);
			// 
			// metroTabPage2
			// 
			this.metroTabPage2.Controls.Add(this.tableLayoutPanel);
			this.metroTabPage2.Name = "metroTabPage2";
			this.metroTabPage2.TabIndex = 2;
			this.metroTabPage2.Text = "About";
			// 
			// tableLayoutPanel
			// 
			this.tableLayoutPanel.Controls.Add(this.logoPictureBox, 0, 0);
			this.tableLayoutPanel.Controls.Add(this.labelProductName, 1, 0);
			this.tableLayoutPanel.Controls.Add(this.labelVersion, 1, 1);
			this.tableLayoutPanel.Controls.Add(this.labelCopyright, 1, 2);
			this.tableLayoutPanel.Controls.Add(this.labelCompanyName, 1, 3);
			this.tableLayoutPanel.Controls.Add(this.metroLabel4, 1, 4);
			this.tableLayoutPanel.Controls.Add(this.textBox1, 1, 5);
			this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
			this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel.ColumnCount = 2;
			this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			this.tableLayoutPanel.RowCount = 6;
			this.tableLayoutPanel.TabIndex = 0;
			// 
			// logoPictureBox
			// 
			this.tableLayoutPanel.SetRowSpan(this.logoPictureBox, 6);
			this.logoPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.logoPictureBox.Image = Content_Checker.Properties.Resources.logo;
			this.logoPictureBox.Name = "logoPictureBox";
			this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.logoPictureBox.TabIndex = 0;
			// 
			// labelProductName
			// 
			this.labelProductName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelProductName.Name = "labelProductName";
			this.labelProductName.TabIndex = 1;
			// 
			// labelVersion
			// 
			this.labelVersion.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelVersion.Name = "labelVersion";
			this.labelVersion.TabIndex = 2;
			// 
			// labelCopyright
			// 
			this.labelCopyright.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelCopyright.Name = "labelCopyright";
			this.labelCopyright.TabIndex = 3;
			// 
			// labelCompanyName
			// 
			this.labelCompanyName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelCompanyName.Name = "labelCompanyName";
			this.labelCompanyName.TabIndex = 4;
			// 
			// metroLabel4
			// 
			this.metroLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.metroLabel4.Name = "metroLabel4";
			this.metroLabel4.TabIndex = 5;
			this.metroLabel4.Text = "Description";
			// 
			// textBox1
			// 
			this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.TabIndex = 6;
			this.textBox1.Text = "Content Checker scans files, folders, pasted text and web pages against the regex filters in lib\\filterMap.csv and keeps each scan as a report.";
			// 
			// button7
			// 
			this.button7.Name = "button7";
			// 
			// label10
			// 
			this.label10.Name = "label10";
			// 
			// textBox2
			// 
			this.textBox2.Name = "textBox2";
			// 
			// resultsReport
			// 
			this.resultsReport.Name = "resultsReport";
			// 
			// MainForm
			// 
			this.ClientSize = new System.Drawing.Size(784, 561);
			this.Controls.Add(this.mainPanel);
			this.Controls.Add(this.settingsPanel);
			this.Controls.Add(this.statusStrip1);
			this.Icon = Content_Checker.Properties.Resources.icon;
			this.Name = "MainForm";
			this.Text = "Content Checker";
			this.Resize += new System.EventHandler(this.TrayMinimizerForm_Resize);
			((System.ComponentModel.ISupportInitialize)(this.FileResultsGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DATAResultsGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UrlResultsGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReportsGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FiltersGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.mainPanel.ResumeLayout(false);
			this.maintabs.ResumeLayout(false);
			this.startTab.ResumeLayout(false);
			this.startTab.PerformLayout();
			this.filescanTab.ResumeLayout(false);
			this.filescanTab.PerformLayout();
			this.datascanTab.ResumeLayout(false);
			this.datascanTab.PerformLayout();
			this.urlscanTab.ResumeLayout(false);
			this.urlscanTab.PerformLayout();
			this.reportsTab.ResumeLayout(false);
			this.reportsTab.PerformLayout();
			this.filtersTab.ResumeLayout(false);
			this.filtersTab.PerformLayout();
			this.settingsPanel.ResumeLayout(false);
			this.metroTabControl1.ResumeLayout(false);
			this.metroTabPage3.ResumeLayout(false);
			this.metroTabPage3.PerformLayout();
			this.metroTabPage1.ResumeLayout(false);
			this.metroTabPage1.PerformLayout();
			this.metroTabPage2.ResumeLayout(false);
			this.metroTabPage2.PerformLayout();
			this.tableLayoutPanel.ResumeLayout(false);
			this.tableLayoutPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
