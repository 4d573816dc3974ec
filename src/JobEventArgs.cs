/*
 * Event data for job events: IDs start as empty strings and the status as a new object, and the
 * cancel subclass adds job parameters, also empty by default.
 */
namespace Zensaro.WorkflowFramework
{
  public class JobEventArgs
  {
    public string JobID;
    public string WorkflowID;
    public string AppID;
    public JobStatus Status;

    public JobEventArgs()
    {
      JobID = string.Empty;
      WorkflowID = string.Empty;
      AppID = string.Empty;
      Status = new JobStatus();
    }
  }

  public class CancelJobEventArgs : JobEventArgs
  {
    public string JobParams;
    public CancelJobEventArgs()
    {
      JobParams = string.Empty;
    }
  }
}
