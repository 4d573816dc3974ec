/*
 * Exercises the batch-file reader against real files written to a per-test temporary folder, using
 * a CEL input column paired with a result output column. One test checks how headers, blank lines,
 * relative and absolute paths and empty cells become row values; the other walks through each
 * rejection path and the message or exception it produces.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace Zensaro.WorkflowFramework.Tests
{
  public class InputTableFileHandlerTests : IDisposable
  {
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own folder, which Dispose
    /// deletes recursively.
    /// </summary>
    private readonly string _folder = Directory.CreateTempSubdirectory().FullName;

    private static readonly InputColumn Cel = new InputColumn("CelFiles", new[] { ".CEL" }, "CEL Files",
      PathOption.FullFilePath, ColumnType.Input, false, 0, true, false, "ResultFiles", true);

    private static readonly InputColumn Result = new InputColumn("ResultFiles", null, "Result Files",
      PathOption.FileNameOnly, ColumnType.Output, false, 1, false, true, "CelFiles", false);

    public void Dispose()
    {
      Directory.Delete(_folder, true);
    }

    /// <summary>
    /// Always writes to the same file name, so a later call in the same test overwrites the earlier
    /// batch.
    /// </summary>
    private string Write(string text)
    {
      string path = Path.Combine(_folder, "batch.txt");
      File.WriteAllText(path, text);
      return path;
    }

    private static bool Read(string path, out InputRow[] rows, out string message)
    {
      IEnumerable<InputRow> read;
      bool result = InputTableFileHandler.ReadInputFile(path, new[] { Cel, Result }, out read, out message);
      // The reader's result may be null, so it is copied to an array only when present.
      rows = read == null ? null : read.ToArray();
      return result;
    }

    [Fact]
    public void ReadsRowsOfAGoodFile()
    {
      // Headers match by display text or by column name, in either case: "cel files" and
      // "ResultFiles" are both accepted. The blank line is skipped.
      string path = Write("cel files\tResultFiles\nS1.cel\tout/S1.CHP\n\n/data/S2.CEL\t\n");

      InputRow[] rows;
      string message;
      Assert.True(Read(path, out rows, out message));

      Assert.Equal(2, rows.Length);
      // The relative path "S1.cel" resolves against the batch file's folder and loses its
      // extension, while the file-name-only result column keeps just "S1.CHP".
      Assert.Equal(Path.Combine(_folder, "S1"), rows[0][Cel]);
      Assert.Equal("S1.CHP", rows[0][Result]);
      Assert.Equal("/data/S2", rows[1][Cel]);
      Assert.Equal(string.Empty, rows[1][Result]);
      Assert.Equal("Following paths will be removed from the display as some of the entries in the batch file " +
                   "contain absolute path.\nResult Files", message);
    }

    [Fact]
    public void ReportsEachErrorPath()
    {
      IEnumerable<InputRow> none;
      string message;
      // With no columns to check, even a missing file counts as a successful, empty read.
      Assert.True(InputTableFileHandler.ReadInputFile("missing.txt", new InputColumn[0], out none, out message));
      Assert.Empty(none);

      InputRow[] rows;
      Assert.False(Read(Path.Combine(_folder, "missing.txt"), out rows, out message));
      Assert.Equal("Cannot read batch file.", message);

      // An unexpected header and a missing required one are both reported in a single message.
      Assert.False(Read(Write("CEL Files\tOther\nS1.CEL\tx\n"), out rows, out message));
      Assert.Contains("Columns: Other were found in the batch file", message);
      Assert.Contains("Column headers: Result Files are required", message);

      Assert.False(Read(Write("CEL Files\tResult Files\n\n"), out rows, out message));
      // Rejection still yields an empty row set rather than null.
      Assert.Empty(rows);
      Assert.Equal("No workflow selections were found in the batch file. Please check for blank rows.", message);

      // A row with fewer cells than headers throws instead of returning false.
      Exception error = Assert.Throws<Exception>(() => Read(Write("CEL Files\tResult Files\nS1.CEL\n"), out rows, out message));
      Assert.Equal("Not all rows have all data.", error.Message);
    }
  }
}
