/*
 * Describes one workflow's identifying data as read-write strings, including its script and
 * delete-parameter file.
 */
namespace Zensaro.WorkflowFramework
{
  public interface IAnalysisWorkflowData
  {
    string WorkflowId { get; set; }
    string WorkflowScript { get; set; }
    string WorkflowShortName { get; set; }
    string WorkflowDisplayName { get; set; }
    string DeleteWorkflowParamFile { get; set; }
  }
}
