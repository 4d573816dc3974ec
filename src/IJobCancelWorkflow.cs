/*
 * Runs a job and reports status changes through an event carrying job parameters.
 */
namespace Zensaro.WorkflowFramework
{
  public interface IJobCancelWorkflow
  {
    void ExecuteJob(Job job);
    event CancelJobStatusChangedHandler JobStatusChanged;
  }
}
