using System;

namespace Zensaro.WorkflowFramework
{
  public class LockedSourceFile
  {
    /// <summary>
    /// Lock record for a source file, with the time and machine that took the lock.
    /// </summary>
    public string FileName;
    public DateTime LockedDateTime;
    public string FilePath;
    public string MacAddress;
  }
}
