/*
 * One workflow history entry as used by the history data access: identity, names, path, types,
 * source and result file lists, status and submit date. No field is initialized, so the lists and
 * status start null.
 */
using System;
using System.Collections.Generic;

namespace Zensaro.WorkflowFramework
{
  public class WorkflowItem
  {
    public string AnalysisType;
    public string ApplicationID;
    public string ArrayType;
    public string DeleteWorkflowParamFile;
    public string WorkflowDisplayName;
    public string WorkflowShortName;
    public string WorkflowID;
    public string WorkflowName;
    public string WorkflowPath;
    public string AnalysisTypeDescription;
    public List<string> Sourcefiles;
    public List<string> Resultfiles;
    public WorkflowStatus WorkflowStatus;
    public DateTime SubmitDate;
  }
}
