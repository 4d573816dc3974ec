/*
 * Lists execution states and a status holding one state with its description; the job and workflow
 * subclasses add no members, so only the type tells them apart.
 */
namespace Zensaro.WorkflowFramework
{
  public enum ExecutionStatus
  {
    None = 0,
    Pending,
    Started,
    InProcess,
    Success,
    Failed,
    CanceledByUser,
    AnalysisStep, //This is for Report only
    Deleted,
    TerminatedUnexpectedly,
    TerminatedUnexpectedlyNotRecoverable,
  }

  public class Status
  {
    public ExecutionStatus StatusValue;
    public string StatusDescription;
  }

  public class JobStatus : Status
  {
  }

  public class WorkflowStatus : Status
  {
  }
}
