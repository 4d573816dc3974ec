/*
 * Starts a given job, aborts without naming one, returns a current job through an out parameter,
 * and raises lifecycle, progress and resource events.
 */
namespace Zensaro.WorkflowFramework
{
  public interface IJobExecutionEngine
  {
    void StartJob(Job job);
    void AbortJob();
    void GetCurrentJob(out Job job);
    event JobStartedHandler JobStarted;
    event JobCompletedHandler JobCompleted;
    event JobAbortedHandler JobAborted;
    event JobFailedHandler JobFailed;
    event StatusProgressMessageHandler StatusProgressMessage;
    event JobNeedsResourcesHandler JobNeedsResources;
  }
}
