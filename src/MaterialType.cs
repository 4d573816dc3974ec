namespace Zensaro.WorkflowFramework
{
  public class MaterialType
  {
    public string TypeName;
    /// <summary>
    /// Array and Mix add nothing beyond this base type.
    /// </summary>
    public Library Library;
  }

  public class Array : MaterialType
  {
  }

  public class Mix : MaterialType
  {
  }

  public class Library
  {
    public string Name;
  }
}
