using System.ServiceModel;

namespace Zensaro.WorkflowFramework
{
  // A facade is designed to simplify a complex operation. A facade is an
  // abstraction, which lets you define a simpler (but possibly more
  // restricted) protocol for some lower layer to facilitate the coupling.

  [ServiceContract]
  public interface IWorkflowFacade
  {
    /// <summary>
    /// Each call names the workflow by workflow ID and app ID; every one except abort also takes
    /// the data access type and script source.
    /// </summary>
    [OperationContract]
    void ExecuteWorkflow(string workflowID, string appID, string dataAccessType, string workflowScriptSource);

    /// <summary>
    /// Takes only the IDs, since stopping a run needs no script.
    /// </summary>
    [OperationContract]
    void AbortWorkflow(string workflowID, string appID);

    /// <summary>
    /// Resume carries on a stopped run, restart runs it again, and delete removes it.
    /// </summary>
    [OperationContract]
    void ResumeWorkflow(string workflowID, string appID, string dataAccessType, string workflowScriptSource);

    [OperationContract]
    void RestartWorkflow(string workflowID, string appID, string dataAccessType, string workflowScriptSource);

    [OperationContract]
    void DeleteWorkflow(string workflowID, string appID, string dataAccessType, string workflowScriptSource);
  }
}
