/*
 * Plain record for one job: IDs, type, parameters, executable, name and a delete-workflow flag.
 */
namespace Zensaro.WorkflowFramework
{
  public class JobItem
  {
    public string JobID;
    public string JobType;
    public string JobParams;
    public string ExecutableName;
    public string JobName;
    public bool IsDeleteWorkflowJob;
  }
}
