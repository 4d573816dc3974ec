/*
 * Writes a workflow step file for a job from workflow parameters into the named job-order file.
 */
namespace Zensaro.WorkflowFramework
{
  public interface IWFStepFileCreator
  {
    bool CreateWFStepFile(JobItem job, WorkflowParameters workflowParams, string jobOrderFileName);
  }
}
