namespace Zensaro.WorkflowFramework
{
  public class JobItem
  {
    /// <summary>
    /// IsDeleteWorkflowJob marks a job that belongs to workflow deletion.
    /// </summary>
    public string JobID;
    public string JobType;
    public string JobParams;
    public string ExecutableName;
    public string JobName;
    public bool IsDeleteWorkflowJob;
  }
}
