/*
 * Declares the delegate signatures for job and workflow event notifications and the enums for path
 * bases, workflow step kinds and workflow operations.
 */
namespace Zensaro.WorkflowFramework
{
  public delegate void JobStartedHandler(object sender, JobEventArgs jobEventArgs);
  public delegate void JobStatusChangedHandler(object sender, JobEventArgs jobEventArgs);
  /// <summary>
  /// Unlike the other job handlers, this one also receives a Message.
  /// </summary>
  public delegate void StatusProgressMessageHandler(object sender, JobEventArgs jobEventArgs, Message message);
  public delegate void WorkflowStatusChangedHandler(object sender, WorkflowEventArgs workflowEventArgs);

  public enum PathBaseType
  {
    ProgramFiles = 0,
    ProgramData = 1,
    WindowsTempPath = 2
  }

  public enum WFStepType
  {
    None = 0,
    NormalStep = 1,
    CriticalStep = 2,
    Housekeeping = 3
  }

  public enum WorkflowMethod
  {
    /// <summary>
    /// None is zero, so it is the default value of an unset field of this type.
    /// </summary>
    None = 0,
    Start = 1,
    Restart = 2,
    Resume = 3,
    Delete = 4
  }
}
