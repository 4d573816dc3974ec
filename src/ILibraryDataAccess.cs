/*
 * Looks up the library for a material type and returns it through an out parameter.
 */
namespace Zensaro.WorkflowFramework
{
  public interface ILibraryDataAccess
  {
    void GetLibraryInfo(MaterialType materialType, out Library library);
  }
}
