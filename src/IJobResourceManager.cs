/*
 * Answers whether the resources listed by name are available for a job.
 */
using System.Collections.Generic;

namespace Zensaro.WorkflowFramework
{
  public interface IJobResourceManager
  {
    bool AreResourcesAvailable(Job job, IDictionary<string, object> resourceList);
  }
}
