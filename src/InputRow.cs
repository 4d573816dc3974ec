/*
 * Stores one table row as a map from column name to string value; indexing by an InputColumn uses
 * its ColumnName, so both indexers reach the same entries, and Clone copies every entry into a new
 * row.
 */
using System.Collections.Generic;
namespace Zensaro.WorkflowFramework
{
  public class InputRow
  {
    private readonly Dictionary<string, string> _values = new Dictionary<string, string>();

    public IEnumerable<string> Values { get { return _values.Values; } }

    public string this[InputColumn column]
    {
      get { return this[column.ColumnName]; }
      set { this[column.ColumnName] = value; }
    }

    public string this[string columnName]
    {
      get
      {
        string value;
        // A column never set reads as null rather than throwing.
        if (_values.TryGetValue(columnName, out value)) return value;
        else return null;
      }
      set
      {
        // Assignment adds or replaces, so setting the same column twice keeps only the last value.
        _values[columnName] = value;
      }
    }

    internal InputRow Clone()
    {
      InputRow clone = new InputRow();
      foreach (var kvp in _values)
      {
        clone[kvp.Key] = kvp.Value;
      }
      return clone;
    }
  }
}
