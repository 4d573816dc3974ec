namespace Zensaro.WorkflowFramework
{
  public interface IWorkflowEvents
  {
    event JobStatusChangedHandler JobStatusChanged;
    /// <summary>
    /// Shared by execution managers and the service callback layer.
    /// </summary>
    event WorkflowStatusChangedHandler WorkflowStatusChanged;
    event StatusProgressMessageHandler StatusProgressMessage;
    event JobNeedsResourcesHandler JobNeedsResources;
  }
}
