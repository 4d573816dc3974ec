/*
 * Groups the events that report job status, workflow status, progress messages and resource needs.
 */
namespace Zensaro.WorkflowFramework
{
  public interface IWorkflowEvents
  {
    event JobStatusChangedHandler JobStatusChanged;
    event WorkflowStatusChangedHandler WorkflowStatusChanged;
    event StatusProgressMessageHandler StatusProgressMessage;
    event JobNeedsResourcesHandler JobNeedsResources;
  }
}
