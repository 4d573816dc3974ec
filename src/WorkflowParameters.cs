using System;
using System.Collections.Generic;
using System.Linq;

namespace Zensaro.WorkflowFramework
{
  /// <summary>
  /// Used in workflow scripts. Use AnalysisConfigurationFile in workflow step param files.
  /// All string fields start empty and all collections start empty, so nothing here is null by
  /// default.
  /// </summary>
  public class WorkflowParameters
  {
    public bool CreateTempFolderFromOutput;
    public bool AddResultsFileParams;
    public bool CreateOutputFolder;
    public bool WriteCalvinFormatOutput;

    // The analysis this workflow performs.
    public string AnalysisName = string.Empty;

    // Optional Lists of the array types.
    public List<string> ArrayType = new List<string>();
    public string LibraryPath = String.Empty;

    public string OutputFolder = string.Empty;
    /// <summary>
    /// Must match the DataSource values from the workflow step params files.
    /// </summary>
    public Dictionary<string, string> AptAnaysisParams = new Dictionary<string, string>();

    /// <summary>
    /// Value = Root Header Namespace + Tag
    /// </summary>
    public Dictionary<string, string> WorkflowStepParams = new Dictionary<string, string>();

    public string ExecutableName = string.Empty;
    public string DefaultParameterFile = string.Empty;
    public string WFStepAPTParamFile = string.Empty;
    public string AnnotationFile = string.Empty;

    /// <summary>
    /// Keyed by data source name, with each key holding a list of file paths.
    /// </summary>
    public Dictionary<string, List<string>> InputFiles = new Dictionary<string, List<string>>();
    public Dictionary<string, List<string>> SourceFiles = new Dictionary<string, List<string>>();
    public string AnalysisSuffix = string.Empty;

    public Dictionary<string, string> MetaData = new Dictionary<string, string>();

    //Result file type: CHP
    public string ResultsExt = string.Empty;

    /// <summary>
    /// Where the results end up, as opposed to TempFolder, which is the working folder.
    /// </summary>
    public string DestinationOutputPath = string.Empty;
    public string WorkflowPath = string.Empty;
    public string WorkflowScriptName = string.Empty;
    public string ConfigurationPath = string.Empty;
    public string LogPath = string.Empty;
    public List<string> VerifyFiles = new List<string>();
    public string TempFolder = string.Empty;
    public string LogFileName = string.Empty;
    /// <summary>
    /// Holds the last error text for the caller; empty means none was recorded.
    /// </summary>
    public string ErrorMsg = string.Empty;

  }
}
