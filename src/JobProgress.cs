/*
 * Plain progress record for one job: its order, step counts, rate and step totals.
 */
namespace Zensaro.WorkflowFramework
{
  public class JobProgress
  {
    public string JobID;
    public int JobOrder;
    public int NumSteps;
    public float CurrentJobSteps { get; set; }
    public int StepsPerSourceFile;
    public float Rate;
    public float StepsSummary;
  }
}
