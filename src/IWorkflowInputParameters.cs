using System;
using System.Collections.Generic;

namespace Zensaro.WorkflowFramework
{
  public interface IWorkflowInputParameters
  {
    string ArrayType { get; }
    string AnalysisType { get; }
    string ApplicationId { get; }

    /// <summary>
    /// Path or connection values for the configuration stores.
    /// </summary>
    string AWConfigDB { get; }

    /// <summary>
    /// The workflow type, such as "Genotyping37v2Plier_Result_Export."
    /// </summary>
    string WorkflowName { get; }
    string LibraryPath { get; }

    /// <summary>
    /// Modified in OperationForm.
    /// Sent to DatCreator.
    /// Workflow metadata in TsvCreator: usr_submit_date__c
    /// </summary>
    DateTime SubmitDate { get; set; }

    string WorkflowScript { get; }
    string SystemConfigDB { get; }
    string AWUserSettingDB { get; }
    string AnnotationFile { get; }
    string OutputFolder { get; }
    /// <summary>
    /// The batch input table, as read by InputTableFileHandler.
    /// </summary>
    InputTable Table { get; }

    /// <summary>
    /// Text added to output names.
    /// </summary>
    string Suffix { get; }

    /// <summary>
    /// Values set in the AdvancedOptionsForm by the workflow script.
    /// Key is UniqueID in the advanced options file.
    /// </summary>
    Dictionary<string, string> ParamValues { get; }
  }
}
