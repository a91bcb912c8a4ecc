// Stand-in for the SpreadsheetGear workbook library, which no package registry here serves. It
// holds the members that the program calls: workbooks of named worksheets whose cells keep their
// values, chart shapes that keep their source range, type and title, and a WorkbookView control
// that holds a workbook and renders nothing. Files are written and read as .xlsx through EPPlus.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using OfficeOpenXml;
using SpreadsheetGear.Charts;
using SpreadsheetGear.Shapes;

namespace SpreadsheetGear
{
    public enum FileFormat { OpenXMLWorkbook }

    public interface ISheet
    {
        string Name { get; set; }
        void Delete();
    }

    public interface IWorksheet : ISheet
    {
        IRange Cells { get; }
        IShapes Shapes { get; }
    }

    public interface IWorksheets
    {
        int Count { get; }
        IWorksheet this[int index] { get; }
        IWorksheet this[string name] { get; }
        IWorksheet Add();
    }

    public interface IWorkbook
    {
        IWorksheets Worksheets { get; }
        void SaveAs(string filename, FileFormat fileFormat);
    }

    public interface IRange
    {
        IRange this[int row, int column] { get; }
        IRange this[int row1, int column1, int row2, int column2] { get; }
        object Value { get; set; }
        string Text { get; }
        int Row { get; }
        int Column { get; }
        int RowCount { get; }
        void Clear();
    }

    public static class Factory
    {
        public static IWorkbook GetWorkbook()
        {
            var workbook = new Workbook();
            workbook.Worksheets.Add();
            return workbook;
        }

        public static IWorkbook GetWorkbook(string filename)
        {
            var workbook = new Workbook();
            using (var package = new ExcelPackage(new FileInfo(filename)))
            {
                foreach (ExcelWorksheet source in package.Workbook.Worksheets)
                {
                    // Only cell values are loaded, each under a zero-based row and column key; the
                    // real library also loads formulas, formatting and charts from the file.
                    var sheet = (Worksheet)workbook.Worksheets.Add();
                    sheet.Name = source.Name;
                    if (source.Dimension == null) continue;
                    foreach (var cell in source.Cells[source.Dimension.Address])
                        if (cell.Value != null) sheet.Values[(cell.Start.Row - 1, cell.Start.Column - 1)] = cell.Value;
                }
            }
            return workbook;
        }
    }

    class Workbook : IWorkbook, IWorksheets
    {
        internal readonly List<Worksheet> Sheets = new List<Worksheet>();

        public IWorksheets Worksheets => this;
        public int Count => Sheets.Count;
        public IWorksheet this[int index] => Sheets[index];
        public IWorksheet this[string name] => Sheets.Find(s => s.Name == name);

        public IWorksheet Add()
        {
            var sheet = new Worksheet(this) { Name = "Sheet" + (Sheets.Count + 1) };
            Sheets.Add(sheet);
            return sheet;
        }

        /// <summary>
        /// Only cell values are written, and fileFormat is ignored; the real library also saves
        /// charts and formatting.
        /// </summary>
        public void SaveAs(string filename, FileFormat fileFormat)
        {
            File.Delete(filename);
            using (var package = new ExcelPackage(new FileInfo(filename)))
            {
                foreach (var sheet in Sheets)
                {
                    var target = package.Workbook.Worksheets.Add(sheet.Name);
                    foreach (var cell in sheet.Values)
                        target.Cells[cell.Key.Item1 + 1, cell.Key.Item2 + 1].Value = cell.Value;
                }
                package.Save();
            }
        }
    }

    class Worksheet : IWorksheet
    {
        readonly Workbook workbook;
        internal readonly SortedDictionary<(int, int), object> Values = new SortedDictionary<(int, int), object>();

        public Worksheet(Workbook owner)
        {
            workbook = owner;
            Cells = new Range(this, 0, 0, int.MaxValue, int.MaxValue);
            Shapes = new ShapeList(this);
        }

        public string Name { get; set; }
        public IRange Cells { get; }
        public IShapes Shapes { get; }
        public void Delete() { workbook.Sheets.Remove(this); }
    }

    class Range : IRange
    {
        readonly Worksheet sheet;
        readonly int row1, column1, row2, column2;

