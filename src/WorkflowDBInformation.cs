/*
 * Workflow metadata held as strings, including version and creation-date values; an instance is
 * passed by ref to the workflow data access's information lookup, which returns a boolean.
 */
namespace Zensaro.WorkflowFramework
{
  public class WorkflowDBInformation
  {
    public string AnalysisType { get; set; }
    public string ArrayType { get; set; }
    public string ContentVersion { get; set; }
    public string CreateDate { get; set; }
    public string DefaultParamFile { get; set; }
    public string DisplayName { get; set; }
    public string IntendedUse { get; set; }
    public string NAVersion { get; set; }
    public string SchemaVersion { get; set; }
  }
}
