// Stand-in for the native grid control (CLSID 77f60c70-e1ff-4945-81cb-d85102371b95), which can't
// be had here. It keeps every cell and setting that the programs give it, shows them in a
// DataGridView, lets the user edit, and raises ChangeValue, CellGotFocus and CellLostFocus
// through the sink that the host joins to it. Its IGridDual reaches it through a RealProxy that
// calls the member of the same name below, and keeps any other get_X/set_X pair as a stored value.
namespace PGRID2Lib
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Text;
    using System.Windows.Forms;
    using AxPGRID2Lib;
    using AxHost = AxPGRID2Lib.AxHost;

    [Guid("77f60c70-e1ff-4945-81cb-d85102371b95")]
    public class GridControl : UserControl, IHostedControl
    {
        private const int NoIndex = int.MinValue;
        private const int FixedBoundary = 32700;
        private readonly Dictionary<(string, int, int), object> values = new Dictionary<(string, int, int), object>();
        private readonly SortedSet<int> fixedRows = new SortedSet<int>();
        private readonly SortedSet<int> cols = new SortedSet<int>();
        private readonly List<_DPGridEvents> sinks = new List<_DPGridEvents>();
        private readonly GridView view;
        private readonly ComboBox list = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, DrawMode = DrawMode.OwnerDrawFixed, Visible = false };
        private List<int> rowMap = new List<int>(), colMap = new List<int>();
        private short items;

        private static readonly Dictionary<string, object> defaults = new Dictionary<string, object>
        {
            { "ColWidth", (short)-1 }, { "DefWidth", (short)80 }, { "DefHeight", (short)20 },
            { "ColStyle", ColStyle.pgcs_Text }, { "AlignmentH", AlignmentH.pgah_Auto }, { "ColAlignmentH", AlignmentH.pgah_Inherit },
            { "CellAlignmentH", AlignmentH.pgah_Inherit }, { "CellEnabled", true }, { "Enabled", true },
            { "CellRowSpan", (short)1 }, { "CellColSpan", (short)1 }, { "ColExitMode", MoveMode.pgmm_Inherit },
            { "BackColor", (uint)ColorTranslator.ToOle(Color.White) }, { "ScrollBars", PGRID2Lib.ScrollBars.pgsb_Both },
            { "FixedBackColor", (uint)ColorTranslator.ToOle(SystemColors.Control) }, { "Font", new AxHost.StdFont(DefaultFont) },
        };

        public GridControl()
        {
            view = new GridView(this) { Dock = DockStyle.Fill };
            Controls.Add(list);
            Controls.Add(view);
            Ocx = new Dispatch(this).GetTransparentProxy();
            Action<string> commit = text =>
            {
                var cell = (Tuple<int, int>)list.Tag;
                list.Visible = false;
                set_CellText((short)cell.Item1, (short)cell.Item2, text);
                view.Focus();
            };
            list.SelectionChangeCommitted += (s, e) => commit((string)list.SelectedItem);
            // Mono commits only a mouse pick and draws no CJK in the list: Enter commits a pick, or a
            // combo's typed text, and TextRenderer draws. Esc closes the list and leaves the cell.
            list.KeyDown += (s, e) =>
            {
                bool typed = list.DropDownStyle == ComboBoxStyle.DropDown;
                if (e.KeyCode == Keys.Enter && (typed || list.SelectedItem != null)) { commit(typed ? list.Text : (string)list.SelectedItem); view.Exit(); }
                if (e.KeyCode == Keys.Escape) { list.Visible = false; view.Focus(); }
            };
            list.DrawItem += (s, e) => { e.DrawBackground(); if (e.Index >= 0) TextRenderer.DrawText(e.Graphics, (string)list.Items[e.Index], e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter); };
            list.Leave += (s, e) => list.Visible = false;
        }

        public object Ocx { get; }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            view.Focus();
        }

        public void Advise(object sink) { sinks.Add((_DPGridEvents)sink); }

        public void Unadvise(object sink) { sinks.Remove((_DPGridEvents)sink); }

        private void Fire(Action<_DPGridEvents> raise)
        {
            // A handler's exception reached the native control as a failed HRESULT, which it ignored.
            foreach (var sink in sinks.ToArray())
                try { raise(sink); } catch (Exception e) { System.Diagnostics.Trace.WriteLine(e); }
        }

        /// <summary>Carries each IGridDual call to the member of the same name, or to the stored values.</summary>
        private sealed class Dispatch : RealProxy
        {
            private readonly GridControl grid;

            public Dispatch(GridControl grid) : base(typeof(IGridDual)) { this.grid = grid; }

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                var method = (MethodInfo)call.MethodBase;
                var args = call.Args;
                try
                {
                    var result = grid.Call(method.Name, args, method.ReturnType);
                    return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
                }
                catch (TargetInvocationException e)
                {
                    return new ReturnMessage(e.InnerException, call);
                }
                catch (Exception e)
                {
                    return new ReturnMessage(e, call);
                }
            }
        }

        private object Call(string name, object[] args, Type returnType)
        {
            var own = GetType().GetMethod(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (own != null && own.GetParameters().Length == args.Length) return own.Invoke(this, args);
            if (name.StartsWith("get_")) return Get(name.Substring(4), Index(args, 0), Index(args, 1), returnType);
            if (name.StartsWith("set_"))
            {
                Set(name.Substring(4), Index(args, 0, args.Length - 1), Index(args, 1, args.Length - 1), args[args.Length - 1]);
                return null;
            }
            return returnType == typeof(void) ? null : Default(returnType);
        }

        private static int Index(object[] args, int i, int count = int.MaxValue)
        {
            return i < Math.Min(args.Length, count) ? Convert.ToInt32(args[i]) : NoIndex;
        }

        private static object Default(Type type)
        {
            return type == typeof(string) ? "" : type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        private object Get(string name, int index1, int index2, Type type)
        {
            object value;
            if (values.TryGetValue((name, index1, index2), out value) || defaults.TryGetValue(name, out value)) return value;
            return Default(type);
        }

        private T Get<T>(string name, int index1 = NoIndex, int index2 = NoIndex)
        {
            return (T)Get(name, index1, index2, typeof(T));
        }

        private bool TryGet<T>(string name, int index1, int index2, out T value)
        {
            object stored;
            value = values.TryGetValue((name, index1, index2), out stored) ? (T)stored : default(T);
            return stored != null;
        }

        private void Set(string name, int index1, int index2, object value)
        {
            values[(name, index1, index2)] = value;
            bool byRow = name.StartsWith("Cell") || name.StartsWith("Row");
            if (byRow && (index1 < 0 || index1 > FixedBoundary) && index1 != NoIndex) fixedRows.Add(index1);
            int col = name.StartsWith("Cell") ? index2 : name.StartsWith("Col") ? index1 : NoIndex;
            if (col != NoIndex) cols.Add(col);
            view.Sync();
        }

        // Cells

        public string get_CellText(short Row, short Col) { Merged(ref Row, ref Col); return Get<string>("CellText", Row, Col); }

        public void set_CellText(short Row, short Col, string pVal)
        {
            Merged(ref Row, ref Col);
            string old = get_CellText(Row, Col);
            Set("CellText", Row, Col, pVal ?? "");
            if (old != (pVal ?? "")) Fire(s => s.ChangeValue(Row, Col));
        }

        public double get_CellValue(short Row, short Col)
        {
            double value;
            return Number(get_CellText(Row, Col), out value) ? value : 0;
        }

        public void set_CellValue(short Row, short Col, double pVal)
        {
            set_CellText(Row, Col, pVal.ToString("R", CultureInfo.InvariantCulture));
        }

        public bool get_CellIsValue(short Row, short Col)
        {
            double value;
            return Number(get_CellText(Row, Col), out value);
        }

        private static bool Number(string text, out double value)
        {
            return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value);
        }

        // Rows

        public short get_Items() { return items; }

        public short AddItems(short Index, short Count)
        {
            if (Index < 0 || Index > items || Count <= 0) return 0;
            foreach (var key in values.Keys.Where(k => (k.Item1.StartsWith("Cell") || k.Item1.StartsWith("Row")) && k.Item2 >= Index && k.Item2 < FixedBoundary).OrderByDescending(k => k.Item2).ToList())
            {
                values[(key.Item1, key.Item2 + Count, key.Item3)] = values[key];
                values.Remove(key);
            }
            items += Count;
            string[] fields = Get<string>("TextAtAddItem").Split(',');
            for (short row = Index; row < Index + Count; row++)
            {
                for (short col = 0; col < fields.Length; col++)
                    if (fields[col].Length > 0) Set("CellText", row, col, fields[col]);
                for (short col = 0; col < fields.Length; col++)
                    if (fields[col].Length > 0) Fire(s => s.ChangeValue(row, col));
            }
            view.Sync();
            return Count;
        }

        public short RemoveItems(short Index, short Count)
        {
            if (Index < 0 || Count <= 0 || Index + Count > items) return 0;
            foreach (var key in values.Keys.Where(k => (k.Item1.StartsWith("Cell") || k.Item1.StartsWith("Row")) && k.Item2 >= Index && k.Item2 < FixedBoundary).OrderBy(k => k.Item2).ToList())
            {
                if (key.Item2 >= Index + Count) values[(key.Item1, key.Item2 - Count, key.Item3)] = values[key];
                values.Remove(key);
            }
            items -= Count;
            view.Sync();
            return Count;
        }

        public short LoadFile(string Path, short Index)
        {
            string[] lines = File.ReadAllLines(Path, Encoding.UTF8);
            for (int i = 0; i < lines.Length; i++)
            {
                int row = Index + i;
                if (row >= items) items = (short)(row + 1);
                string[] fields = lines[i].Split(',');
                for (int col = 0; col < fields.Length; col++) Set("CellText", row, col, fields[col]);
            }
            view.Sync();
            return (short)lines.Length;
        }

        // Columns

        public void ArrangeColWidth(short Col)
        {
            object font;
            var measure = TryGet("ColFont", Col, NoIndex, out font) ? ((AxHost.StdFont)font).Font : view.Font;
            int width = rowMap.Select(row => TextRenderer.MeasureText(Display(row, Col).Item1, measure).Width + 8).DefaultIfEmpty(0).Max();
            Set("ColWidth", Col, NoIndex, (short)width);
        }

        public short VisibleCol(short Col)
        {
            int index = colMap.IndexOf(Col);
            if (index >= 0 && view.Columns[index].Frozen == false) view.FirstDisplayedScrollingColumnIndex = index;
            return Col;
        }

        // The editor

        public string get_Text()
        {
            if (view.EditingControl != null) return view.EditingControl.Text;
            if (view.Leaving != null) return view.Leaving;
            var cell = view.CurrentCell;
            if (cell == null) return "";
            var at = view.At(cell.RowIndex, cell.ColumnIndex);
            return get_CellText((short)at.Y, (short)at.X);
        }

        public void set_Text(string pVal)
        {
            if (view.EditingControl != null) view.EditingControl.Text = pVal;
            else if (view.CurrentCell != null)
            {
                var at = view.At(view.CurrentCell.RowIndex, view.CurrentCell.ColumnIndex);
                set_CellText((short)at.Y, (short)at.X, pVal);
            }
        }

        /// <summary>The text a cell shows under its format string, and the colour the format names.</summary>
        private Tuple<string, Color> Display(int row, int col)
        {
            string text = Get<string>("CellText", row, col);
            string format;
            if (row < 0 || !(TryGet("CellFormatString", row, col, out format) || TryGet("ColFormatString", col, NoIndex, out format)))
                format = row < 0 ? "" : Get<string>("FormatString");
            return Format(text, format);
        }

        /// <summary>
        /// Applies a format: sections positive;negative;text, # and 0 (full-width too) with
        /// grouping and decimals, \-escaped and quoted literals, a colour in brackets, @ for the text.
        /// </summary>
        private static Tuple<string, Color> Format(string text, string format)
        {
            var color = Color.Empty;
            if (string.IsNullOrEmpty(format) || text.Length == 0) return Tuple.Create(text, color);
            format = format.Replace('＃', '#').Replace('０', '0');
            var sections = format.Split(';');
            double value;
            bool number = Number(text, out value);
            // Where the only other section is the text section, a negative number takes the first, led by a minus sign.
            bool negative = number && value < 0 && sections.Length > 1 && !(sections.Length == 2 && sections[1].IndexOf('@') >= 0);
            string section = !number ? (sections.Length > 2 ? sections[2] : sections.Length == 2 ? sections[1] : sections[0]) : negative ? sections[1] : sections[0];
            bool minus = number && value < 0 && !negative;
            if (number) value = Math.Abs(value);
            var result = new StringBuilder();
            string core = "";
            int at = -1;
            for (int i = 0; i < section.Length; i++)
            {
                char c = section[i];
                if (c == '\\' && i + 1 < section.Length) result.Append(section[++i]);
                else if (c == '"') { int end = section.IndexOf('"', i + 1); if (end < 0) end = section.Length; result.Append(section, i + 1, end - i - 1); i = end; }
                else if (c == '[') { int end = section.IndexOf(']', i); if (end < 0) end = section.Length - 1; color = ColorName(section.Substring(i + 1, end - i - 1)); i = end; }
                else if (c == '@') result.Append(text);
                else if (number && "#0,.".IndexOf(c) >= 0 && (core.Length == 0 || at == result.Length)) { if (core.Length == 0) at = result.Length; core += c; }
                else result.Append(c);
            }
            if (!number) return Tuple.Create(section.IndexOf('@') >= 0 ? result.ToString() : text, color);
            if (core.IndexOf('#') < 0 && core.IndexOf('0') < 0) return Tuple.Create(text, color);
            int point = core.IndexOf('.');
            string whole = point < 0 ? core : core.Substring(0, point), fraction = point < 0 ? "" : core.Substring(point + 1);
            string pattern = (whole.IndexOf(',') >= 0 ? "#,##" : "") + new string('0', whole.Count(ch => ch == '0'))
                + (fraction.Length > 0 ? "." + new string('0', fraction.Count(ch => ch == '0')) + new string('#', fraction.Count(ch => ch == '#')) : "");
            if (pattern.EndsWith("##") || pattern.Length == 0 || pattern.EndsWith(",")) pattern += "#";
            string digits = value.ToString(pattern, CultureInfo.InvariantCulture);
            result.Insert(at, digits);
            if (minus && digits.Any(ch => ch >= '1' && ch <= '9')) result.Insert(0, '-');
            return Tuple.Create(result.ToString(), color);
        }

        private static Color ColorName(string name)
        {
            switch (name)
            {
                case "赤": case "Red": return Color.Red;
                case "青": case "Blue": return Color.Blue;
                case "緑": case "Green": return Color.Green;
                case "黄": case "Yellow": return Color.Yellow;
                case "白": case "White": return Color.White;
                default: return Color.Black;
            }
        }

        private static Color Ole(uint color) { return AxHost.FromOle(color); }

        private bool Fixed(int row, int col) { return row < 0 || row > FixedBoundary || col < 0 || col > FixedBoundary; }

        private bool Editable(int row, int col)
        {
            var style = Get<ColStyle>("ColStyle", col);
            return !Fixed(row, col) && row < items && Get<bool>("CellEnabled", row, col) && style != ColStyle.pgcs_Label && style != ColStyle.pgcs_Picture;
        }

        /// <summary>A cell's alignment: its own, else its column's, else the grid's; automatic puts numbers right.</summary>
        private AlignmentH Align(int row, int col)
        {
            var align = Get<AlignmentH>("CellAlignmentH", row, col);
            if (align == AlignmentH.pgah_Inherit) align = Get<AlignmentH>("ColAlignmentH", col);
            if (align == AlignmentH.pgah_Inherit) align = Get<AlignmentH>("AlignmentH");
            return align == AlignmentH.pgah_Auto || align == AlignmentH.pgah_Inherit ? (get_CellIsValue((short)row, (short)col) ? AlignmentH.pgah_Right : AlignmentH.pgah_Left) : align;
        }

        /// <summary>In pgmcam_Merge mode a cell inside a merged block reads and writes the block's top-left cell.</summary>
        private void Merged(ref short row, ref short col)
        {
            if (Get<MergedCellAccessMode>("MergedCellAccessMode") != MergedCellAccessMode.pgmcam_Merge) return;
            var at = Anchor(row, col);
            row = (short)at.Y;
            col = (short)at.X;
        }

        /// <summary>The merged block that holds a cell: its top-left cell, or the cell itself.</summary>
        private Point Anchor(int row, int col)
        {
            foreach (var key in values.Keys.Where(k => (k.Item1 == "CellRowSpan" || k.Item1 == "CellColSpan") && k.Item2 <= row && k.Item3 <= col))
            {
                int rows = Get<short>("CellRowSpan", key.Item2, key.Item3), columns = Get<short>("CellColSpan", key.Item2, key.Item3);
                if (row < key.Item2 + rows && col < key.Item3 + columns && colMap.IndexOf(col) - colMap.IndexOf(key.Item3) < columns) return new Point(key.Item3, key.Item2);
            }
            return new Point(col, row);
        }

        /// <summary>The grid's window: a DataGridView in virtual mode over the stored cells.</summary>
        private sealed class GridView : DataGridView
        {
            private readonly GridControl grid;
            private bool syncing, committing;

            /// <summary>The editor's text while the cell it was typed into is being left.</summary>
            public string Leaving { get; private set; }

            public GridView(GridControl grid)
            {
                this.grid = grid;
                VirtualMode = true;
                ColumnHeadersVisible = false;
                RowHeadersVisible = false;
                AllowUserToAddRows = false;
                AllowUserToDeleteRows = false;
                AllowUserToResizeRows = false;
                SelectionMode = DataGridViewSelectionMode.CellSelect;
                MultiSelect = false;
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
                CellValueNeeded += (s, e) => e.Value = grid.Get<string>("CellText", grid.rowMap[e.RowIndex], grid.colMap[e.ColumnIndex]);
                CellValuePushed += (s, e) =>
                {
                    var at = At(e.RowIndex, e.ColumnIndex);
                    if (committing) grid.set_CellText((short)at.Y, (short)at.X, Convert.ToString(e.Value));
                    else Leaving = Convert.ToString(e.Value);
                };
                CellFormatting += OnFormatting;
                CellPainting += OnPainting;
                CellBeginEdit += OnBeginEdit;
                CellEnter += (s, e) => { if (syncing) return; var at = At(e.RowIndex, e.ColumnIndex); grid.Fire(k => k.CellGotFocus((short)at.Y, (short)at.X)); };
                // Only Enter and Tab commit an edit: leaving the cell otherwise drops the typed text.
                CellLeave += (s, e) =>
                {
                    if (syncing) return;
                    var at = At(e.RowIndex, e.ColumnIndex);
                    grid.Fire(k => k.CellLostFocus((short)at.Y, (short)at.X));
                    Leaving = null;
                };
                DataError += (s, e) => e.ThrowException = false;
                // The editor starts from the cell's own text, not from the text as shown.
                EditingControlShowing += (s, e) =>
                {
                    var at = At(CurrentCell.RowIndex, CurrentCell.ColumnIndex);
                    e.Control.Text = grid.Get<string>("CellText", at.Y, at.X);
                };
            }

            /// <summary>The cell that a view cell stands for: a merged block is edited as its top-left cell.</summary>
            public Point At(int rowIndex, int columnIndex) { return grid.Anchor(grid.rowMap[rowIndex], grid.colMap[columnIndex]); }

            /// <summary>Lays the rows and columns out again after the stored values changed.</summary>
            public void Sync()
            {
                // Mono's DataGridView throws when it gets rows before any column, so rows wait for one.
                var rows = grid.cols.Count == 0 ? new List<int>() : grid.fixedRows.Where(r => r < 0).Concat(Enumerable.Range(0, grid.items)).Concat(grid.fixedRows.Where(r => r > FixedBoundary)).ToList();
                var columns = grid.cols.Count == 0 ? new List<int>() : grid.cols.Where(c => c < 0).Concat(Enumerable.Range(0, grid.cols.Where(c => c >= 0 && c <= FixedBoundary).DefaultIfEmpty(-1).Max() + 1)).Concat(grid.cols.Where(c => c > FixedBoundary)).ToList();
                syncing = true;
                try
                {
                    if (!columns.SequenceEqual(grid.colMap))
                    {
                        grid.colMap = columns;
                        ColumnCount = columns.Count;
                        foreach (DataGridViewColumn column in Columns) column.SortMode = DataGridViewColumnSortMode.NotSortable;
                    }
                    if (!rows.SequenceEqual(grid.rowMap))
                    {
                        bool first = !grid.rowMap.Any(r => r >= 0 && r < FixedBoundary);
                        grid.rowMap = rows;
                        RowCount = rows.Count;
                        // Once there are items the first current cell is row 0, column 0.
                        if (first && grid.items > 0 && columns.Contains(0)) CurrentCell = this[columns.IndexOf(0), rows.IndexOf(0)];
                    }
                    for (int i = 0; i < columns.Count; i++)
                    {
                        short width = grid.Get<short>("ColWidth", columns[i]);
                        Columns[i].Width = Math.Max(2, (int)(width < 0 ? grid.Get<short>("DefWidth") : width));
                        Columns[i].Frozen = columns[i] < 0;
                    }
                    int frozen = rows.Count(r => r < 0);
                    for (int i = 0; i < rows.Count; i++)
                    {
                        short height;
                        var row = Rows[i];
                        int want = grid.TryGet("RowHeight", rows[i], NoIndex, out height) && height > 0 ? height : grid.Get<short>("DefHeight");
                        if (want <= 0) want = (short)defaults["DefHeight"]; // 0: the height the font gives
                        if (row.Height != want) row.Height = Math.Max(2, want);
                        if (i < frozen && !row.Frozen) row.Frozen = true;
                    }
                    ScrollBars = (System.Windows.Forms.ScrollBars)Math.Min((int)System.Windows.Forms.ScrollBars.Both, (int)grid.Get<PGRID2Lib.ScrollBars>("ScrollBars"));
                }
                finally { syncing = false; }
                Invalidate();
            }

            private void OnFormatting(object sender, DataGridViewCellFormattingEventArgs e)
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                int row = grid.rowMap[e.RowIndex], col = grid.colMap[e.ColumnIndex];
                var shown = grid.Display(row, col);
                e.Value = shown.Item1;
                e.FormattingApplied = true;
                uint color;
                object font;
                bool odd = row >= 0 && row < FixedBoundary && row % 2 == 1;
                e.CellStyle.BackColor = Ole(grid.TryGet("CellBackColor", row, col, out color) || grid.TryGet("RowBackColor", row, NoIndex, out color) ? color
                    : grid.Fixed(row, col) ? grid.Get<uint>("FixedBackColor")
                    : odd && grid.TryGet("OddRowBackColor", NoIndex, NoIndex, out color) ? color : grid.Get<uint>("BackColor"));
                // DisabledColor is the text colour of disabled cells.
                e.CellStyle.ForeColor = grid.TryGet("CellForeColor", row, col, out color) ? Ole(color)
                    : !grid.Get<bool>("CellEnabled", row, col) && grid.TryGet("DisabledColor", NoIndex, NoIndex, out color) ? Ole(color) : !shown.Item2.IsEmpty ? shown.Item2 : Ole(grid.Get<uint>("ForeColor"));
                e.CellStyle.SelectionBackColor = ControlPaint.Dark(e.CellStyle.BackColor, 0.1f);
                e.CellStyle.SelectionForeColor = e.CellStyle.ForeColor;
                if (grid.TryGet("ColFont", col, NoIndex, out font) || grid.TryGet("Font", NoIndex, NoIndex, out font)) e.CellStyle.Font = ((AxHost.StdFont)font).Font;
                var align = grid.Align(row, col);
                e.CellStyle.Alignment = align == AlignmentH.pgah_Right ? DataGridViewContentAlignment.MiddleRight
                    : align == AlignmentH.pgah_Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
            }

            /// <summary>Draws a cell's picture, or its text; a merged block's top-left text across the block.</summary>
            private void OnPainting(object sender, DataGridViewCellPaintingEventArgs e)
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                int row = grid.rowMap[e.RowIndex], col = grid.colMap[e.ColumnIndex];
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
                object picture;
                if (grid.TryGet("CellPicture", row, col, out picture))
                {
                    var image = ((AxHost.StdPicture)picture).Image;
                    e.Graphics.DrawImage(image, e.CellBounds.X + (e.CellBounds.Width - image.Width) / 2, e.CellBounds.Y + (e.CellBounds.Height - image.Height) / 2, image.Width, image.Height);
                }
                else if (!IsCurrentCellInEditMode || CurrentCell.RowIndex != e.RowIndex || CurrentCell.ColumnIndex != e.ColumnIndex)
                {
                    var anchor = grid.Anchor(row, col);
                    var block = e.CellBounds;
                    for (int i = grid.colMap.IndexOf(anchor.X); i >= 0 && i < e.ColumnIndex; i++) block.X -= Columns[i].Width;
                    for (int i = grid.rowMap.IndexOf(anchor.Y); i >= 0 && i < e.RowIndex; i++) block.Y -= Rows[i].Height;
                    block.Width = 0;
                    for (int i = grid.colMap.IndexOf(anchor.X), n = 0; i >= 0 && i < Columns.Count && n < grid.Get<short>("CellColSpan", anchor.Y, anchor.X); i++, n++) block.Width += Columns[i].Width;
                    block.Height = 0;
                    for (int i = grid.rowMap.IndexOf(anchor.Y), n = 0; i >= 0 && i < Rows.Count && n < grid.Get<short>("CellRowSpan", anchor.Y, anchor.X); i++, n++) block.Height += Rows[i].Height;
                    var style = e.CellStyle;
                    var align = grid.Align(anchor.Y, anchor.X);
                    var flags = align == AlignmentH.pgah_Right ? TextFormatFlags.Right : align == AlignmentH.pgah_Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
                    e.Graphics.SetClip(Rectangle.Intersect(e.CellBounds, e.ClipBounds));
                    TextRenderer.DrawText(e.Graphics, anchor == new Point(col, row) ? Convert.ToString(e.FormattedValue) : grid.Display(anchor.Y, anchor.X).Item1, style.Font, block, style.ForeColor, flags | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
                    e.Graphics.ResetClip();
                }
                e.Handled = true;
            }

            /// <summary>Only editable cells take the editor; a list column offers its list instead.</summary>
            private void OnBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
            {
                var at = At(e.RowIndex, e.ColumnIndex);
                int row = at.Y, col = at.X;
                var style = grid.Get<ColStyle>("ColStyle", col);
                if (!grid.Editable(row, col)) e.Cancel = true;
                else if (style == ColStyle.pgcs_DropDownList || style == ColStyle.pgcs_DropDownCombo)
                {
                    e.Cancel = true;
                    grid.list.Items.Clear();
                    grid.list.Items.AddRange(grid.Get<string>("ColList", col).Split(','));
                    grid.list.DropDownStyle = style == ColStyle.pgcs_DropDownCombo ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                    grid.list.Text = grid.Get<string>("CellText", row, col);
                    grid.list.Tag = Tuple.Create(row, col);
                    grid.list.Bounds = GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
                    grid.list.Visible = true;
                    grid.list.BringToFront();
                    grid.list.Focus();
                }
            }

            /// <summary>Enter and Tab commit the edit and move as the column's exit settings say.</summary>
            protected override bool ProcessDialogKey(Keys keyData)
            {
                if ((keyData == Keys.Enter || keyData == Keys.Tab) && CurrentCell != null)
                {
                    Exit();
                    return true;
                }
                // Esc drops the edit; Mono leaves the focus nowhere, so the grid takes the keys again.
                if (keyData == Keys.Escape)
                {
                    bool done = base.ProcessDialogKey(keyData);
                    Focus();
                    return done;
                }
                return base.ProcessDialogKey(keyData);
            }

            /// <summary>Commits the edit and moves as the column's exit settings say.</summary>
            public void Exit()
            {
                committing = true;
                try { EndEdit(); } finally { committing = false; }
                int row = grid.rowMap[CurrentCell.RowIndex], col = grid.colMap[CurrentCell.ColumnIndex];
                var mode = grid.Get<MoveMode>("ColExitMode", col);
                short exitCol, exitRow;
                if (!grid.TryGet("ColExitCol", col, NoIndex, out exitCol)) exitCol = grid.Get<short>("ExitCol");
                if (!grid.TryGet("ColExitRow", col, NoIndex, out exitRow)) exitRow = grid.Get<short>("ExitRow");
                int toRow = mode == MoveMode.pgmm_Absolute || mode == MoveMode.pgmm_RowAbs_ColRel ? exitRow : row + exitRow;
                int toCol = mode == MoveMode.pgmm_Absolute || mode == MoveMode.pgmm_RowRel_ColAbs ? exitCol : col + exitCol;
                int c = grid.colMap.IndexOf(toCol), r = grid.rowMap.IndexOf(toRow);
                if (c < 0 && toCol > col) { c = grid.colMap.IndexOf(0); r = grid.rowMap.IndexOf(toRow + 1); }
                if (r < 0 || c < 0) return;
                CurrentCell = this[c, r];
                // Mono scrolls short of a cell left of the view: the move is made again until it shows.
                for (int offset = -1; GetCellDisplayRectangle(c, r, false).Width < Columns[c].Width && HorizontalScrollingOffset != offset; CurrentCell = this[c, r])
                    offset = HorizontalScrollingOffset;
            }

            /// <summary>The key that opened a combo's list is its first typed character.</summary>
            protected override void OnKeyPress(KeyPressEventArgs e)
            {
                base.OnKeyPress(e);
                if (grid.list.Visible && grid.list.DropDownStyle == ComboBoxStyle.DropDown && !char.IsControl(e.KeyChar))
                {
                    grid.list.Text = e.KeyChar.ToString();
                    grid.list.SelectionStart = 1;
                }
            }

            protected override bool ProcessDataGridViewKey(KeyEventArgs e)
            {
                return e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab ? ProcessDialogKey(e.KeyData) : base.ProcessDataGridViewKey(e);
            }
        }
    }
}
