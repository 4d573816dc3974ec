/*
 * Bundles output folder, suffix, array type and an untyped table object.
 */
namespace Zensaro.WorkflowFramework
{
  public class PairParameter
  {
    public string OutputFolder;
    public string AnalysisSuffix;
    public object Table;
    public string ArrayType;
  }
}
