using System.Collections.Generic;
using System.Linq;
using System;

namespace Zensaro.WorkflowFramework
{
  /// <summary>
  /// Represents a list of input files.
  /// </summary>
  public class InputTable
  {
    /// <summary>
    /// Fixed at construction; the column set never changes after the table is built.
    /// </summary>
    private readonly InputColumn[] _columns;
    private InputRow[] _rows = new InputRow[0];

    /// <summary>
    /// Core constructor.
    /// </summary>
    public InputTable(IEnumerable<InputColumn> columns)
    {
      // Copies the sequence so later changes to the caller's collection do not alter this table.
      _columns = columns.ToArray();
    }

    /// <summary>
    /// The columns in this table.
    /// </summary>
    public IEnumerable<InputColumn> Columns { get { return _columns; } }

    /// <summary>
    /// The rows in this table.
    /// </summary>
    public InputRow[] Rows
    {
      get { return _rows; }
      set
      {
        // Assigning null stores an empty array and raises no event, so Rows is never null.
        if (value == null)
        {
          _rows = new InputRow[0];
        }
        else
        {
          _rows = value;
          // Raised only for a non-null assignment, after the new rows are stored.
          RaiseTableUpdatedEvent();
        }
      }
    }

    public bool ContainsColumn(string columnName)
    {
      return Columns.Any(c => c.ColumnName == columnName);
    }

    /// <summary>
    /// Creates a deep copy of this input table.
    /// </summary>
    public InputTable Clone()
    {
      // The column objects are shared with the clone; only the rows are copied.
      InputTable clone = new InputTable(_columns);

      InputRow[] rowsClone = new InputRow[Rows.Length];
      // Each row gets its own value dictionary, so edits to the clone's rows leave this table's
      // rows untouched.
      for (int i = 0; i < Rows.Length; i++) rowsClone[i] = Rows[i].Clone();
      // Assigning through the setter raises the clone's TableUpdated, which has no handlers yet.
      clone.Rows = rowsClone;

      return clone;
    }

    /// <summary>
    /// An event that occurs when the table has been updated.
    /// </summary>
    public event Action TableUpdated;

    /// <summary>
    /// This is the protected event management method.
    /// Classes that inherit this class should call this method to raise the event.
    /// </summary>
    protected void RaiseTableUpdatedEvent()
    {
      // Copied to a local so a handler removed on another thread cannot leave a null delegate
      // between the check and the call.
      var handler = TableUpdated;
      if (handler != null) handler();
    }
  }
}
