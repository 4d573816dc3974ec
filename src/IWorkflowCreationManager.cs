using System.Collections.Generic;

namespace Zensaro.WorkflowFramework
{
  public interface IWorkflowCreationManager
  {
    // The last error message recorded by the manager.
    string ErrMsg { get; }

    /// <summary>
    /// ErrMsg and WarningMsg describe the last operation.
    /// </summary>
    List<string> WarningMsg { get; }

    /// <summary>
    /// Executes the setup step.
    /// </summary>
    bool CreateWorkflow(IWorkflowInputParameters setupParams, IAnalysisWorkflowData workflowData);

    /// <summary>
    /// Undoes a workflow at the user's request.
    /// </summary>
    void UserRollbackWorkflow();

    bool GetAllowProgressbar(string workflowScript);
  }
}
