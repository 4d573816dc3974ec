/*
 * One job within a workflow: its ID and type, the job IDs tied to success, failure, cancel,
 * resume, restart and delete, the engine that runs it, its status and parameters, and critical and
 * resume flags.
 */
namespace Zensaro.WorkflowFramework
{
  public class WorkflowJobItem
  {
    public string JobID;
    public string JobType;
    public string SuccessJobID;
    public string FailureJobID;
    public string CancelJobID;
    public string ResumeJobID;
    public string RestartJobID;
    public string DeleteJobID;
    public IJobExecutionEngine JobExecutionEngine;
    public JobStatus JobStatus;
    public string JobParams;
    public string ExecutableName;
    public bool CriticalJob;
    public bool AllowResume;
    public WFStepType WorkflowStepType;
 }
}
