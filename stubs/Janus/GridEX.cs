// Stand-in for the Janus GridEX grid, its edit controls and its exporter, built on DataGridView,
// TextBox, MaskedTextBox and NumericUpDown.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public enum OfficeColorScheme { Blue, Silver, Black, System, Custom }
    public enum VisualStyle { Standard, Office2007, Office2010 }
    public enum InheritableBoolean { Default, True, False }
    public enum BorderStyle { None, Flat, RaisedLight3D, Sunken3D }
    public enum FilterConditionOperator { Equal, Contains, BeginsWith }
    public enum FilterMode { None, Automatic, Manual }
    public enum FilterRowButtonStyle { None, ConditionOperatorDropDown }
    public enum FilterRowUpdateMode { WhenValueChanges, WhenCellLeave }
    public enum GroupRowVisualStyle { Outlook2003, UseRowStyle }
    public enum RowHeaderContent { Empty, RowPosition }

    public class GridEXLayout
    {
        public string LayoutString { get; set; }
    }

    public class GridEXCell
    {
        internal GridEXCell(object value) { Text = Convert.ToString(value); }
        public string Text { get; }
    }

    public class GridEXRow
    {
        private readonly DataGridViewRow _row;

        internal GridEXRow(DataGridViewRow row) { _row = row; }

        public int Position => _row.Index;
        public GridEXCellCollection Cells => new GridEXCellCollection(_row);
    }

    public class GridEXCellCollection
    {
        private readonly DataGridViewRow _row;

        internal GridEXCellCollection(DataGridViewRow row) { _row = row; }

        public GridEXCell this[int index] => new GridEXCell(_row.Cells[index].Value);
    }

    public class GridEXSelectedItem
    {
        private readonly DataGridViewRow _row;

        internal GridEXSelectedItem(DataGridViewRow row) { _row = row; }

        public GridEXRow GetRow() => new GridEXRow(_row);
    }

    public class GridEXSelectedItemCollection
    {
        private readonly DataGridViewRow[] _rows;

        internal GridEXSelectedItemCollection(DataGridViewRow[] rows) { _rows = rows; }

        public int Count => _rows.Length;
        public GridEXSelectedItem this[int index] => new GridEXSelectedItem(_rows[index]);
    }

    /// <summary>A grid of a DataTable; anything else as DataSource empties it.</summary>
    public class GridEX : DataGridView, ISupportInitialize
    {
        private InheritableBoolean _allowEdit;

        public GridEX()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            CurrentCellDirtyStateChanged += (sender, e) => CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        public new object DataSource { get => base.DataSource; set => base.DataSource = value as DataTable; }

        public InheritableBoolean AllowEdit { get => _allowEdit; set { _allowEdit = value; ReadOnly = value == InheritableBoolean.False; } }
        public bool AlternatingColors { get; set; }
        /// <summary>
        /// This is only stored, so the grid's own border stays as it is, unlike GridEX, which draws
        /// the chosen border.
        /// </summary>
        public new BorderStyle BorderStyle { get; set; }
        public string BuiltInTextsData { get; set; }
        public InheritableBoolean ColumnSetHeaders { get; set; }
        public bool ColumnAutoResize { get => AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill; set => AutoSizeColumnsMode = value ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None; }
        /// <summary>
        /// The filter, grouping and navigator settings below are only stored. No filter row,
        /// group-by box or record navigator appears, as they would in GridEX.
        /// </summary>
        public FilterConditionOperator DefaultFilterRowComparison { get; set; }
        public GridEXLayout DesignTimeLayout { get; set; }
        public bool DynamicFiltering { get; set; }
        public FilterMode FilterMode { get; set; }
        public FilterRowButtonStyle FilterRowButtonStyle { get; set; }
        public FilterRowUpdateMode FilterRowUpdateMode { get; set; }
        public bool GroupByBoxVisible { get; set; }
        public GroupRowVisualStyle GroupRowVisualStyle { get; set; }
        public OfficeColorScheme OfficeColorScheme { get; set; }
        public Color OfficeCustomColor { get; set; }
        public bool RecordNavigator { get; set; }
        public RowHeaderContent RowHeaderContent { get; set; }
        public InheritableBoolean RowHeaders { get => RowHeadersVisible ? InheritableBoolean.True : InheritableBoolean.False; set => RowHeadersVisible = value != InheritableBoolean.False; }
        public bool UseCompatibleTextRendering { get; set; }
        public VisualStyle VisualStyle { get; set; }

        public GridEXSelectedItemCollection SelectedItems => new GridEXSelectedItemCollection(SelectedRows.Cast<DataGridViewRow>().ToArray());
        public new GridEXRow CurrentRow => base.CurrentRow == null ? null : new GridEXRow(base.CurrentRow);
        public GridEXRow[] GetDataRows() => Rows.Cast<DataGridViewRow>().Select(r => new GridEXRow(r)).ToArray();

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Janus.Windows.GridEX.EditControls
{
    public enum NumericEditValueType { Int32, Int64, Decimal, Double }
    public enum NumericEditFormatMask { General, Currency, Percent }

    public class EditBox : TextBox
    {
        public Color DisabledForeColor { get; set; }
        public OfficeColorScheme OfficeColorScheme { get; set; }
        public Color OfficeCustomColor { get; set; }
        public VisualStyle VisualStyle { get; set; }
    }

    public class NumericEditBox : EditBox
    {
        /// <summary>
        /// Value gives back the text as a string whatever ValueType says, where the Janus box gives
        /// a number of that type. FormatMask is never applied to the shown text.
        /// </summary>
        public object Value { get => Text; set => Text = Convert.ToString(value); }
        public NumericEditValueType ValueType { get; set; }
        public NumericEditFormatMask FormatMask { get; set; }
    }

    /// <summary>Text is what the user typed, with the mask's literals; "" when nothing was typed.</summary>
    public class MaskedEditBox : MaskedTextBox
    {
        public override string Text
        {
            get => MaskedTextProvider == null || MaskedTextProvider.AssignedEditPositionCount > 0 ? base.Text : "";
            set => base.Text = value;
        }

        public OfficeColorScheme OfficeColorScheme { get; set; }
        public Color OfficeCustomColor { get; set; }
        public VisualStyle VisualStyle { get; set; }
    }

    public class IntegerUpDown : NumericUpDown
    {
        // Mono draws no digits in a right-to-left NumericUpDown.
        public IntegerUpDown() { RightToLeft = RightToLeft.No; }

        public new int Value { get => (int)base.Value; set => base.Value = value; }
        public new int Maximum { get => (int)base.Maximum; set => base.Maximum = value; }
        public OfficeColorScheme OfficeColorScheme { get; set; }
        public Color OfficeCustomColor { get; set; }
        public VisualStyle VisualStyle { get; set; }
    }
}

namespace Janus.Windows.GridEX.Export
{
    /// <summary>Writes the grid's rows as tab-separated text.</summary>
    public class GridEXExporter : Component
    {
        public GridEXExporter(IContainer container) { container.Add(this); }

        public GridEX GridEX { get; set; }

        public void Export(Stream stream)
        {
            using (var writer = new StreamWriter(stream))
                foreach (var row in GridEX.GetDataRows())
                    writer.WriteLine(string.Join("\t", Enumerable.Range(0, GridEX.ColumnCount).Select(i => row.Cells[i].Text)));
        }
    }
}
