/*
 * Drives a progress display with a message, numeric or indeterminate progress, and optional
 * cancellation, raising property-change notifications and a Cancelled event.
 */
using System;
using System.ComponentModel;

namespace Zensaro.WorkflowFramework
{
  public interface IProgressBarManager : INotifyPropertyChanged
  {
    bool IsBusy { get; }
    string Message { get; set; }
    bool IsIndeterminate { get; set; }
    bool Cancellable { get; set; }
    bool IsCancelling { get; }

    void Cancel();

    double Progress { get; set; }

    void Show();
    void Close();

    event EventHandler Cancelled;
  }
}
