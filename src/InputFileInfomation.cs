/*
 * Holds one input's two file names and result file name, plus two flags.
 */
namespace Zensaro.WorkflowFramework
{
  public class InputFileInfomation
  {
    public string CelFileName { get; set; }
    public string ArrFileName { get; set; }
    public string ResultsFileName { get; set; }
    public bool Initialize { get; set; }
    public bool IsFirst { get; set; }
  }
}
