using System.Collections.Generic;

namespace Zensaro.WorkflowFramework
{
  public interface IWorkflowStepParameters
  {
    /// <summary>
    /// Holds the contents of a configuration file's tags and values.
    /// </summary>
    string AnalysisConfigurationFile { get; set; }

    /// <summary>
    /// Value = Root Header Namespace + Tag
    /// </summary>
    Dictionary<string, string> AptAnalysisParams { get; set; }

    /// <summary>
    /// Holds the path and name of the executable that performs an analysis step.
    /// </summary>
    string APTParamFile { get; set; }

    /// <summary>
    /// Specifies the WorkflowParameters key that gives the source file data.
    /// </summary>
    string SourceFilesDataSource { get; set; }

    /// <summary>
    /// Specifies the WorkflowParameters key that gives the result file data.
    /// </summary>
    string ResultsFilesDataSource { get; set; }

    /// <summary>
    /// List of the array types.
    /// </summary>
    List<string> ArrayType { get; set; }

    /// <summary>
    /// Folder flags that control how the step builds its output and temp folders.
    /// </summary>
    bool CreateAPTOutputFolder { get; set; }
    bool CreateAPTTempFolderFromOutput { get; set; }

    /// <summary>
    /// Depends on execCommandFile.
    /// </summary>
    Dictionary<string, List<string>> DataSource { get; set; }

    /// <summary>
    /// Last error message recorded.
    /// </summary>
    string ErrorMsg { get; set; }

    /// <summary>
    /// The name of the executable that runs the step.
    /// </summary>
    string ExecutableName { get; set; }

    /// <summary>
    /// Used for creation files, etc.
    /// </summary>
    string GetPath(string path);

    /// <summary>
    /// All path settings are plain strings the caller fills in.
    /// </summary>
    string LibraryPath { get; set; }

    string LogFileName { get; set; }

    string LogPath { get; set; }

    /// <summary>
    /// Parameters from the load command step in the workflow script.
    /// Key = NamespacePrefix + Metadata.Prefix
    /// </summary>
    Dictionary<string, string> MetaData { get; set; }

    /// <summary>
    /// Output, temp and workflow folders for this step.
    /// </summary>
    string OutputFolder { get; set; }

    string TempFolder { get; set; }

    /// <summary>
    /// Stores warning messages from the last operation of the manager.
    /// </summary>
    List<string> WarningMsg { get; set; }

    string WorkflowFolder { get; set; }

    /// <summary>
    /// Carries the workflow's short name and script name for the step.
    /// </summary>
    string WorkflowShortName { get; set; }

    /// <summary>
    /// Parameters from the workflow script.
    /// </summary>
    Dictionary<string, string> WorkflowParams { get; set; }

    string WorkflowScriptName { get; set; }

    /// <summary>
    /// Asks for output written in the Calvin file format.
    /// </summary>
    bool WriteCalvinFormatOutput { get; set; }
  }
}
