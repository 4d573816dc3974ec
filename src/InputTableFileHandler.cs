/*
 * Loads a tab-separated input table file into rows for the given columns. The first line is a
 * header matched against each column's name or display name, ignoring case; a header that matches
 * no column, or a column with no header, fails the read with a combined message before any data
 * row is read. Each later non-blank line becomes a row whose values are adjusted by the column's
 * path option and, for input columns, stripped of the first listed extension. A successful read
 * may still return a message naming columns whose directory parts were removed.
 */
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System;
using Zensaro.WorkflowFramework.Properties;

namespace Zensaro.WorkflowFramework
{
  public class InputTableFileHandler
  {
    /// <summary>
    /// Returns true with rows on success, where message is null unless paths were stripped; on
    /// false, rows is null, except when the header is fine but no data rows exist, where rows is an
    /// empty list.
    /// </summary>
    public static bool ReadInputFile(string filePath, IEnumerable<InputColumn> columns, out IEnumerable<InputRow> rows, out string message)
    {
      int expectedColumnCount = columns.Count();

      // With no columns nothing needs reading, so the file is never opened and an empty row set
      // counts as success.
      if (expectedColumnCount <= 0)
      {
        message = null;
        rows = Enumerable.Empty<InputRow>();
        return true;
      }

      if (string.IsNullOrWhiteSpace(filePath) || !File.Exists(filePath))
      {
        rows = null;
        message = Resources.BatchFileReadErr;
        return false;
      }

      StreamReader input = null;
      try
      {
        // Relative names in full-path columns are resolved against the input file's folder, not
        // the working directory.
        string containingFolder = Path.GetDirectoryName(filePath);
        input = new StreamReader(filePath);

        //Read headers
        string line = input.ReadLine();
        // A blank or absent first line yields no headers, so every column is then reported
        // missing.
        string[] headerParts = string.IsNullOrWhiteSpace(line) ? new string[0] : line.Split('\t');

        // Find the output column indices
        List<Tuple<int, InputColumn>> outputColumns = new List<Tuple<int, InputColumn>>(expectedColumnCount);

        List<string> notFoundColumns = new List<string>();
        List<string> unexpectedColumns = new List<string>();
        // Marks header positions claimed by some column; any left unclaimed are reported as
        // unexpected.
        bool[] columnFoundArray = Enumerable.Repeat(false, headerParts.Length).ToArray();

        message = string.Empty;

        foreach (InputColumn column in columns)
        {
          int columnIndex = -1;

          // The scan doesn't stop at a match, so the last matching header wins: with headers "A"
          // and "A", column A maps to index 1 and index 0 is reported as unexpected, failing the
          // read.
          for (int i = 0; i < headerParts.Length; i++)
          {
            if (column.ColumnName.Equals(headerParts[i], StringComparison.OrdinalIgnoreCase) ||
                column.DisplayName.Equals(headerParts[i], StringComparison.OrdinalIgnoreCase))
            {
              columnIndex = i;
            }
          }

          if (columnIndex < 0)
          {
            notFoundColumns.Add(column.DisplayName);
            continue;
          }

          outputColumns.Add(new Tuple<int, InputColumn>(columnIndex, column));
          columnFoundArray[columnIndex] = true;
        }

        for (int i = 0; i < columnFoundArray.Length; i++)
        {
          if (!columnFoundArray[i])
          {
            unexpectedColumns.Add(headerParts[i]);
          }
        }

        if (unexpectedColumns.Count > 0)
        {
          message = string.Format(Resources.ColumnsNotRequired,
            string.Join("\n", unexpectedColumns));
        }

        if (notFoundColumns.Count > 0)
        {
          // Separates the unexpected-columns text from the missing-columns text when both are
          // present.
          if (!string.IsNullOrEmpty(message)) message += "\n\n\r";
          message += string.Format(Resources.ColumnHeadersMissing,
            string.Join("\n", notFoundColumns));
        }

        // Any header mismatch in either direction stops here, before any data row is read.
        if (!string.IsNullOrEmpty(message))
        {
          rows = null;
          return false;
        }

        //Read inputes
        List<InputRow> rowList = new List<InputRow>();
        // Display names of file-name-only columns that had a directory removed, each recorded once
        // for the final message.
        HashSet<string> pathsRemoved = new HashSet<string>();
        while (!input.EndOfStream)
        {
          line = input.ReadLine();
          // Blank lines are skipped instead of becoming empty rows.
          if (string.IsNullOrWhiteSpace(line)) continue;
          string[] rowValues = line.Split('\t');

          InputRow row = new InputRow();
          foreach (var col in outputColumns)
          {
            // A row too short for a mapped header index throws instead of returning false; the
            // finally block still closes the reader. Extra trailing cells are ignored.
            if (col.Item1 >= rowValues.Length) throw new Exception(Resources.MissingData);

            string fileName = rowValues[col.Item1];
            if (string.IsNullOrWhiteSpace(fileName))
            {
              // Keep empty values.
              fileName = string.Empty;
            }
            else
            {
              bool containsPath = fileName.Contains(Path.DirectorySeparatorChar) ||
                                  fileName.Contains(Path.AltDirectorySeparatorChar);

              if (col.Item2.PathOption == PathOption.FullFilePath)
              {
                // A bare name is combined with the input file's folder; any value containing a
                // separator is kept unchanged, even a relative one.
                fileName = containsPath ? fileName : Path.Combine(containingFolder, fileName);
              }
              else if (col.Item2.PathOption == PathOption.FileNameOnly)
              {
                if (containsPath)
                {
                  if (!pathsRemoved.Contains(col.Item2.DisplayName))
                  {
                    pathsRemoved.Add(col.Item2.DisplayName);
                  }
                  // Only the part after the last separator is kept, so "runs/s1.cel" becomes
                  // "s1.cel".
                  fileName = Path.GetFileName(fileName);
                }
              }
              // Runs after the path handling; only the first listed extension is removed, ignoring
              // case, so with ".CEL" first, "s1.cel" becomes "s1". An input column therefore needs
              // at least one extension, since First fails on an empty list.
              if (col.Item2.ColumnType == ColumnType.Input)
              {
                // Strip the proposed extension from the original string, if it is there.
                string extension = col.Item2.Extensions.First();
                if (fileName.EndsWith(extension, StringComparison.OrdinalIgnoreCase))
                {
                  fileName = fileName.Substring(0, fileName.Length - extension.Length);
                }
              }
            }

            // Blank cells are stored as empty strings, so every mapped column has a value in each
            // row.
            row[col.Item2] = fileName;
          }

          rowList.Add(row);
        }

        rows = rowList;

        // A header with no data rows fails, but rows is still set to the empty list.
        if (rowList.Count < 1)
        {
          message = Resources.NoSampleSelectionsFoundMsg;
          return false;
        }

        // Stripped paths are only reported; the read still succeeds.
        if (pathsRemoved.Count > 0)
        {
          message = string.Format(Resources.PathsRemovedMsg,
            string.Join("\n", pathsRemoved));
        }
        else
        {
          message = null;
        }
        return true;
      }
      finally
      {
        // Runs on every exit, including the exception for short rows.
        if (input != null) input.Close();
      }
    }
  }
}
