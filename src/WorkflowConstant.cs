/*
 * Fixed workflow settings: analysis type, config ID, priority text and three behavior flags.
 */
namespace Zensaro.WorkflowFramework
{
  public class WorkflowConstant
  {
    public string AnalysisType;
    public string ConfigID;
    public string Priority;
    public bool Concurrent;
    public bool AllowProgressbar;
    public bool AllowViewResults;
  }
}
