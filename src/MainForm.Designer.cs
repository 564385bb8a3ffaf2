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

			DialogResult dialogResult = MetroMessageBox.Show(this, "You are about to save  " + (FiltersGrid.Rows.Count - 1) + " filters, Are you sure you want to do this?", "Filters Save", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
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
				ContentCheckerToolTip.SetToolTip(job_archiveURLReportGo, "Save this scan in the reports archive.");
			} else {
				job_archiveDATAReportGo.Enabled = false;
			}
		}

		void reportsGrid_GetReport(object sender, DataGridViewCellEventArgs e) {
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
			Regex filterRegex = new Regex(filterFilter__textbox.Text, RegexOptions.IgnoreCase);
			MatchCollection filterMatches = filterRegex.Matches(FilterTestData_richTextBox.Text);
			FilterTestData_richTextBox.Text = FilterTestData_richTextBox.Text.ToString();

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
			bool filter_active = Convert.ToBoolean(filterActive_checkbox.Checked);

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
					int rowNumber = FiltersGrid.Rows.Count == 0 ? 0 : FiltersGrid.Rows.Count;
					Boolean ckrbxValue = filterActive_checkbox.Checked == true ? true : false;

					DialogResult dialogResult = MetroMessageBox.Show(this, "Duplicate filter data detected \r Select Yes to update duplicate or No to add a new entry \r Cancel to make no changes.", "Filter Update ", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
					switch (dialogResult.ToString()) {
						case "Yes":
							// Update Filter Values
							if (dupName) rowNumber = Common.in_row_Index(FiltersGrid, "FiltersGrid_Column_Name", filter_name);
							if (dupFilter) rowNumber = Common.in_row_Index(FiltersGrid, "FiltersGrid_Column_Filter", filter_filter);
							FiltersGrid.Rows[rowNumber].SetValues(new object[] { ckrbxValue, filter_name, filter_desc, filter_filter });
							Filters.save(FiltersGrid, Filters.filter_file);
							Filters.populate(FiltersGrid);
							Common.update_tile_count(filtersGo, FiltersGrid.Rows.Count);

							break;
						case "No":
							// Add Filter Values
							FiltersGrid.Rows.Insert(rowNumber, new object[] { ckrbxValue, filter_name, filter_desc, filter_filter });
							Filters.save(FiltersGrid, Filters.filter_file);
							Filters.populate(FiltersGrid);
							Common.update_tile_count(filtersGo, FiltersGrid.Rows.Count);
							
							break;
						default:
							break;
					}
				} else {
					// Add Filter Values
					int rowNumber = FiltersGrid.Rows.Count == 0 ? 0 : FiltersGrid.Rows.Count;
					Boolean ckrbxValue = filterActive_checkbox.Checked == true ? true : false;
					FiltersGrid.Rows.Insert(rowNumber, new object[] { ckrbxValue, filter_name, filter_desc, filter_filter });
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

		private void test_proxy_settings_Click(object sender, EventArgs e)
		{
			if (Common.IsRealURI("http://proxycheck.example")) {
				proxy_check_label.Text = "Passed";
			} else {
				proxy_check_label.Text = "Failed";
			}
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
