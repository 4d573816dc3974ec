/*
 * Declares two option sets with explicit integer values: how to respond to an error, and which
 * file operation to perform.
 */
namespace Zensaro.WorkflowFramework
{
  public enum ErrorStrategy
  {
    UndoAll = 0,
    DoNothing = 1,
  }

  public enum FileHandler
  {
    None = 0,
    CopyOverwrite = 1,
    Copy = 2,
    CopyDestExistErr = 3,
    Delete = 4,
    WFScriptUpdate = 5,
    DeleteFolder = 6,
    Move = 7,
    MoveOverwrite = 8,
    Exist = 9,
    RenameFile = 10,
  }
}
