/*
 * Keeps a history of workflows after initialization from name/value parameters. Entries are
 * inserted, queried by a day count or an exact submit date, have their path or date updated, and
 * are removed by submit date, by job parameters or by a day count to keep. A single value can also
 * be read through a row filter string.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace Zensaro.WorkflowFramework
{
  public interface IWorkflowHistoryDataAccess
  {
    void Initialize(NameValueCollection workflowParams);
    void InsertWorkflow(WorkflowItem workflowHistory);
    List<WorkflowItem> GetWorkflowBySubmitDate(int totalDays);
    List<WorkflowItem> GetWorkflowByDeleteDate(int totalDays);
    WorkflowItem GetWorkflowBySubmitDate(DateTime submitDate);
    void UpdateWorkflowPath(WorkflowItem workflowItem);
    void UpdateWorkflowPath(string source, string destination);
    void UpdateWorkflowDate(WorkflowItem workflowHistory);
    void DeleteWorkflow(int keepTotalDays);
    void RemoveWorkflow(DateTime submitDate);
    void RemoveWorkflow(string jobParams);
    string GetInformationValue(string rowFilter);
  }
}
