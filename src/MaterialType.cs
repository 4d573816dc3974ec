/*
 * A material type names itself and its library; the two subclasses add nothing beyond their type.
 */
namespace Zensaro.WorkflowFramework
{
  public class MaterialType
  {
    public string TypeName;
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
