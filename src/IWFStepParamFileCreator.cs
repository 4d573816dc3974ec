namespace Zensaro.WorkflowFramework
{
  /// <summary>
  /// APT Parameters WorkflowStepParams are taken from the analysisParams:
  /// infile-pairs, set-annotation, out-dir, etc.  There is some mapping between table headers and that.
  /// Keeps the apt parameters in a dictionary so it can return a WorkflowStepParams dictionary.
  /// </summary>
  public interface IWFStepParamFileCreator
  {
    /// <summary>
    /// The overloads differ only by an index or a parameter set name.
    /// </summary>
    bool CreateWFStepFile(JobItem job, IWorkflowStepParameters workflowParams, string jobOrderFileName);
    bool CreateWFStepFile(JobItem job, IWorkflowStepParameters workflowParams, string jobOrderFileName, int index);

    /// <summary>
    /// Creates a parameter set for the given paramSetName into the given jobOrderFileName.
    /// </summary>
    bool CreateWFStepFile(JobItem job, IWorkflowStepParameters analysisParams, string jobOrderFileName, string paramSetName);
    /// <summary>
    /// Loads a named template before any step files are written.
    /// </summary>
    bool LoadParameters(string templateName);
  }
}
