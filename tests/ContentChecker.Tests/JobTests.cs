using System.IO;
using System.Linq;
using System.Windows.Forms;
using MetroFramework.Controls;
using Xunit;

namespace Content_Checker.Tests
{
    public class JobTests : ProgramTest
    {
        [Fact]
        public void Start_OpensStartPageWithDefaultFiltersAndReportCount()
        {
            Directory.Delete(Filters.FilterPath, true);

            var form = Open();

            Assert.Equal("startTab", Find<TabControl>(form, "maintabs").SelectedTab.Name);
            Assert.Equal(new[] { "emails", "md532", "unpw" }, Rows(Find<DataGridView>(form, "FiltersGrid")).Select(r => r[1]));
            Assert.Equal(3, File.ReadAllLines(Filters.FilterPath + "filterMap.csv").Length - 1);
            Assert.Equal(3, Find<MetroTile>(form, "filtersGo").TileCount);
            Assert.Equal(0, Find<MetroTile>(form, "reportsGo").TileCount);
        }
    }
}
