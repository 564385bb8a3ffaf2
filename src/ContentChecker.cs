/*
 * Runs every active filter's regex over a block of text and records, per filter, how many matches
 * it found and how many distinct values they had, optionally keeping the distinct values in the
 * filter's dump list. Checks adds to the counts already held in Filters.Items, so it can be called
 * repeatedly over pieces of input, while Check reloads the filters from disk first and replaces
 * the counts. Both run matching through WithTimeout, and reset returns part of the static job
 * state to defaults.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using MetroFramework.Controls;
using System.Windows.Forms;
using System;
using System.Linq;
using System.Threading;

namespace Content_Checker
{
    public class ContentChecker
    {
        public static string DataToCheck { get; set; }
        public static string JobType { get; set; }
        public static string JobTimer { get; set; }
        public static string JobName { get; set; }
        public static string JobDate { get; set; }

        public static string checked_size_s { get; set; }
        public static string checked_items_s { get; set; }
        public static string location { get; set; }
        public static long checked_size { get; set; }
        public static int checked_items { get; set; }
        
        /// <summary>
        /// Filters.Items must already be loaded, since this method does not call Filters.load.
        /// Unique counts are distinct only within one call, so chunks yielding {a,a,b} and then {a}
        /// leave found at 4 and unique at 3.
        /// </summary>
        public static void Checks(string text, bool CollectData, MetroProgressBar pb)
        {
            foreach(var filter in Filters.Items)
            {
                if (filter.filterActive == "true")
                {
                    // IgnoreCase lets the default filters' [A-Z] classes match lower-case letters
                    // too.
                    Regex rx = new Regex(filter.filterRegex, RegexOptions.IgnoreCase);

                    // Matching runs under a 1000 ms limit; on timeout the result is null and the
                    // filter is passed over.
                    MatchCollection res = WithTimeout<MatchCollection>(() => rx.Matches(text), 1000);
                    if (res == null) continue;

                    var matchResult = res.Cast<Match>().Select(m => m.Value).ToList();

                    // Distinct compares strings exactly, so "Foo" and "foo" count as two unique
                    // values even though matching ignores case.
                    var distinctResult = matchResult.Distinct().ToList();

                    if (res.Count > 0)
                    {
                        if (CollectData) {
                            if (filter.filterDump == null) { filter.filterDump = new List<string>(); }
                            filter.filterDump.AddRange(distinctResult);
                            Console.Write(filter.filterDump.Count);
                        }

                        //updating results
                        filter.filterUnique = (filter.filterUnique + distinctResult.Count);
                        filter.filterFound = (filter.filterFound + matchResult.Count);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the active filters in file order. load builds fresh FilterMap objects, so counts
        /// and dumps from earlier calls are not carried over.
        /// </summary>
        public static List<FilterMap> Check(string text, bool CollectData, MetroProgressBar pb)
        {
            var results = new List<FilterMap>();
            Filters.load();
            foreach (var filter in Filters.Items)
            {
                if (filter.filterActive == "true")
                {
                    Regex rx = new Regex(filter.filterRegex, RegexOptions.IgnoreCase);

                    MatchCollection res = WithTimeout<MatchCollection>(() => rx.Matches(text), 1000);

                    // Active filters with no matches, or whose match timed out (null), are still
                    // added to the results, keeping their counts as loaded.
                    if (res != null && res.Count > 0)
                    {
                        var matchResult = res.Cast<Match>().Select(m => m.Value).ToList();

                        var distinctResult = matchResult.Distinct().ToList();

                        if (CollectData)
                        {
                            if (filter.filterDump == null) { filter.filterDump = new List<string>(); }
                            filter.filterDump.AddRange(distinctResult);
                        }

                        //updating results
                        filter.filterUnique = distinctResult.Count;
                        filter.filterFound = matchResult.Count;
                    }
                 
                    results.Add(filter);
                }
            }

            return results;
        }

        /// <summary>
        /// Runs proc on a new thread and waits up to duration milliseconds for it to signal. On
        /// timeout the thread is aborted and default(R) is returned, which is null for
        /// MatchCollection. An exception thrown by proc is caught on the worker and rethrown on the
        /// calling thread.
        /// </summary>
        public static R WithTimeout<R>(Func<R> proc, int duration)
        {
            var reset = new AutoResetEvent(false);
            var r = default(R);
            Exception ex = null;
            var t = new Thread(() => { try { r = proc(); } catch (Exception ex1) { ex = ex1; } reset.Set(); });
            t.Start();

            // Yields until the worker has left the Unstarted state, so the timed wait starts only
            // once it is running.
            while ((t.ThreadState & ThreadState.Unstarted) != 0) { Thread.Sleep(0); }

            if (!reset.WaitOne(duration)) { t.Abort(); }

            if (ex != null) { throw ex; }

            return r;
        }

        /// <summary>
        /// Percent is unique over found, truncated: 2 unique of 3 found gives 66. A filter with
        /// nothing found shows 0 instead of dividing by zero.
        /// </summary>
        public static void populate(DataGridView dgv)
        {
            foreach (var result in Filters.filterResults)
            {
                int percent = 0;

                if (result.filterFound != 0)
                {
                    percent = (int)(((double)result.filterUnique / result.filterFound) * 100);
                }

                dgv.Rows.Add(result.filterName, result.filterFound, result.filterUnique, percent.ToString());
            }
        }

        /// <summary>
        /// Only these five values are cleared; JobName, JobDate, location and the checked_*_s
        /// strings keep their values.
        /// </summary>
        public static void reset()
        {
            checked_items = 0;
            checked_size = 0;
            JobTimer = "0";
            JobType = null;
            DataToCheck = null;
        }
    }
}