        public Range(Worksheet owner, int r1, int c1, int r2, int c2)
        {
            sheet = owner; row1 = r1; column1 = c1; row2 = r2; column2 = c2;
        }

        public IRange this[int row, int column] => new Range(sheet, row1 + row, column1 + column, row1 + row, column1 + column);
        public IRange this[int r1, int c1, int r2, int c2] => new Range(sheet, row1 + r1, column1 + c1, row1 + r2, column1 + c2);
        public int Row => row1;
        public int Column => column1;
        public int RowCount => row2 - row1 + 1;

        public object Value
        {
            get { return sheet.Values.TryGetValue((row1, column1), out var v) ? v : null; }
            set
            {
                for (int r = row1; r <= row2; r++)
                    for (int c = column1; c <= column2; c++)
                        if (value == null) sheet.Values.Remove((r, c)); else sheet.Values[(r, c)] = value;
            }
        }

        /// <summary>
        /// This is the plain string of the stored value; the real Text gives the cell's formatted
        /// display text.
        /// </summary>
        public string Text => Convert.ToString(Value);

        public void Clear()
        {
            var inside = new List<(int, int)>();
            foreach (var key in sheet.Values.Keys)
                if (key.Item1 >= row1 && key.Item1 <= row2 && key.Item2 >= column1 && key.Item2 <= column2) inside.Add(key);
            foreach (var key in inside) sheet.Values.Remove(key);
            if (row1 == 0 && column1 == 0 && row2 == int.MaxValue) ((ShapeList)sheet.Shapes).Items.Clear();
        }
    }

    class ShapeList : IShapes
    {
        internal readonly List<IShape> Items = new List<IShape>();
        public ShapeList(Worksheet owner) { }
        public int Count => Items.Count;
        public IShape this[int index] => Items[index];

        /// <summary>
        /// Position and size are ignored in this stub; the real library places and sizes the chart
        /// by them.
        /// </summary>
        public IShape AddChart(double left, double top, double width, double height)
        {
            var shape = new ChartShape();
            Items.Add(shape);
            return shape;
        }
    }

    class ChartShape : IShape, IChart, IChartTitle
    {
        public IChart Chart => this;
        public ChartType ChartType { get; set; }
        public IRange SourceRange { get; private set; }
        public RowCol PlotBy { get; private set; }
        public bool HasTitle { get; set; }
        public IChartTitle ChartTitle => this;
        public string Text { get; set; }

        public void SetSourceData(IRange source, RowCol plotBy) { SourceRange = source; PlotBy = plotBy; }
    }
}

namespace SpreadsheetGear.Shapes
{
    public interface IShape
    {
        IChart Chart { get; }
    }

    public interface IShapes
    {
        int Count { get; }
        IShape this[int index] { get; }
        IShape AddChart(double left, double top, double width, double height);
    }
}

namespace SpreadsheetGear.Charts
{
    public enum ChartType { XYScatterSmoothNoMarkers }
    public enum RowCol { Rows, Columns }

    public interface IChartTitle
    {
        string Text { get; set; }
    }

    public interface IChart
    {
        ChartType ChartType { get; set; }
        IRange SourceRange { get; }
        RowCol PlotBy { get; }
        bool HasTitle { get; set; }
        IChartTitle ChartTitle { get; }
        void SetSourceData(IRange source, RowCol plotBy);
    }
}

namespace SpreadsheetGear.Windows.Forms
{
    // A control that holds a workbook, as the real view does; it renders nothing.
    public class WorkbookView : Control
    {
        readonly object sync = new object();
        ISheet activeSheet;

        public WorkbookView() { ActiveWorkbook = Factory.GetWorkbook(); }

        public IWorkbook ActiveWorkbook { get; set; }

        public ISheet ActiveSheet
        {
            get { return activeSheet ?? ActiveWorkbook.Worksheets[0]; }
            set { activeSheet = value; }
        }

        public IWorksheet ActiveWorksheet => ActiveSheet as IWorksheet;

        public void GetLock() { Monitor.Enter(sync); }
        public void ReleaseLock() { Monitor.Exit(sync); }
    }
}
