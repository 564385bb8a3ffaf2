/*
 * Keeps the filter definitions in lib/filterMap.csv beside the program. The file holds a header
 * line, then one filter per line as Active, Name, Description and Regex joined by "|filter|", with
 * no trailing newline. make_path and data_file create the folder and, when the file is missing,
 * seed it with three default filters; they must run before load, since ReadAllLines throws on a
 * missing file. load parses the file into Items, populate shows it in a grid, and save writes a
 * grid back in the same layout. All state is static and shared by every caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Content_Checker
{
    public class Filters
    {
        private static List<FilterResult> results;

        private static List<FilterSingleMap> filterSingles;

        private static List<FilterMap> items;

        private static List<FilterMap> nitems;

        /// <summary>
        /// Set from Common.default_path before first use, so a path like "C:\App/lib/" mixes
        /// separators, which Windows file APIs accept.
        /// </summary>
        private static string filter_path = Common.default_path + "/lib/";
 
        public static string FilterPath
        {
            get { return filter_path; }
            set { filter_path = value; }
        }
       
        public static string filter_file
        {
            // The filter file inside FilterPath, the lib folder beside the program.
            get { return FilterPath + "filterMap.csv"; }
        }

        public static List<FilterResult> filterResults
        {
            get { return results; }
            set { results = value; }
        }

        public static List<FilterSingleMap> filterSingleMap
        {
            get { return filterSingles; }
            set { filterSingles = value; }
        }

        public static List<FilterMap> Items
        {
            get { return items; }
            set { items = value; }
        }

        public static List<FilterMap> nItems
        {
            get { return nitems; }
            set { nitems = value; }
        }

        /// <summary>
        /// Every member is static, so constructing an instance only reloads the shared lists from
        /// disk.
        /// </summary>
        public Filters()
        {
            load();
        }

        public static void make_path()
        {
            bool exists = System.IO.Directory.Exists(FilterPath);
            if (!exists) System.IO.Directory.CreateDirectory(FilterPath);
        }

        /// <summary>
        /// Seeds only a missing file; an existing empty file is kept and loads as no filters.
        /// </summary>
        public static void data_file()
        {
            bool exists = System.IO.File.Exists(filter_file);
            if (!exists)
            {
                FileStream fs = System.IO.File.Create(filter_file);
                fs.Close();
                populate_filter();
            }
        }

        public static void populate_filter()
        {
            // The unpw regex contains lone pipes, which is fine because lines are split on the
            // whole "|filter|" token, never on a single "|".
            String command = "Active|filter|Name|filter|Description|filter|Filter\r\n" +
                "true|filter|emails|filter|emails|filter|\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*\r\n" +
                "true|filter|md532|filter|md5 hashes|filter|[0-9a-f]{32}\r\n" +
                "true|filter|unpw|filter|username password combos|filter|[A-Z0-9._%+-]+@[A-Z0-9.-]*?\\.?[A-Z]{2,4}\\s*?[;|:|\\||\\s|,]+?\\s*?\\w{5,}";

            StreamWriter sw = new StreamWriter(filter_file);
            sw.Write(command);
            sw.Close();
        }

        /// <summary>
        /// Reloads from disk before clearing the grid, so unsaved grid edits are replaced by the
        /// file's contents. Column 0 gets a bool for the checkbox.
        /// </summary>
        public static void populate(DataGridView dgv)
        {
            load();

            dgv.Rows.Clear();
            bool active;
            foreach (var filter in Items)
            {
                active = filter.filterActive == "true";
                dgv.Rows.Add(new object[] { active, filter.filterName, filter.filterDesc, filter.filterRegex });
            }
        }

        public static void load()
        {
            filterResults = new List<FilterResult>();

            Items = new List<FilterMap>();

            string[] filter_separator = { "|filter|" };

            string[] lines = System.IO.File.ReadAllLines(filter_file);

            // Starts at 1 to skip the header. RemoveEmptyEntries drops empty fields, so each line
            // needs four non-empty ones. A blank line or an empty field leaves too few and the
            // indexing throws, and fields past the fourth are ignored.
            for (int i = 1; i <= (lines.Length - 1); i++)
            {
                FilterMap fm = new FilterMap();
                var temp = lines[i].Split(filter_separator, StringSplitOptions.RemoveEmptyEntries);
                fm.filterActive = temp[0];
                fm.filterName = temp[1];
                fm.filterDesc = temp[2];
                fm.filterRegex = temp[3];
                Items.Add(fm);
            }
        }

        /// <summary>
        /// Writes nothing, leaving the file untouched, when the grid has no rows. The header comes
        /// from the column header texts, and a line break is written before every row but the
        /// first, matching the layout load reads.
        /// </summary>
        public static void save(DataGridView gridIn, string outputFile)
        {
            if (gridIn.RowCount > 0)
            {
                string value = "";
                DataGridViewRow dr;
                StreamWriter sw = new StreamWriter(outputFile);

                for (int i = 0; i <= gridIn.Columns.Count - 1; i++)
                {
                    if (i > 0)
                    {
                        sw.Write("|filter|");
                    }
                    sw.Write(gridIn.Columns[i].HeaderText);
                }

                sw.WriteLine();

                for (int i = 0; i <= gridIn.Rows.Count - 1; i++)
                {
                    if (i > 0)
                    {
                        sw.WriteLine();
                    }

                    dr = gridIn.Rows[i];

                    for (int j = 0; j <= gridIn.Columns.Count - 1; j++)
                    {
                        if (j > 0)
                        {
                            sw.Write("|filter|");
                        }

                        if (j == 0)
                        {
                            // Convert.ToBoolean turns a null checkbox value into false.
                            if (Convert.ToBoolean(dr.Cells[0].Value))
                            {
                                value = "true";
                            }
                            else
                            {
                                value = "false";
                            }
                            sw.Write(value);
                        }
                        else
                        {
                            // Empty cells are written as "null" so the line still splits into four
                            // fields when loaded.
                            value = !string.IsNullOrEmpty(dr.Cells[j].Value.ToString()) ? dr.Cells[j].Value.ToString() : "null";
                            sw.Write(value);
                        }
                    }
                }
                sw.Close();
            }
        }
    }
}
