/*
 * Records a locked source file's name, path, lock time and machine MAC address.
 */
using System;

namespace Zensaro.WorkflowFramework
{
  public class LockedSourceFile
  {
    public string FileName;
    public DateTime LockedDateTime;
    public string FilePath;
    public string MacAddress;
  }
}
