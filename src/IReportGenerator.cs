/*
 * Generates a report from input files into output paths using XPath and per-key name/value
 * parameters; progress goes to a callback, and false comes with an error message and warnings.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;

namespace Zensaro.WorkflowFramework
{
  public interface IReportGenerator
  {
    bool IsCancelling { get; set; }
    bool GenerateReport(string[] files, string subReportType, string[] outputFilePaths, XPathNavigator reportParameter,
                        Action<double> onProgressUpdated, out string errorMessage,
                        out List<string> warningMessages, Dictionary<string, List<KeyValuePair<string,string>>> paramValues);
  }
}
