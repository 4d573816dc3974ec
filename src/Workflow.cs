/*
 * A workflow work unit with its application ID and list of job items.
 */
using System.Collections.Generic;

namespace Zensaro.WorkflowFramework
{
  public class Workflow : WorkUnit
  {
    public string AppID;
    public List<WorkflowJobItem> JobItemList;
  }
}
