/*
 * Manages lock files for source files: locking a list returns success plus an explanation in a ref
 * message, and lock files can be deleted, checked or released.
 */
using System.Collections.Generic;

namespace Zensaro.WorkflowFramework
{
  public interface ILockedSourceFileSupport
  {
    bool LockFiles(List<string> sourceFiles, List<string> lockFileNames, ref string msg);
    void DeleteLockFiles(List<string> lockFiles);
    bool IsFileLocked(string filePath);
    bool UnlockFile(string filePath);
  }
}
