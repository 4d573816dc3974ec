/*
 * Declares delegate signatures for job events; each takes a sender plus job event data, and the
 * cancel variant takes the subclass that also carries job parameters.
 */
namespace Zensaro.WorkflowFramework
{
  public delegate void CancelJobStatusChangedHandler(object sender, CancelJobEventArgs jobEventArgs);
  public delegate void JobAbortedHandler(object sender, JobEventArgs jobEventArgs);
  public delegate void JobCompletedHandler(object sender, JobEventArgs jobEventArgs);
  public delegate void JobFailedHandler(object sender, JobEventArgs jobEventArgs);
  public delegate void JobNeedsResourcesHandler(object sender, JobEventArgs jobEventArgs);
}
