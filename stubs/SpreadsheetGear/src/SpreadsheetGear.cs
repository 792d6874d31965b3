// Stand-in for SpreadsheetGear: opening a workbook file and reading/writing cells by A1 address, area ("A2:K9")
// or defined name, with formulas evaluated. Handed on to NPOI (.xls and .xlsx).
using System;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace SpreadsheetGear
{
    public static class Factory
    {
        /// <summary>Opens the .xls or .xlsx file (read into memory; the file is not written back).</summary>
        public static IWorkbook GetWorkbook(string filename)
        {
            using (var stream = new System.IO.FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
            {
                return new Workbook(WorkbookFactory.Create(stream));
            }
        }
    }

    public interface IWorkbook
    {
        IWorksheets Worksheets { get; }
    }

    public interface IWorksheets
    {
        /// <summary>The sheet of that name; null when there is none.</summary>
        IWorksheet this[string name] { get; }
    }

    public interface IWorksheet
    {
        /// <summary>All the cells of the sheet, addressed from A1.</summary>
        IRange Cells { get; }
    }

    public interface IRange
    {
        /// <summary>The range at an A1 address or area ("B3", "A2:K9") counted from this range's first cell, or a defined name.</summary>
        IRange this[string address] { get; }
        /// <summary>The cell at (row, column), both from 0, counted from this range's first cell.</summary>
        IRange this[int row, int column] { get; }
        /// <summary>The first cell's value: null (blank), double, string, bool, or for a formula its result; an error as its text.</summary>
        object Value { get; set; }
        /// <summary>The first cell's value as the sheet shows it (number formats applied).</summary>
        string Text { get; }
        int RowCount { get; }
    }

    internal sealed class Workbook : IWorkbook, IWorksheets
    {
        internal readonly NPOI.SS.UserModel.IWorkbook Book;
        internal readonly IFormulaEvaluator Evaluator;
        internal readonly DataFormatter Formatter = new DataFormatter(System.Globalization.CultureInfo.CurrentCulture);

        internal Workbook(NPOI.SS.UserModel.IWorkbook book)
        {
            Book = book;
            Evaluator = book.GetCreationHelper().CreateFormulaEvaluator();
        }

        public IWorksheets Worksheets { get { return this; } }
        public IWorksheet this[string name]
        {
            get { ISheet sheet = Book.GetSheet(name); return sheet == null ? null : new Worksheet(this, sheet); }
        }
    }

    internal sealed class Worksheet : IWorksheet
    {
        internal readonly Workbook Owner;
        internal readonly ISheet Sheet;

        internal Worksheet(Workbook owner, ISheet sheet) { Owner = owner; Sheet = sheet; }

        public IRange Cells
        {
            get
            {
                var version = Owner.Book.SpreadsheetVersion;
                return new Range(this, 0, 0, version.LastRowIndex, version.LastColumnIndex);
            }
        }
    }

    internal sealed class Range : IRange
    {
        private readonly Worksheet sheet;
        private readonly int firstRow, firstCol, lastRow, lastCol;

        internal Range(Worksheet sheet, int firstRow, int firstCol, int lastRow, int lastCol)
        {
            this.sheet = sheet;
            this.firstRow = firstRow;
            this.firstCol = firstCol;
            this.lastRow = lastRow;
            this.lastCol = lastCol;
        }

        public int RowCount { get { return lastRow - firstRow + 1; } }

        public IRange this[int row, int column]
        {
            get { return new Range(sheet, firstRow + row, firstCol + column, firstRow + row, firstCol + column); }
        }

        public IRange this[string address]
        {
            get
            {
                Workbook book = sheet.Owner;
                string text = address.Trim();
                // A defined name: of this sheet first, else of the workbook.
                if (!LooksLikeAddress(text))
                {
                    IName name = FindName(text);
                    if (name == null) throw new ArgumentException("No cell address or defined name: " + address);
                    AreaReference area = new AreaReference(name.RefersToFormula, book.Book.SpreadsheetVersion);
                    string sheetName = area.FirstCell.SheetName;
                    Worksheet target = sheetName == null ? sheet : (Worksheet)book[sheetName];
                    return new Range(target, area.FirstCell.Row, area.FirstCell.Col, area.LastCell.Row, area.LastCell.Col);
                }
                AreaReference a = text.Contains(":") ? new AreaReference(text, book.Book.SpreadsheetVersion)
                    : new AreaReference(new CellReference(text), new CellReference(text), book.Book.SpreadsheetVersion);
                return new Range(sheet, firstRow + a.FirstCell.Row, firstCol + a.FirstCell.Col, firstRow + a.LastCell.Row, firstCol + a.LastCell.Col);
            }
        }

        private static bool LooksLikeAddress(string text)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(text, @"^\$?[A-Za-z]{1,3}\$?\d+(:\$?[A-Za-z]{1,3}\$?\d+)?$");
        }

        private IName FindName(string text)
        {
            NPOI.SS.UserModel.IWorkbook book = sheet.Owner.Book;
            int sheetIndex = book.GetSheetIndex(sheet.Sheet);
            IName global = null;
            foreach (IName n in book.GetNames(text))
            {
                if (n.SheetIndex == sheetIndex) return n;
                if (n.SheetIndex < 0) global = n;
            }
            return global;
        }

        private ICell GetCell(bool create)
        {
            IRow row = sheet.Sheet.GetRow(firstRow);
            if (row == null)
            {
                if (!create) return null;
                row = sheet.Sheet.CreateRow(firstRow);
            }
            ICell cell = row.GetCell(firstCol);
            if (cell == null && create) cell = row.CreateCell(firstCol);
            return cell;
        }

        public object Value
        {
            get
            {
                ICell cell = GetCell(false);
                if (cell == null) return null;
                if (cell.CellType != CellType.Formula) return ValueOf(cell.CellType, cell);
                CellValue v = sheet.Owner.Evaluator.Evaluate(cell);
                switch (v.CellType)
                {
                    case CellType.Numeric: return v.NumberValue;
                    case CellType.String: return v.StringValue;
                    case CellType.Boolean: return v.BooleanValue;
                    // In this stub, an error result of a formula comes back as its text, such as
                    // #DIV/0!. SpreadsheetGear instead gives a SpreadsheetGear.ValueError value
                    // for an error.
                    case CellType.Error: return FormulaError.ForInt(v.ErrorValue).String;
                    default: return null;
                }
            }
            set
            {
                ICell cell = GetCell(true);
                if (value == null) cell.SetBlank();
                else if (value is string) cell.SetCellValue((string)value);
                else if (value is bool) cell.SetCellValue((bool)value);
                else if (value is DateTime) cell.SetCellValue((DateTime)value);
                else if (value is IConvertible) cell.SetCellValue(Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture));
                else cell.SetCellValue(value.ToString());
                // Formulas that depend on this cell are computed again when next read.
                sheet.Owner.Evaluator.ClearAllCachedResultValues();
            }
        }

        private static object ValueOf(CellType type, ICell cell)
        {
            switch (type)
            {
                case CellType.Numeric: return cell.NumericCellValue;
                case CellType.String: return cell.StringCellValue;
                case CellType.Boolean: return cell.BooleanCellValue;
                // An error stored in a cell that holds no formula is also turned into its text
                // here. SpreadsheetGear gives a ValueError value for it instead.
                case CellType.Error: return FormulaError.ForInt(cell.ErrorCellValue).String;
                default: return null;
            }
        }

        public string Text
        {
            get
            {
                ICell cell = GetCell(false);
                return cell == null ? "" : sheet.Owner.Formatter.FormatCellValue(cell, sheet.Owner.Evaluator);
            }
        }
    }
}

namespace SpreadsheetGear.Windows.Forms { internal class NamespaceMarker { } }
namespace SpreadsheetGear.Drawing { internal class NamespaceMarker { } }
namespace SpreadsheetGear.Formatting { internal class NamespaceMarker { } }
namespace SpreadsheetGear.Advanced.Cells { internal class NamespaceMarker { } }
