namespace Zensaro.WorkflowFramework
{
  public class DalrizoApplication
  {
    /// <summary>
    /// Only an ID is carried here.
    /// </summary>
    public string ID;
  }
}
