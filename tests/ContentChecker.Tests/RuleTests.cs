/*
 * Tests the filter rules and form behaviour, each starting from the clean folder and default
 * filters that ProgramTest sets up. They check how the filter file is saved and loaded, and that
 * scanning uses only active filters. They check that the filter editor rejects bad input and how
 * filter tests highlight text. They also cover how the help grid parses its summary string, the
 * grid lookup helpers and the timeout wrapper. The last tests check which file and report controls
 * get enabled.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Controls;
using Xunit;

namespace Content_Checker.Tests
{
    public class RuleTests : ProgramTest
    {
        /// <summary>
        /// Find uses Single, so this throws unless exactly one control named FiltersGrid exists on
        /// the form.
        /// </summary>
        static MetroGrid FiltersGrid(MainForm form)
        {
            return Find<MetroGrid>(form, "FiltersGrid");
        }

        [Fact]
        public void FilterFile_SaveAndLoadKeepPipesAndWriteNullForEmptyCells()
        {
            var form = Open();
            var grid = FiltersGrid(form);
            // The cells are active flag, name, description and pattern: an empty description, and
            // a pattern that itself contains a pipe.
            grid.Rows.Add(false, "pipes", "", "a|b");
            Filters.save(grid, Filters.filter_file);

            // Fields are joined with "|filter|", so the pipe in "a|b" survives as plain text, and
            // the empty description is written as "null".
            Assert.Equal("false|filter|pipes|filter|null|filter|a|b", File.ReadAllLines(Filters.filter_file).Last());
            Filters.load();
            var loaded = Filters.Items.Last();
            Assert.Equal(new[] { "false", "pipes", "null", "a|b" }, new[] { loaded.filterActive, loaded.filterName, loaded.filterDesc, loaded.filterRegex });

            // Saving an empty grid must leave the file exactly as it was, not truncate it.
            string before = File.ReadAllText(Filters.filter_file);
            grid.Rows.Clear();
            Filters.save(grid, Filters.filter_file);
            Assert.Equal(before, File.ReadAllText(Filters.filter_file));
        }

        [Fact]
        public void Check_ScansOnlyActiveFilters()
        {
            var form = Open();
            // Switching off the first default row means its filter must produce no result, even
            // though the text contains an address.
            FiltersGrid(form).Rows[0].Cells[0].Value = false;
            Filters.save(FiltersGrid(form), Filters.filter_file);

            var results = ContentChecker.Check("ann@mail.com d41d8cd98f00b204e9800998ecf8427e", false, null);

            Assert.Equal(new[] { "md532", "unpw" }, results.Select(r => r.filterName));
        }

        [Fact]
        public void ModFilters_RefusesEmptyFieldsAndBadPatterns()
        {
            var form = Open();
            Click(form, "filtersGo");
            string before = File.ReadAllText(Filters.filter_file);
            var name = Find<MetroTextBox>(form, "filterName_textbox");
            var pattern = Find<MetroTextBox>(form, "filterFilter__textbox");
            Find<TextBox>(form, "filterDescription_textbox").Text = "broken";

            // "([a-z" is an unbalanced, invalid regex; the name is filled in so only the pattern
            // can cause the refusal.
            pattern.Text = "([a-z";
            name.Text = "broken";
            Click(form, "jobAddOrUpdateFilters_Go");
            Assert.Equal(MetroColorStyle.Red, pattern.Style);
            Assert.Equal("Required Fields Empty", Find<Label>(form, "metroLabel11").Text);

            pattern.Text = "[a-z]+";
            name.Text = "";
            Click(form, "jobAddOrUpdateFilters_Go");
            Assert.Equal(MetroColorStyle.Red, name.Style);

            // Neither refused attempt may touch the file or the grid, which still holds its three
            // default rows.
            Assert.Equal(before, File.ReadAllText(Filters.filter_file));
            Assert.Equal(3, FiltersGrid(form).Rows.Count);
        }

        [Fact]
        public void FilterTest_HighlightsMatchesOrMarksTheTextRed()
        {
            var form = Open();
            Click(form, "filtersGo");
            var text = Find<RichTextBox>(form, "FilterTestData_richTextBox");
            Find<TextBox>(form, "filterFilter__textbox").Text = @"\d{3}-\d{4}";

            text.Text = "call 555-1234 now";
            Click(form, "job_FilterCheckGo");
            // Index 5 to 13 covers exactly "555-1234" in "call 555-1234 now".
            text.Select(5, 8);
            Assert.Equal(Color.Yellow, text.SelectionBackColor);
            Assert.Equal(Color.White, text.BackColor);

            text.Text = "no number";
            Click(form, "job_FilterCheckGo");
            Assert.Equal(Color.Red, text.BackColor);

            // a pattern that also matches empty text highlights its non-empty matches
            var pattern = Find<MetroTextBox>(form, "filterFilter__textbox");
            // \d* also matches the empty string at every position, so the click runs under Within,
            // which fails the test if it has not returned in ten seconds.
            pattern.Text = @"\d*";
            text.Text = "call 555 now";
            Within(() => ((Button)Find<Control>(form, "job_FilterCheckGo")).PerformClick());
            text.Select(5, 3);
            Assert.Equal(Color.Yellow, text.SelectionBackColor);

            pattern.Text = "([a-z";
            Click(form, "job_FilterCheckGo");
            Assert.Equal(MetroColorStyle.Red, pattern.Style);
        }

        [Fact]
        public void HelpForm_ReadsFilterLinesAndSkipsMalformedOnes()
        {
            // "emails:4/2" becomes emails, 4, 2 and 50 (2 of 4 as a percent), and 0/0 gives 0.
            // "bad" has no colon and "unpw:1" has no slash, so both are skipped.
            var rows = Rows(Find<DataGridView>(new HelpForm("emails:4/2,md532:0/0,bad,unpw:1", "report"), "metroGrid1"));
            Assert.Equal(new[] { new[] { "emails", "4", "2", "50" }, new[] { "md532", "0", "0", "0" } }, rows);

            // The string "None" yields one row whose first cell reads None.
            var none = Rows(Find<DataGridView>(new HelpForm("None", "report"), "metroGrid1"));
            Assert.Equal("None", none.Single()[0]);
        }

        [Fact]
        public void InRow_CountsAndFindsRowsByCellValue()
        {
            var grid = FiltersGrid(Open());

            // Matching is case-sensitive: "MD532" counts no rows.
            Assert.Equal(1, Common.in_row(grid, "FiltersGrid_Column_Name", "md532"));
            Assert.Equal(0, Common.in_row(grid, "FiltersGrid_Column_Name", "MD532"));
            Assert.Equal(2, Common.in_row_Index(grid, "FiltersGrid_Column_Name", "unpw"));
            // A value found in no row throws instead of returning a sentinel index.
            Assert.Throws<InvalidOperationException>(() => Common.in_row_Index(grid, "FiltersGrid_Column_Name", "none"));
        }

        [Fact]
        public void WithTimeout_GivesTheWorkersResultOrRethrowsItsError()
        {
            // An exception thrown by the worker reaches the caller with its own type.
            Assert.Throws<FormatException>(() => ContentChecker.WithTimeout<int>(() => int.Parse("x"), 1000));
            Assert.Equal(7, ContentChecker.WithTimeout(() => 7, 1000));
        }

        [Fact]
        public void FileSelection_EnablesTheScanOnlyWithFilesSelected()
        {
            var form = Open();
            Click(form, "filescanGo");
            var list = Find<ListBox>(form, "FilesToScan");
            // MultiSimple lets SetSelected toggle a single item on and off.
            list.SelectionMode = SelectionMode.MultiSimple;
            // 1048576 characters of 'x' make a file of exactly 1024 × 1024 bytes, which the label
            // shows as "1.00MB".
            list.Items.Add(TempFile(new string('x', 1048576)));
            var scan = Find<MetroTile>(form, "job_scanfilesGo");

            list.SetSelected(0, true);
            Assert.True(scan.Enabled);
            Assert.Equal(1, scan.TileCount);
            Assert.Equal("1.00MB", Find<Label>(form, "s_size").Text);

            list.SetSelected(0, false);
            Assert.False(scan.Enabled);
            Assert.Equal("0.00MB", Find<Label>(form, "s_size").Text);
        }

        [Fact]
        public void ReportName_EnablesSaveOnlyPastFiveCharacters()
        {
            var form = Open();
            var name = Find<TextBox>(form, "newFileReportName");
            var save = Find<MetroTile>(form, "job_archivefileReport");

            // "short" has exactly five characters, so it stays disabled, while the six-character
            // "longer" enables saving.
            name.Text = "short";
            Assert.False(save.Enabled);
            name.Text = "longer";
            Assert.True(save.Enabled);
        }
    }
}
