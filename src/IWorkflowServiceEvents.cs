using System.ServiceModel;
namespace Zensaro.WorkflowFramework
{
  //Client calls this interface. Waits for progress messages or status updation.
  //This is the server interface that any client needs to implement to
  //Hook the events from the server
  /// <summary>
  /// Every status here travels as a string, not as an enum.
  /// </summary>
  [ServiceContract]
  public interface IWorkflowServiceEvents
  {
    /// <summary>
    /// One-way calls do not wait for the client to finish handling them.
    /// </summary>
    [OperationContract(IsOneWay = true)]
    void JobStatusChanged(string appID, string workflowID, string jobID, string jobStatus);

    [OperationContract(IsOneWay = true)]
    void WorkflowStatusChanged(string appID, string workflowID, string workflowStatus, string message);

    [OperationContract(IsOneWay = true)]
    void StatusProgressMessage(string appID, string workflowID, string jobID, string jobStatus, string message);

    [OperationContract(IsOneWay = true)]
    void JobNeedsResources(string appID, string workflowID, string jobID, string jobStatus);
  }
}
