/*
 * Carries only an application identifier, which job creation receives alongside material type and
 * workflow.
 */
namespace Zensaro.WorkflowFramework
{
  public class DalrizoApplication
  {
    public string ID;
  }
}
