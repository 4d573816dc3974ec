/*
 * Stores and reads workflow state after being initialized from name/value parameters: it creates
 * workflows, reads and updates workflow and job status, records source and result file lists, and
 * reports job progress and whether a workflow can resume. Lookups name a workflow by workflow and
 * application IDs, and results come back through out or ref parameters or a boolean. The
 * result-file read takes a ref list while the source-file read uses out, so the caller supplies
 * the result list.
 */
using System.Collections.Specialized;
using System.Collections.Generic;

namespace Zensaro.WorkflowFramework
{
  public interface IWorkflowDataAccess
  {
    void Initialize(NameValueCollection workflowParams);
    void GetWorkflowInstance(string workflowID, string appID, out Workflow workflow);
    void GetJobInstanceByJobId(string jobID, out string parameterFile);
    void CreateWorkflow(string workflowStartType, string workflowId);
    void UpdateWorkflowStatus(string workflowID, string appID, WorkflowStatus workflowStatus);
    void GetJobDetails(string jobID, string workflowID, string appID, out Job job);
    void UpdateJobStatus(string jobID, string workflowID, string appID, JobStatus jobStatus);
    bool GetWorkflowInformation(ref WorkflowDBInformation dbInfo);
    void GetWorkflowStatus(out WorkflowStatus workflowStatus, out string workflowid, out string applicationid);
    void InsertSourcefiles(List<string> sourcefiles);
    void GetSourcefiles(out List<string> sourcefiles);
    void InsertResultsFiles(List<string> resultfiles);
    void GetResultfiles(ref List<string> resultfiles);
    void GetExtensions(out List<string> ResultsFileExtensions);

    string GetJobName(string jobType);
    bool GetJobProgress(ref Dictionary<string, JobProgress> jobProgress);
    bool CanResumeWorkflow(string workflowID, string appID);
  }
}
