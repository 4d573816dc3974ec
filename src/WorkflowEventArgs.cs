/*
 * Event data for workflow events; the IDs start empty and the status starts as a new object.
 */
namespace Zensaro.WorkflowFramework
{
  public class WorkflowEventArgs
  {

    public string WorkflowID;
    public string AppID;
    public WorkflowStatus Status;

    public WorkflowEventArgs()
    {
      WorkflowID = string.Empty;
      AppID = string.Empty;
      Status = new WorkflowStatus();
    }
  }
}
