using System;

namespace Zensaro.WorkflowFramework
{
  /// <summary>
  /// Specifies how derived paths will be generated.
  /// </summary>
  public enum PathOption
  {
    None,
    /// <summary>
    /// Indicates that the full file path is provided.
    /// </summary>
    FullFilePath,
    /// <summary>
    /// Indicates that only the file name is provided.
    /// </summary>
    FileNameOnly,
  }

  /// <summary>
  /// Specifies whether the column is an input, output, or
  /// other column, where no file operations are required.
  /// </summary>
  public enum ColumnType
  {
    None,
    Input,
    Output,
  }

  /// <summary>
  /// Represents a column in a table.
  /// </summary>
  public class InputColumn
  {
    private readonly string _localDataSourceName;
    private readonly string _lockDataSourceName;
    public bool RequireLock;
    private readonly string _analysis;

    public string ColumnName { get; private set; }

    public string DisplayName { get; private set; }

    public PathOption PathOption { get; private set; }

    public ColumnType ColumnType { get; private set; }

    /// <summary>
    /// True when a local data source name was given; null, empty or whitespace means no local copy.
    /// </summary>
    public bool CopyToLocal { get { return !string.IsNullOrWhiteSpace(_localDataSourceName); } }

    public string LocalDataSourceName { get { return _localDataSourceName; } }

    public string LockDataSourceName { get { return _lockDataSourceName; } }

    /// <summary>
    /// Analysis Type
    /// </summary>
    public string Analysis { get { return _analysis; } }

    public bool IsOptional { get; private set; }

    public string[] Extensions { get; private set; }

    /// <summary>
    /// Indicates whether the column is a primary source file.
    /// There can be one and only primary source file column for one specific analysis step.
    /// </summary>
    public bool IsPrimarySource { get; private set; }

    /// <summary>
    /// Indicates whether the column for the specific result file is a primary result file.
    /// </summary>
    public bool IsPrimaryResult { get; private set; }

    /// <summary>
    /// Indicates whether display full path.
    /// </summary>
    public bool DisplayPath { get; private set; }

    /// <summary>
    /// Related InputColumn name. 
    /// This will be used for example the source file column may have an associated result file paths column.
    /// </summary>
    public string RelatedColumnName { get; private set; }

    /// <summary>
    /// Index of the Analysis in the list of Analyses that will be displayed.
    /// </summary>
    public int DisplayIndex { get; private set; }

    /// <summary>
    /// Throws ArgumentException when columnName is null or whitespace; a blank displayName falls
    /// back to columnName.
    /// </summary>
    public InputColumn(
      string columnName,
      string[] extensions,
      string displayName,
      PathOption pathOption,
      ColumnType columnType,
      bool isOptional,
      int displayIndex,
      bool isPrimarySource,
      bool isPrimaryResult,
      string relatedColumnName,
      bool displayPath,
      string localDataSourceName = null,
      string lockDataSourceName = null,
      string analysis = null)
    {
      if (string.IsNullOrWhiteSpace(columnName))
      {
        throw new ArgumentException("columnName cannot be null or whitespace.", "columnName");
      }

      ColumnName = columnName;
      // Stored as given and may be null; the batch reader takes its first entry for input columns.
      Extensions = extensions;
      // DisplayName is never blank, so header matching and messages can always use it.
      DisplayName = string.IsNullOrWhiteSpace(displayName) ? columnName : displayName;
      PathOption = pathOption;
      ColumnType = columnType;
      IsOptional = isOptional;
      DisplayIndex = displayIndex;
      IsPrimarySource = isPrimarySource;
      IsPrimaryResult = isPrimaryResult;
      RelatedColumnName = relatedColumnName;
      DisplayPath = displayPath;

      _localDataSourceName = localDataSourceName;
      _lockDataSourceName = lockDataSourceName;
      _analysis = analysis;
    }
  }
}
