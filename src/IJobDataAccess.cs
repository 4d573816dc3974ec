/*
 * Persists jobs: creation returns the new job through an out parameter, while lookup and status
 * updates name a job by job, workflow and application IDs.
 */
using System.Collections.Generic;

namespace Zensaro.WorkflowFramework
{
  public interface IJobDataAccess
  {
    void CreateJob(MaterialType materialType, DalrizoApplication app, Workflow workflow, string jobType, IDictionary<string, string> paramList, out Job job);
    void GetJobDetails(string jobID, string workflowID, string appID, out Job job);
    void UpdateJobStatus(string jobID, string workflowID, string appID, JobStatus jobStatus);
  }
}
