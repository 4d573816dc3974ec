/*
 * Controls a job through parameterless start and abort calls and reports its application, workflow
 * and job IDs and status as strings; the second group exposes the same lifecycle and resource
 * events as the execution engine.
 */
namespace Zensaro.WorkflowFramework
{
  public interface IJobExecutionManager
  {
    //Managerment
    void AbortJob();
    void StartJob();
    string GetAppID();
    string GetWorkflowID();
    string GetJobID();
    string GetStatus();
    event StatusProgressMessageHandler StatusProgressMessage;

    //Event Sink
    event JobCompletedHandler JobCompleted;
    event JobStartedHandler JobStarted;
    event JobAbortedHandler JobAborted;
    event JobFailedHandler JobFailed;
    event JobNeedsResourcesHandler JobNeedsResources;
  }
}
