namespace Zensaro.WorkflowFramework
{
  //This should be the base class for job, step and workflow
  /// <summary>
  /// Shared by Job and Workflow. Status starts out null.
  /// </summary>
  public class WorkUnit
  {
    public string ID;
    public Status Status;
  }

  public class Job : WorkUnit
  {
    public string WorkflowID;
    public string AppID;
    public string JobParams;
    public string ExecutableName;
    public string Description;
  }
}
