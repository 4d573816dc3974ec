/*
 * Reads a tab-separated batch file, whose path is the first command-line argument, into a table of
 * CEL-file inputs and result-file outputs, then prints each row tab-separated and any message the
 * reader returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zensaro.WorkflowFramework.Example
{
  /// <summary>
  /// Reads the CEL-file batch file named on the command line and prints its rows.
  /// </summary>
  public class Program
  {
    public static int Main(string[] args)
    {
      // The two columns name each other as partners: CelFiles points to ResultFiles and
      // ResultFiles points back to CelFiles.
      InputColumn[] columns =
      {
        new InputColumn("CelFiles", new[] { ".CEL" }, "CEL Files", PathOption.FullFilePath, ColumnType.Input,
          false, 0, true, false, "ResultFiles", true),
        new InputColumn("ResultFiles", null, "Result Files", PathOption.FileNameOnly, ColumnType.Output,
          false, 1, false, true, "CelFiles", false),
      };

      IEnumerable<InputRow> rows;
      string message;
      bool read = InputTableFileHandler.ReadInputFile(args.Length > 0 ? args[0] : null, columns, out rows, out message);

      InputTable table = new InputTable(columns);
      // A failed read assigns null, which the table turns into an empty row set, so the loop below
      // simply prints nothing.
      table.Rows = read ? rows.ToArray() : null;
      foreach (InputRow row in table.Rows)
      {
        Console.WriteLine(string.Join("\t", table.Columns.Select(c => row[c])));
      }
      // A message can come back even on success, such as the notice about absolute paths.
      if (message != null) Console.WriteLine(message);
      // Exit code 0 means the file was read; 1 means it was rejected.
      return read ? 0 : 1;
    }
  }
}
