/*
 * Adds running, aborting and ID lookup for one workflow to the workflow events.
 */
namespace Zensaro.WorkflowFramework
{
  public interface IWorkflowExecutionManager : IWorkflowEvents
  {
    void AbortWorkflow();

    void ExecuteWorkflow();

    string GetWorkflowID();

    string GetAppID();
  }
}
