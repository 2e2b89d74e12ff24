/*
 * Stands in for the Office Excel interop (Excel is a host program and is not here): only what
 * ASAMODSTest's sessionContextToExcel uses. Showing the application writes each filled row of the
 * active sheet to standard output, its cells separated by tabs.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Excel
{
    /// <summary>
    /// Keeps one active workbook of one sheet, its cells held row by row in sorted dictionaries
    /// that Visible = true prints in order.
    /// </summary>
    public class Application
    {
        private readonly Workbooks m_workbooks = new Workbooks();

        public Workbooks Workbooks
        {
            get { return m_workbooks; }
        }

        public bool UserControl { get; set; }

        public bool Visible
        {
            set
            {
                if (value && m_workbooks.Active != null)
                    m_workbooks.Active.ActiveSheet.Show();
            }
        }
    }

    public class Workbooks
    {
        internal _Workbook Active { get; private set; }

        /// <summary>
        /// The template is ignored here, unlike Excel, which bases the new workbook on it.
        /// </summary>
        public _Workbook Add(object template)
        {
            Active = new _Workbook();
            return Active;
        }
    }

    public class _Workbook
    {
        private readonly _Worksheet m_activeSheet = new _Worksheet();

        public _Worksheet ActiveSheet
        {
            get { return m_activeSheet; }
        }
    }

    public class _Worksheet
    {
        private readonly Range m_cells = new Range();

        public Range Cells
        {
            get { return m_cells; }
        }

        internal void Show()
        {
            foreach (KeyValuePair<int, SortedDictionary<int, object>> row in m_cells.Rows)
            {
                int columns = row.Value.Keys.Max();
                Console.WriteLine(string.Join("\t", Enumerable.Range(1, columns).Select(c => row.Value.ContainsKey(c) ? Convert.ToString(row.Value[c]) : "")));
            }
        }
    }

    public class Range
    {
        internal readonly SortedDictionary<int, SortedDictionary<int, object>> Rows = new SortedDictionary<int, SortedDictionary<int, object>>();

        public object this[int row, int column]
        {
            set
            {
                if (!Rows.ContainsKey(row))
                    Rows[row] = new SortedDictionary<int, object>();
                Rows[row][column] = value;
            }
        }
    }
}
